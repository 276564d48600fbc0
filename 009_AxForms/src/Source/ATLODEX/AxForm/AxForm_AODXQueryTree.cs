using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class AODXQueryTree : FormRun
    {
        private NavigationTree hq;
        private QueryTreeDataSource AODXQueryTree_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delDSChildrenPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delDSChildrenPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createNodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createNodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reCreateTreePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reCreateTreePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildTreePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildTreePost;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStates;
        public Dynamics.AX.Application.AODXQueries AODXQueriesBuff;
        public AODXSystemFields AODXSystemFieldsBuff;
        public AODXSystemFields AODXSystemFieldsBuff2;
        public List tableList;
        public int activeSelectedIndex;
        public string queryKey;
        public Dynamics.AX.Application.EVVINEXQueryTree parentQueryTreeRecord;
        public Map autoNumMap;
        public Map idxMap;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.EVVINEXQueryTree _AODXQueryTree;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _AODXQueryTree_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _AODXQueryTree_qr;
        public FormButtonGroupControl AddButtonGroup;
        public FormTabPageControl DataSourcePropertiesTabPage;
        public FormTabPageControl FieldPropertiesTabPage;
        public FormTabPageControl RangePropertiesTabPage;
        public FormTabPageControl GroupByPropertiesTabPage;
        public FormTabPageControl HavingPropertiesTabPage;
        public FormTabPageControl OrderByPropertiesTabPage;
        public FormTabPageControl RelationPropertiesTabPage;
        public Form form;
        public AODXQueryTree element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public AODXQueryTree()
        {
            __InitFields();
            Args __tmpargs = new Args();
            __tmpargs.name((string)("AODXQueryTree"));
            __SetupArgs(__tmpargs);
        }

        private void __InitFields()
        {
            AODXQueriesBuff = new Dynamics.AX.Application.AODXQueries();
            AODXSystemFieldsBuff = new AODXSystemFields();
            AODXSystemFieldsBuff2 = new AODXSystemFields();
            queryKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            parentQueryTreeRecord = new Dynamics.AX.Application.EVVINEXQueryTree();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXQueryTree()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXQueryTree");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.initList.Count <= 0)
            {
                initBody();
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("init");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextInit(this);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("init");
                }
            }
        }

        public void initBody()
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::init", 24U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.init"), 1, (string)("DrameTo LLC"));
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        xpp_pp_args = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(xpp_pp_args);
                        }
                    }
                    base.init();
                    {
                        AODXQueryTree __tmpthis = this;
                        Common __tmpthis_record = args().record();
                        if (__tmpthis_record == null)
                        {
                            __tmpthis_record = new Common();
                            __tmpthis_record.SetNullCursor();
                        }

                        Dynamics.AX.Application.AODXQueries queriesRecord;
                        if (__tmpthis_record.GetType() != typeof(Common))
                        {
                            queriesRecord = (Dynamics.AX.Application.AODXQueries)(__tmpthis_record.GetMapTable());
                        }
                        else
                        {
                            queriesRecord = new Dynamics.AX.Application.AODXQueries();
                            ((Common)queriesRecord).SetNullCursor();
                        }

                        __tmpthis.AODXQueriesBuff = queriesRecord;
                    }

                    queryKey = AODXQueriesBuff.QueryKey;
                    reCreateTree();
                    if (initPost != null)
                    {
                        xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(xpp_pp_args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::init", 24U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.init"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        [DebuggerHidden()]
        public virtual void updateDesign()
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.updateDesignList.Count <= 0)
            {
                updateDesignBody();
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("updateDesign");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextUpdateDesign(this);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("updateDesign");
                }
            }
        }

        public void updateDesignBody()
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            Dynamics.AX.Application.EVVINEXQueryTree queryTree = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::updateDesign", 151U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.updateDesign"), 1, (string)("DrameTo LLC"));
                if (updateDesignPre != null || updateDesignPost != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (updateDesignPre != null)
                    {
                        updateDesignPre(xpp_pp_args);
                    }
                }

                if (EqualHelper.Equal(((Common)queryTreeCursor).RecId, 0))
                {
                    DataSourcePropertiesTabPage.visible((bool)false);
                    FieldPropertiesTabPage.visible((bool)false);
                    RangePropertiesTabPage.visible((bool)false);
                    GroupByPropertiesTabPage.visible((bool)false);
                    HavingPropertiesTabPage.visible((bool)false);
                    OrderByPropertiesTabPage.visible((bool)false);
                    RelationPropertiesTabPage.visible((bool)false);
                }
                else
                {
                    queryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                    tableList = new List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                    ((Common)parentQueryTreeRecord).Find(parentQueryTreeRecord.__tablehandle());
                    ((Common)parentQueryTreeRecord).FirstOnly();
                    Dynamics.AX.Application.EVVINEXQueryTree __tmpv1 = parentQueryTreeRecord;
                    binNode parentKeyNode = PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv1, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(queryKey)), 18);
                    Dynamics.AX.Application.EVVINEXQueryTree __tmpv2 = parentQueryTreeRecord;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)parentKeyNode, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv2, Dynamics.AX.Application.EVVINEXQueryTree.__k_AutoNum_ID)), (exprNode)(new valueNode(queryTreeCursor.ObjectParent)), 18)), 13), parentQueryTreeRecord);
                    ((Common)parentQueryTreeRecord).EndFind();
                    ((Common)queryTree).Search(queryTree.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList __tmpfieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int __tmpfieldAdd4 = (int)Dynamics.AX.Application.EVVINEXQueryTree.__k_TableName_ID;
                    __tmpfieldList4.Add((int)__tmpfieldAdd4, (int)0);
                    queryTree.AggregationList(__tmpfieldList4);
                    Dynamics.AX.Application.EVVINEXQueryTree __tmpv3 = queryTree;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv3, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(queryTreeCursor.QueryKey)), 18), queryTree);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQ4 = (System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>)PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ((System.Collections.Generic.Dictionary<Common, FieldList>)fieldQ4, queryTree, queryTree.__tablehandle(), Dynamics.AX.Application.EVVINEXQueryTree.__k_TableName_ID, 1, 0);
                    PredefinedFunctions.GroupQ((System.Collections.Generic.Dictionary<Common, FieldList>)fieldQ4);
                    while (((Common)queryTree).NextRec())
                    {
                        if (!String.IsNullOrEmpty(queryTree.TableName))
                        {
                            tableList.addEnd((object)queryTree.TableName);
                        }
                    }

                    AODXQueryObjectType __moveFix1 = queryTreeCursor.QueryObjectType;
                    Enum __tmpenum1 = (Enum)__moveFix1;
                    AODXQueryObjectType __tmpconst1 = AODXQueryObjectType.DataSource;
                    if (EqualHelper.Equal(__tmpenum1, (Enum)__tmpconst1))
                    {
                        DataSourcePropertiesTabPage.visible((bool)true);
                        FieldPropertiesTabPage.visible((bool)false);
                        RangePropertiesTabPage.visible((bool)false);
                        GroupByPropertiesTabPage.visible((bool)false);
                        HavingPropertiesTabPage.visible((bool)false);
                        OrderByPropertiesTabPage.visible((bool)false);
                        RelationPropertiesTabPage.visible((bool)false);
                        AddButtonGroup.enabled((bool)true);
                    }
                    else
                    {
                        Enum __tmpenum2 = (Enum)__moveFix1;
                        AODXQueryObjectType __tmpconst2 = AODXQueryObjectType.Field;
                        if (EqualHelper.Equal(__tmpenum2, (Enum)__tmpconst2))
                        {
                            DataSourcePropertiesTabPage.visible((bool)false);
                            FieldPropertiesTabPage.visible((bool)true);
                            RangePropertiesTabPage.visible((bool)false);
                            GroupByPropertiesTabPage.visible((bool)false);
                            HavingPropertiesTabPage.visible((bool)false);
                            OrderByPropertiesTabPage.visible((bool)false);
                            RelationPropertiesTabPage.visible((bool)false);
                            AddButtonGroup.enabled((bool)false);
                        }
                        else
                        {
                            Enum __tmpenum3 = (Enum)__moveFix1;
                            AODXQueryObjectType __tmpconst3 = AODXQueryObjectType.Range;
                            if (EqualHelper.Equal(__tmpenum3, (Enum)__tmpconst3))
                            {
                                DataSourcePropertiesTabPage.visible((bool)false);
                                FieldPropertiesTabPage.visible((bool)false);
                                RangePropertiesTabPage.visible((bool)true);
                                GroupByPropertiesTabPage.visible((bool)false);
                                HavingPropertiesTabPage.visible((bool)false);
                                OrderByPropertiesTabPage.visible((bool)false);
                                RelationPropertiesTabPage.visible((bool)false);
                                AddButtonGroup.enabled((bool)false);
                            }
                            else
                            {
                                Enum __tmpenum4 = (Enum)__moveFix1;
                                AODXQueryObjectType __tmpconst4 = AODXQueryObjectType.GroupBy;
                                if (EqualHelper.Equal(__tmpenum4, (Enum)__tmpconst4))
                                {
                                    DataSourcePropertiesTabPage.visible((bool)false);
                                    FieldPropertiesTabPage.visible((bool)false);
                                    RangePropertiesTabPage.visible((bool)false);
                                    GroupByPropertiesTabPage.visible((bool)true);
                                    HavingPropertiesTabPage.visible((bool)false);
                                    OrderByPropertiesTabPage.visible((bool)false);
                                    RelationPropertiesTabPage.visible((bool)false);
                                    AddButtonGroup.enabled((bool)false);
                                }
                                else
                                {
                                    Enum __tmpenum5 = (Enum)__moveFix1;
                                    AODXQueryObjectType __tmpconst5 = AODXQueryObjectType.Having;
                                    if (EqualHelper.Equal(__tmpenum5, (Enum)__tmpconst5))
                                    {
                                        DataSourcePropertiesTabPage.visible((bool)false);
                                        FieldPropertiesTabPage.visible((bool)false);
                                        RangePropertiesTabPage.visible((bool)false);
                                        GroupByPropertiesTabPage.visible((bool)false);
                                        HavingPropertiesTabPage.visible((bool)true);
                                        OrderByPropertiesTabPage.visible((bool)false);
                                        RelationPropertiesTabPage.visible((bool)false);
                                        AddButtonGroup.enabled((bool)false);
                                    }
                                    else
                                    {
                                        Enum __tmpenum6 = (Enum)__moveFix1;
                                        AODXQueryObjectType __tmpconst6 = AODXQueryObjectType.OrderBy;
                                        if (EqualHelper.Equal(__tmpenum6, (Enum)__tmpconst6))
                                        {
                                            DataSourcePropertiesTabPage.visible((bool)false);
                                            FieldPropertiesTabPage.visible((bool)false);
                                            RangePropertiesTabPage.visible((bool)false);
                                            GroupByPropertiesTabPage.visible((bool)false);
                                            HavingPropertiesTabPage.visible((bool)false);
                                            OrderByPropertiesTabPage.visible((bool)true);
                                            RelationPropertiesTabPage.visible((bool)false);
                                            AddButtonGroup.enabled((bool)false);
                                        }
                                        else
                                        {
                                            Enum __tmpenum7 = (Enum)__moveFix1;
                                            AODXQueryObjectType __tmpconst7 = AODXQueryObjectType.Relation;
                                            if (EqualHelper.Equal(__tmpenum7, (Enum)__tmpconst7))
                                            {
                                                DataSourcePropertiesTabPage.visible((bool)false);
                                                FieldPropertiesTabPage.visible((bool)false);
                                                RangePropertiesTabPage.visible((bool)false);
                                                GroupByPropertiesTabPage.visible((bool)false);
                                                HavingPropertiesTabPage.visible((bool)false);
                                                OrderByPropertiesTabPage.visible((bool)false);
                                                RelationPropertiesTabPage.visible((bool)true);
                                                AddButtonGroup.enabled((bool)false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (queryTreeCursor.QueryObjectType != AODXQueryObjectType.DataSource)
                    {
                        if (AODXSystemTables.checkTableName((string)parentQueryTreeRecord.TableName))
                        {
                            AODXUIUtility.populateFieldNamesTmpTable(AODXSystemFieldsBuff, parentQueryTreeRecord.TableName);
                        }
                        else
                        {
                            AODXUIUtility.clearFieldNamesTmpTable(AODXSystemFieldsBuff);
                        }
                    }
                }

                if (updateDesignPost != null)
                {
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPost(xpp_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::updateDesign", 151U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.updateDesign"), 1, (string)("DrameTo LLC"));
                }

                queryTree?.dispose();
            }
        }

        [DebuggerHidden()]
        public virtual void delDSChildren(long _recId, List _recIdList)
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.delDSChildrenList.Count <= 0)
            {
                delDSChildrenBody(_recId, _recIdList);
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("delDSChildren");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextDelDSChildren(this, _recId, _recIdList);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("delDSChildren");
                }
            }
        }

        public void delDSChildrenBody(long _recId, List _recIdList)
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            Dynamics.AX.Application.EVVINEXQueryTree queryTree = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::delDSChildren", 170U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.delDSChildren"), 1, (string)("DrameTo LLC"));
                if (delDSChildrenPre != null || delDSChildrenPost != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (delDSChildrenPre != null)
                    {
                        xpp_pp_args.addArg((string)("_recId"), (object)((object)_recId));
                        xpp_pp_args.addArg((string)("_recIdList"), (object)((object)_recIdList));
                        delDSChildrenPre(xpp_pp_args);
                        _recId = (CastHelper.ObjectToInt64(((object)xpp_pp_args.getArg((string)("_recId")))));
                        _recIdList = (List)(((object)xpp_pp_args.getArg((string)("_recIdList"))));
                    }
                }

                queryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                ((Common)queryTree).Search(queryTree.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __tmpfieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __tmpfieldAdd1 = (int)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(queryTree.__tablehandle(), (string)("RecId")));
                __tmpfieldList1.Add((int)__tmpfieldAdd1, (int)0);
                __tmpfieldAdd1 = (int)Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryObjectType_ID;
                __tmpfieldList1.Add((int)__tmpfieldAdd1, (int)0);
                queryTree.AggregationList(__tmpfieldList1);
                Dynamics.AX.Application.EVVINEXQueryTree __tmpv4 = queryTree;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv4, Dynamics.AX.Application.EVVINEXQueryTree.__k_ObjectParent_ID)), (exprNode)(new valueNode(_recId)), 18), queryTree);
                while (((Common)queryTree).NextRec())
                {
                    _recIdList.addEnd((object)(queryTree.RecId));
                    if (queryTree.QueryObjectType == AODXQueryObjectType.DataSource)
                    {
                        delDSChildren(queryTree.RecId, (List)_recIdList);
                    }
                }

                if (delDSChildrenPost != null)
                {
                    xpp_pp_args.setArg((string)("_recId"), (object)((object)_recId));
                    xpp_pp_args.setArg((string)("_recIdList"), (object)((object)_recIdList));
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    delDSChildrenPost(xpp_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::delDSChildren", 170U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.delDSChildren"), 1, (string)("DrameTo LLC"));
                }

                queryTree?.dispose();
            }
        }

        [DebuggerHidden()]
        public virtual void createNode(AODXQueryObjectType _queryObjectType, int _treeIndexParent)
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.createNodeList.Count <= 0)
            {
                createNodeBody(_queryObjectType, _treeIndexParent);
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("createNode");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextCreateNode(this, _queryObjectType, _treeIndexParent);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("createNode");
                }
            }
        }

        public void createNodeBody(AODXQueryObjectType _queryObjectType, int _treeIndexParent)
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            Dynamics.AX.Application.EVVINEXQueryTree queryTree = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::createNode", 213U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.createNode"), 1, (string)("DrameTo LLC"));
                if (createNodePre != null || createNodePost != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (createNodePre != null)
                    {
                        xpp_pp_args.addArg((string)("_queryObjectType"), (object)((object)_queryObjectType));
                        xpp_pp_args.addArg((string)("_treeIndexParent"), (object)((object)_treeIndexParent));
                        createNodePre(xpp_pp_args);
                        _queryObjectType = ((AODXQueryObjectType)(CastHelper.ObjectToInt(((object)xpp_pp_args.getArg((string)("_queryObjectType"))))));
                        _treeIndexParent = (CastHelper.ObjectToInt(((object)xpp_pp_args.getArg((string)("_treeIndexParent")))));
                    }
                }

                queryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                int insertedItem = 0;
                int ObjectParentAutoNum = CastHelper.ObjectToInt((object)(idxMap.lookup((object)_treeIndexParent)));
                AODXQueryTree_ds.create();
                ((Common)queryTreeCursor).Clear();
                ((Common)queryTree).Find(queryTree.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __tmpfieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __tmpfieldAdd2 = (int)Dynamics.AX.Application.EVVINEXQueryTree.__k_AutoNum_ID;
                __tmpfieldList2.Add((int)__tmpfieldAdd2, (int)123);
                queryTree.AggregationList(__tmpfieldList2);
                Dynamics.AX.Application.EVVINEXQueryTree __tmpv5 = queryTree;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv5, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(queryKey)), 18), queryTree);
                ((Common)queryTree).EndFind();
                queryTreeCursor.AutoNum = (queryTree.AutoNum + 1);
                queryTreeCursor.QueryKey = EdtHelper.GetEdtStringTruncated(queryKey, "AODXQueryKey");
                queryTreeCursor.QueryObjectType = _queryObjectType;
                ((Common)queryTree).Find(queryTree.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList __tmpfieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __tmpfieldAdd3 = (int)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(queryTree.__tablehandle(), (string)("RecId")));
                __tmpfieldList3.Add((int)__tmpfieldAdd3, (int)121);
                queryTree.AggregationList(__tmpfieldList3);
                Dynamics.AX.Application.EVVINEXQueryTree __tmpv6 = queryTree;
                binNode queryKeyNode = PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv6, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(queryKey)), 18);
                Dynamics.AX.Application.EVVINEXQueryTree __tmpv7 = queryTree;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)queryKeyNode, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv7, Dynamics.AX.Application.EVVINEXQueryTree.__k_ObjectParent_ID)), (exprNode)(new valueNode(ObjectParentAutoNum)), 18)), 13), queryTree);
                ((Common)queryTree).EndFind();
                queryTreeCursor.ListOrder = (Global.int642int(queryTree.RecId) + 1);
                queryTreeCursor.ObjectParent = ((long)ObjectParentAutoNum);
                ((Common)queryTreeCursor).Insert();
                AODXQueryTree_ds.reread();
                AODXQueryTree_ds.refresh();
                FormTreeItem item = null;
                item = ((FormTreeItem)((XppObjectBase)(new FormTreeItem())).VerifyKernelClass());
                item.text((string)(queryTreeCursor.nodeCaption()));
                item.data((object)(queryTreeCursor.RecId));
                insertedItem = (hq.addItem((int)_treeIndexParent, (int)0, (FormTreeItem)item));
                idxMap.insert((object)((object)insertedItem), (object)((object)queryTreeCursor.AutoNum));
                autoNumMap.insert((object)((object)queryTreeCursor.AutoNum), (object)((object)insertedItem));
                hq.select((int)insertedItem);
                if (createNodePost != null)
                {
                    xpp_pp_args.setArg((string)("_queryObjectType"), (object)((object)_queryObjectType));
                    xpp_pp_args.setArg((string)("_treeIndexParent"), (object)((object)_treeIndexParent));
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createNodePost(xpp_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::createNode", 213U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.createNode"), 1, (string)("DrameTo LLC"));
                }

                queryTree?.dispose();
            }
        }

        [DebuggerHidden()]
        public virtual void reCreateTree()
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.reCreateTreeList.Count <= 0)
            {
                reCreateTreeBody();
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("reCreateTree");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextReCreateTree(this);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("reCreateTree");
                }
            }
        }

        public void reCreateTreeBody()
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::reCreateTree", 225U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.reCreateTree"), 1, (string)("DrameTo LLC"));
                if (reCreateTreePre != null || reCreateTreePost != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (reCreateTreePre != null)
                    {
                        reCreateTreePre(xpp_pp_args);
                    }
                }

                idxMap = new Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                autoNumMap = new Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                buildTree(0, 0);
                if (reCreateTreePost != null)
                {
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    reCreateTreePost(xpp_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::reCreateTree", 225U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.reCreateTree"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        [DebuggerHidden()]
        public virtual void buildTree(int _parentAutoNum, int _treeIndexParent)
        {
            if (Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.buildTreeList.Count <= 0)
            {
                buildTreeBody(_parentAutoNum, _treeIndexParent);
                return;
            }

            Stack<int> fid_state = null;
            try
            {
                fid_state = getCoCState("buildTree");
                fid_state.Push(0);
                Dynamics.AX.Application.Forms.AODXQueryTree.AODXQueryTreeCoCHelper.nextBuildTree(this, _parentAutoNum, _treeIndexParent);
            }
            finally
            {
                fid_state.Pop();
                if (fid_state.Count <= 0)
                {
                    removeCoCState("buildTree");
                }
            }
        }

        public void buildTreeBody(int _parentAutoNum, int _treeIndexParent)
        {
            bool publisherSessionEntered = false;
            XppPrePostArgs xpp_pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::buildTree", 257U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.buildTree"), 1, (string)("DrameTo LLC"));
                if (buildTreePre != null || buildTreePost != null)
                {
                    xpp_pp_args = new XppPrePostArgs(this);
                    if (buildTreePre != null)
                    {
                        xpp_pp_args.addArg((string)("_parentAutoNum"), (object)((object)_parentAutoNum));
                        xpp_pp_args.addArg((string)("_treeIndexParent"), (object)((object)_treeIndexParent));
                        buildTreePre(xpp_pp_args);
                        _parentAutoNum = (CastHelper.ObjectToInt(((object)xpp_pp_args.getArg((string)("_parentAutoNum")))));
                        _treeIndexParent = (CastHelper.ObjectToInt(((object)xpp_pp_args.getArg((string)("_treeIndexParent")))));
                    }
                }

                FormTreeItem item = null;
                int insertedItem = 0;
                Dynamics.AX.Application.EVVINEXQueryTree queryTreeItem = new Dynamics.AX.Application.EVVINEXQueryTree();
                ((Common)queryTreeItem).Search(queryTreeItem.__tablehandle());
                Dynamics.AX.Application.EVVINEXQueryTree __tmpv8 = queryTreeItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv8, Dynamics.AX.Application.EVVINEXQueryTree.__k_ObjectParent_ID)), (exprNode)(new valueNode(_parentAutoNum)), 18)), (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv8, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(queryKey)), 18)), 13), queryTreeItem);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQ5 = (System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>)PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ((System.Collections.Generic.Dictionary<Common, FieldList>)fieldQ5, queryTreeItem, queryTreeItem.__tablehandle(), Dynamics.AX.Application.EVVINEXQueryTree.__k_ListOrder_ID, 1, 0);
                PredefinedFunctions.OrderQ((System.Collections.Generic.Dictionary<Common, FieldList>)fieldQ5);
                while (((Common)queryTreeItem).NextRec())
                {
                    item = ((FormTreeItem)((XppObjectBase)(new FormTreeItem())).VerifyKernelClass());
                    item.text((string)(queryTreeItem.nodeCaption()));
                    item.data((object)(queryTreeItem.RecId));
                    if (EqualHelper.Equal(queryTreeItem.ObjectParent, (int)(0)))
                    {
                        item.stateExpanded((bool)(true));
                    }

                    insertedItem = (hq.addItem((int)_treeIndexParent, (int)0, (FormTreeItem)item));
                    idxMap.insert((object)((object)insertedItem), (object)((object)queryTreeItem.AutoNum));
                    autoNumMap.insert((object)((object)queryTreeItem.AutoNum), (object)((object)insertedItem));
                    buildTree(queryTreeItem.AutoNum, insertedItem);
                }

                if (buildTreePost != null)
                {
                    xpp_pp_args.setArg((string)("_parentAutoNum"), (object)((object)_parentAutoNum));
                    xpp_pp_args.setArg((string)("_treeIndexParent"), (object)((object)_treeIndexParent));
                    xpp_pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildTreePost(xpp_pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::buildTree", 257U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.buildTree"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherSessionEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitMember", 0U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.__InitMember"), 1, (string)("DrameTo LLC"));
                AODXQueryTree.QueryTreeDataSource __tmpds1 = (AODXQueryTree.QueryTreeDataSource)(dataSource(("AODXQueryTree")));
                AODXQueryTree_ds = (AODXQueryTree.QueryTreeDataSource)__tmpds1;
                int __tmpcn1 = (int)(this.controlId((string)("AddButtonGroup")));
                FormButtonGroupControl __tmpic1 = (FormButtonGroupControl)(control(__tmpcn1));
                AddButtonGroup = (FormButtonGroupControl)__tmpic1;
                int __tmpcn2 = (int)(this.controlId((string)("NavigationTree")));
                AODXQueryTree.NavigationTree __tmpicon2 = (AODXQueryTree.NavigationTree)(control(__tmpcn2));
                hq = (AODXQueryTree.NavigationTree)__tmpicon2;
                int __tmpcn3 = (int)(this.controlId((string)("DataSourcePropertiesTabPage")));
                FormTabPageControl __tmpic3 = (FormTabPageControl)(control(__tmpcn3));
                DataSourcePropertiesTabPage = (FormTabPageControl)__tmpic3;
                int __tmpcn4 = (int)(this.controlId((string)("FieldPropertiesTabPage")));
                FormTabPageControl __tmpic4 = (FormTabPageControl)(control(__tmpcn4));
                FieldPropertiesTabPage = (FormTabPageControl)__tmpic4;
                int __tmpcn5 = (int)(this.controlId((string)("RangePropertiesTabPage")));
                FormTabPageControl __tmpic5 = (FormTabPageControl)(control(__tmpcn5));
                RangePropertiesTabPage = (FormTabPageControl)__tmpic5;
                int __tmpcn6 = (int)(this.controlId((string)("GroupByPropertiesTabPage")));
                FormTabPageControl __tmpic6 = (FormTabPageControl)(control(__tmpcn6));
                GroupByPropertiesTabPage = (FormTabPageControl)__tmpic6;
                int __tmpcn7 = (int)(this.controlId((string)("HavingPropertiesTabPage")));
                FormTabPageControl __tmpic7 = (FormTabPageControl)(control(__tmpcn7));
                HavingPropertiesTabPage = (FormTabPageControl)__tmpic7;
                int __tmpcn8 = (int)(this.controlId((string)("OrderByPropertiesTabPage")));
                FormTabPageControl __tmpic8 = (FormTabPageControl)(control(__tmpcn8));
                OrderByPropertiesTabPage = (FormTabPageControl)__tmpic8;
                int __tmpcn9 = (int)(this.controlId((string)("RelationPropertiesTabPage")));
                FormTabPageControl __tmpic9 = (FormTabPageControl)(control(__tmpcn9));
                RelationPropertiesTabPage = (FormTabPageControl)__tmpic9;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitMember", 0U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.__InitMember"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherSessionEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitDataMethods", 0U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.__InitDataMethods"), 1, (string)("DrameTo LLC"));
                addDisplayMethod((string)("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"), (int)1, (int)0, (int)0, (int)0, (string)("AODXQueryTree"), (bool)true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(("AODXQueryTree"));
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitDataMethods", 0U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.__InitDataMethods"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        private Stack<int> getCoCState(string _s)
        {
            if (cocStates == null)
            {
                cocStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> v1;
            if (cocStates.TryGetValue(_s, out v1))
            {
                return v1;
            }

            v1 = new Stack<int>();
            cocStates.Add(_s, v1);
            return v1;
        }

        private void removeCoCState(string _s)
        {
            cocStates.Remove(_s);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal new Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXQueryTree), (object)this);

        private Dynamics.AX.Application.EVVINEXQueryTree queryTreeCursor
        {
            get
            {
                if (_AODXQueryTree == null)
                {
                    FormObjectSet ds = (FormObjectSet)(dataSource("AODXQueryTree"));
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.EVVINEXQueryTree();
                    }

                    _AODXQueryTree = ds.cursor() as Dynamics.AX.Application.EVVINEXQueryTree;
                }

                return _AODXQueryTree;
            }

            set
            {
                _AODXQueryTree = value;
            }
        }

        private Query AODXQueryTree_q
        {
            get
            {
                if (_AODXQueryTree_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)(dataSource("AODXQueryTree"));
                    _AODXQueryTree_q = ((FormDataSource)ds).query() as Query;
                }

                return _AODXQueryTree_q;
            }

            set
            {
                _AODXQueryTree_q = value;
            }
        }

        private QueryRun AODXQueryTree_qr
        {
            get
            {
                if (_AODXQueryTree_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)(dataSource("AODXQueryTree"));
                    _AODXQueryTree_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _AODXQueryTree_qr;
            }

            set
            {
                _AODXQueryTree_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("AODXQueryTree");
            }

            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.AODXQueryTree");
        }

        public AODXQueryTree(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherSessionEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitializeExtDesign", 113U);
                publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.__InitializeExtDesign"), 1, (string)("DrameTo LLC"));
                FormRun __tmpthis = (FormRun)(formRun);
                Form __tmpform2 = ((FormRun)(__tmpthis)).form();
                FormBuildDesign __tmpbd2 = __tmpform2.design();
                FormBuildDataSource __tmpdsbuild1 = __tmpform2.dataSource("AODXQueryTree");
                return __tmpform2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree::__InitializeExtDesign", 113U);
                if (publisherSessionEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.__InitializeExtDesign"), 1, (string)("DrameTo LLC"));
                }
            }
        }

        private class QueryTreeDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public QueryTreeDataSource(IntPtr _formEnumPtr, object _formType) : base(_formEnumPtr)
            {
                this.form = (AODXQueryTree)(_formType);
                this.element = this.form;
            }

            public QueryTreeDataSource()
            {
            }

            public QueryTreeDataSource(IntPtr _formEnumPtr) : base(_formEnumPtr)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXQueryTree", "AODXQueryTree"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXQueryTree", "AODXQueryTree");
                    object[] argument = new object[]
                    {
                    this
                    };
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", argument);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::executeQuery", 269U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.executeQuery"), 1, (string)("DrameTo LLC"));
                    query().dataSourceName(("AODXQueryTree")).addRange(Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID).value(form.queryKey);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::executeQuery", 269U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.executeQuery"), 1, (string)("DrameTo LLC"));
                    }
                }
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "AODXQueryTree", "AODXQueryTree"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "AODXQueryTree", "AODXQueryTree");
                    object[] argument = new object[]
                    {
                    this
                    };
                    return CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", argument));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::active", 295U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.active"), 1, (string)("DrameTo LLC"));
                    int ret = 0;
                    ret = base.active();
                    element.updateDesign();
                    form.activeSelectedIndex = form.hq.getSelection();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::active", 295U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.active"), 1, (string)("DrameTo LLC"));
                    }
                }
            }

            [DebuggerHidden()]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "AODXQueryTree", "AODXQueryTree"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "AODXQueryTree", "AODXQueryTree");
                    object[] argument = new object[]
                    {
                    this
                    };
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", argument);
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::write", 310U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.write"), 1, (string)("DrameTo LLC"));
                    base.write();
                    FormTreeItem item = form.hq.getItem((int)(form.activeSelectedIndex));
                    if (TrueFalseHelper.TrueFalse(item))
                    {
                        item.text((string)(form.queryTreeCursor.nodeCaption()));
                        form.hq.setItem((FormTreeItem)item);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+AODXQueryTree::write", 310U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.write"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewDataSourceButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewDataSourceButton()
            {
            }

            public NewDataSourceButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewDataSourceButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewDataSourceButton::clicked", 324U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.DataSource, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewDataSourceButton::clicked", 324U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewFieldButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewFieldButton()
            {
            }

            public NewFieldButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewFieldButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewFieldButton::clicked", 338U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.Field, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewFieldButton::clicked", 338U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewRangeButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewRangeButton()
            {
            }

            public NewRangeButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewRangeButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewRangeButton::clicked", 352U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.Range, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewRangeButton::clicked", 352U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewGroupByButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewGroupByButton()
            {
            }

            public NewGroupByButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewGroupByButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewGroupByButton::clicked", 366U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.GroupBy, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewGroupByButton::clicked", 366U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewHavingButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewHavingButton()
            {
            }

            public NewHavingButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewHavingButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewHavingButton::clicked", 380U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.Having, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewHavingButton::clicked", 380U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewOrderByButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewOrderByButton()
            {
            }

            public NewOrderByButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewOrderByButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewOrderByButton::clicked", 394U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.OrderBy, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewOrderByButton::clicked", 394U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class NewRelationButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NewRelationButton()
            {
            }

            public NewRelationButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NewRelationButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewRelationButton::clicked", 408U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    element.createNode(AODXQueryObjectType.Relation, form.hq.getSelection());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NewRelationButton::clicked", 408U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class MoveNodeUpButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MoveNodeUpButton()
            {
            }

            public MoveNodeUpButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public MoveNodeUpButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+MoveNodeUpButton::clicked", 445U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    int prevSibling = (int)(form.hq.getPrevSibling((int)(form.hq.getSelection())));
                    int prevSiblingAutoNum = 0;
                    int currAutoNum = form.queryTreeCursor.AutoNum;
                    if (prevSibling != 0)
                    {
                        Dynamics.AX.Application.EVVINEXQueryTree prevQueryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                        prevSiblingAutoNum = CastHelper.ObjectToInt((object)(form.idxMap.lookup((object)prevSibling)));
                        ((Common)prevQueryTree).Find(prevQueryTree.__tablehandle());
                        ((Common)prevQueryTree).ForUpdate();
                        ((Common)prevQueryTree).FirstOnly();
                        Dynamics.AX.Application.EVVINEXQueryTree __tmpv9 = prevQueryTree;
                        binNode prevKeyNode = PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv9, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(form.queryKey)), 18);
                        Dynamics.AX.Application.EVVINEXQueryTree __tmpv10 = prevQueryTree;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)prevKeyNode, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv10, Dynamics.AX.Application.EVVINEXQueryTree.__k_AutoNum_ID)), (exprNode)(new valueNode(prevSiblingAutoNum)), 18)), 13), prevQueryTree);
                        ((Common)prevQueryTree).EndFind();
                        PredefinedFunctions.ttsbegin();
                        prevQueryTree.ListOrder = (prevQueryTree.ListOrder + 1);
                        ((Common)prevQueryTree).Update();
                        PredefinedFunctions.ttscommit();
                        ((Common)form.queryTreeCursor).Reread();
                        form.queryTreeCursor.ListOrder = (form.queryTreeCursor.ListOrder - 1);
                        ((Common)form.queryTreeCursor).Update();
                        form.hq.deleteAll();
                        element.reCreateTree();
                        form.hq.select(CastHelper.ObjectToInt((object)form.autoNumMap.lookup((object)currAutoNum)));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+MoveNodeUpButton::clicked", 445U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class MoveNodeDownButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public MoveNodeDownButton()
            {
            }

            public MoveNodeDownButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public MoveNodeDownButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+MoveNodeDownButton::clicked", 482U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    int nextSibling = (int)(form.hq.getNextSibling((int)(form.hq.getSelection())));
                    int prevSiblingAutoNum = 0;
                    int currAutoNum = form.queryTreeCursor.AutoNum;
                    if (nextSibling != 0)
                    {
                        Dynamics.AX.Application.EVVINEXQueryTree nextQueryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                        prevSiblingAutoNum = CastHelper.ObjectToInt((object)(form.idxMap.lookup((object)nextSibling)));
                        ((Common)nextQueryTree).Find(nextQueryTree.__tablehandle());
                        ((Common)nextQueryTree).ForUpdate();
                        ((Common)nextQueryTree).FirstOnly();
                        Dynamics.AX.Application.EVVINEXQueryTree __tmpv11 = nextQueryTree;
                        binNode nextKeyNode = PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv11, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID)), (exprNode)(new valueNode(form.queryKey)), 18);
                        Dynamics.AX.Application.EVVINEXQueryTree __tmpv12 = nextQueryTree;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)nextKeyNode, (exprNode)(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(__tmpv12, Dynamics.AX.Application.EVVINEXQueryTree.__k_AutoNum_ID)), (exprNode)(new valueNode(prevSiblingAutoNum)), 18)), 13), nextQueryTree);
                        ((Common)nextQueryTree).EndFind();
                        PredefinedFunctions.ttsbegin();
                        nextQueryTree.ListOrder = (nextQueryTree.ListOrder - 1);
                        ((Common)nextQueryTree).Update();
                        PredefinedFunctions.ttscommit();
                        ((Common)form.queryTreeCursor).Reread();
                        form.queryTreeCursor.ListOrder = (form.queryTreeCursor.ListOrder + 1);
                        ((Common)form.queryTreeCursor).Update();
                        form.hq.deleteAll();
                        element.reCreateTree();
                        form.hq.select(CastHelper.ObjectToInt((object)form.autoNumMap.lookup((object)currAutoNum)));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+MoveNodeDownButton::clicked", 482U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class DeleteNodeButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DeleteNodeButton()
            {
            }

            public DeleteNodeButton(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public DeleteNodeButton(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void clicked()
            {
                Dynamics.AX.Application.EVVINEXQueryTree queryTreeChild = default;
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+DeleteNodeButton::clicked", 526U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    base.clicked();
                    if (EqualHelper.Equal(form.queryTreeCursor.ObjectParent, (int)(0)))
                    {
                        return;
                    }

                    if (Box.yesNo(LabelHelper.GetLabel("AODX_MB","DeleteNode"), DialogButton.No) == DialogButton.Yes)
                    {
                        long delRecId = form.queryTreeCursor.RecId;
                        List recIdList;
                        Enumerator recIdEnum;
                        Dynamics.AX.Application.EVVINEXQueryTree queryTreeDelete;
                        if (form.queryTreeCursor.QueryObjectType == AODXQueryObjectType.DataSource)
                        {
                            recIdList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                            element.delDSChildren(form.queryTreeCursor.RecId, recIdList);
                            recIdEnum = recIdList.getEnumerator();
                            while (recIdEnum.Movenext())
                            {
                                queryTreeChild = new Dynamics.AX.Application.EVVINEXQueryTree();
                                ((Common)queryTreeChild).Find(queryTreeChild.__tablehandle());
                                queryTreeDelete = queryTreeChild;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)(PredefinedFunctions.newFieldExpr(queryTreeDelete, PredefinedFunctions.Fieldname2id(queryTreeDelete.__tablehandle(), (string)("RecId")))), (exprNode)(new valueNode(CastHelper.ObjectToInt64((object)recIdEnum.Current()))), 18), queryTreeChild);
                                ((Common)queryTreeChild).DeleteAll();
                                form.idxMap.remove((object)(form.autoNumMap.lookup((object)(recIdEnum.Current()))));
                                form.autoNumMap.remove((object)(recIdEnum.Current()));
                            }

                            form.AODXQueryTree_ds.research();
                            form.AODXQueryTree_ds.positionToRecordByValue(65534, PredefinedFunctions.int642str(delRecId));
                        }

                        ((Common)form.queryTreeCursor).Delete();
                        int selectedItem = (int)(form.hq.getSelection());
                        int selectedItemAutoNum = CastHelper.ObjectToInt((object)(form.idxMap.lookup((object)selectedItem)));
                        form.hq.delete((int)(selectedItem));
                        form.idxMap.remove((object)((object)selectedItem));
                        form.autoNumMap.remove((object)((object)selectedItemAutoNum));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+DeleteNodeButton::clicked", 526U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.clicked"), 1, (string)("DrameTo LLC"));
                    }

                    queryTreeChild?.dispose();
                }
            }
        }

        private class NavigationTree : FormTreeControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NavigationTree()
            {
            }

            public NavigationTree(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public NavigationTree(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void selectionChanged(FormTreeItem _OldItem, FormTreeItem _NewItem, FormTreeSelect _how)
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NavigationTree::selectionChanged", 544U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.selectionChanged"), 1, (string)("DrameTo LLC"));
                    base.selectionChanged(_OldItem, _NewItem, _how);
                    long newItemRecId = CastHelper.ObjectToInt64(((object)(_NewItem.data())));
                    form.AODXQueryTree_ds.positionToRecordByValue(65534, PredefinedFunctions.int642str(newItemRecId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+NavigationTree::selectionChanged", 544U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.selectionChanged"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class DataSource_TableName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DataSource_TableName()
            {
            }

            public DataSource_TableName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public DataSource_TableName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+DataSource_TableName::lookup", 557U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.tableNameLookup((FormControl)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+DataSource_TableName::lookup", 557U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Field_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Field_FieldName()
            {
            }

            public Field_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Field_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Field_FieldName::lookup", 570U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Field_FieldName::lookup", 570U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Range_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Range_FieldName()
            {
            }

            public Range_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Range_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Range_FieldName::lookup", 583U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Range_FieldName::lookup", 583U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class GroupBy_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public GroupBy_FieldName()
            {
            }

            public GroupBy_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public GroupBy_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+GroupBy_FieldName::lookup", 596U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+GroupBy_FieldName::lookup", 596U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Having_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Having_FieldName()
            {
            }

            public Having_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Having_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Having_FieldName::lookup", 609U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Having_FieldName::lookup", 609U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class OrderBy_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public OrderBy_FieldName()
            {
            }

            public OrderBy_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public OrderBy_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+OrderBy_FieldName::lookup", 622U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+OrderBy_FieldName::lookup", 622U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Relation_FieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Relation_FieldName()
            {
            }

            public Relation_FieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Relation_FieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_FieldName::lookup", 643U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    if (!String.IsNullOrEmpty(form.parentQueryTreeRecord.TableName))
                    {
                        AODXUIUtility.populateFieldNamesTmpTable(form.AODXSystemFieldsBuff, form.parentQueryTreeRecord.TableName);
                    }
                    else
                    {
                        AODXUIUtility.clearFieldNamesTmpTable(form.AODXSystemFieldsBuff);
                    }

                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_FieldName::lookup", 643U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Relation_ParentTableName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Relation_ParentTableName()
            {
            }

            public Relation_ParentTableName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Relation_ParentTableName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentTableName::lookup", 656U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.tableNameFilterLookup((FormControl)this, form.tableList);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentTableName::lookup", 656U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }

            public override bool modified()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentTableName::modified", 676U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.modified"), 1, (string)("DrameTo LLC"));
                    bool ret = false;
                    ret = base.modified();
                    if (!String.IsNullOrEmpty(form.queryTreeCursor.ParentTableName))
                    {
                        AODXUIUtility.populateFieldNamesTmpTable(form.AODXSystemFieldsBuff2, form.queryTreeCursor.ParentTableName);
                    }
                    else
                    {
                        AODXUIUtility.clearFieldNamesTmpTable(form.AODXSystemFieldsBuff2);
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentTableName::modified", 676U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.modified"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        private class Relation_ParentFieldName : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private AODXQueryTree _element;
            private AODXQueryTree form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private AODXQueryTree element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Relation_ParentFieldName()
            {
            }

            public Relation_ParentFieldName(IntPtr _intPtr, object _type) : base(_intPtr)
            {
                this.form = (AODXQueryTree)(_type);
                this.element = this.form;
            }

            public Relation_ParentFieldName(IntPtr _intPtr) : base(_intPtr)
            {
            }

            public override void lookup()
            {
                bool publisherSessionEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentFieldName::lookup", 690U);
                    publisherSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    AODXUIUtility.fieldNameLookup((FormControl)this, form.AODXSystemFieldsBuff2);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxForm_AODXQueryTree.xpp", "Dynamics.AX.Application.Forms.AODXQueryTree+Relation_ParentFieldName::lookup", 690U);
                    if (publisherSessionEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)("form:AODXQueryTree.lookup"), 1, (string)("DrameTo LLC"));
                    }
                }
            }
        }

        public class AODXQueryTreeCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);
            public static List<Type> updateDesignTypeList = new List<Type>(4);
            public static List<DelDSChildrenDelegate> delDSChildrenList = new List<DelDSChildrenDelegate>(4);
            public static List<Type> delDSChildrenTypeList = new List<Type>(4);
            public static List<CreateNodeDelegate> createNodeList = new List<CreateNodeDelegate>(4);
            public static List<Type> createNodeTypeList = new List<Type>(4);
            public static List<ReCreateTreeDelegate> reCreateTreeList = new List<ReCreateTreeDelegate>(4);
            public static List<Type> reCreateTreeTypeList = new List<Type>(4);
            public static List<BuildTreeDelegate> buildTreeList = new List<BuildTreeDelegate>(4);
            public static List<Type> buildTreeTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextInit(AODXQueryTree instance)
            {
                Stack<int> state = instance.getCoCState("init");
                Stack<int> tmp_state = state;
                if (state != null && initList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index])) index++;

                        if (index >= initList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            InitDelegate method = initList[index];
                            AODXQueryTree param0 = instance;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0);
                            return;
                        }
                    }
                }

                instance.initBody();
            }

            [DebuggerHidden()]
            public static void nextUpdateDesign(AODXQueryTree instance)
            {
                Stack<int> state = instance.getCoCState("updateDesign");
                Stack<int> tmp_state = state;
                if (state != null && updateDesignList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < updateDesignList.Count)
                    {
                        while (index < updateDesignTypeList.Count && !instance.GetType().Equals(updateDesignTypeList[index]) && !instance.GetType().IsSubclassOf(updateDesignTypeList[index])) index++;

                        if (index >= updateDesignList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            UpdateDesignDelegate method = updateDesignList[index];
                            AODXQueryTree param0 = instance;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0);
                            return;
                        }
                    }
                }

                instance.updateDesignBody();
            }

            [DebuggerHidden()]
            public static void nextDelDSChildren(AODXQueryTree instance, long arg0, List arg1)
            {
                Stack<int> state = instance.getCoCState("delDSChildren");
                Stack<int> tmp_state = state;
                if (state != null && delDSChildrenList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < delDSChildrenList.Count)
                    {
                        while (index < delDSChildrenTypeList.Count && !instance.GetType().Equals(delDSChildrenTypeList[index]) && !instance.GetType().IsSubclassOf(delDSChildrenTypeList[index])) index++;

                        if (index >= delDSChildrenList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            DelDSChildrenDelegate method = delDSChildrenList[index];
                            AODXQueryTree param0 = instance;
                            long param1 = arg0;
                            List param2 = arg1;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0, param1, param2);
                            return;
                        }
                    }
                }

                instance.delDSChildrenBody(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void nextCreateNode(AODXQueryTree instance, AODXQueryObjectType arg0, int arg1)
            {
                Stack<int> state = instance.getCoCState("createNode");
                Stack<int> tmp_state = state;
                if (state != null && createNodeList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < createNodeList.Count)
                    {
                        while (index < createNodeTypeList.Count && !instance.GetType().Equals(createNodeTypeList[index]) && !instance.GetType().IsSubclassOf(createNodeTypeList[index])) index++;

                        if (index >= createNodeList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            CreateNodeDelegate method = createNodeList[index];
                            AODXQueryTree param0 = instance;
                            AODXQueryObjectType param1 = arg0;
                            int param2 = arg1;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0, param1, param2);
                            return;
                        }
                    }
                }

                instance.createNodeBody(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void nextReCreateTree(AODXQueryTree instance)
            {
                Stack<int> state = instance.getCoCState("reCreateTree");
                Stack<int> tmp_state = state;
                if (state != null && reCreateTreeList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < reCreateTreeList.Count)
                    {
                        while (index < reCreateTreeTypeList.Count && !instance.GetType().Equals(reCreateTreeTypeList[index]) && !instance.GetType().IsSubclassOf(reCreateTreeTypeList[index])) index++;

                        if (index >= reCreateTreeList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            ReCreateTreeDelegate method = reCreateTreeList[index];
                            AODXQueryTree param0 = instance;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0);
                            return;
                        }
                    }
                }

                instance.reCreateTreeBody();
            }

            [DebuggerHidden()]
            public static void nextBuildTree(AODXQueryTree instance, int arg0, int arg1)
            {
                Stack<int> state = instance.getCoCState("buildTree");
                Stack<int> tmp_state = state;
                if (state != null && buildTreeList != null && tmp_state.Count != 0)
                {
                    int index;
                    if ((index = tmp_state.Peek()) < buildTreeList.Count)
                    {
                        while (index < buildTreeTypeList.Count && !instance.GetType().Equals(buildTreeTypeList[index]) && !instance.GetType().IsSubclassOf(buildTreeTypeList[index])) index++;

                        if (index >= buildTreeList.Count)
                        {
                            tmp_state.Pop();
                            tmp_state.Push(index);
                        }
                        else
                        {
                            BuildTreeDelegate method = buildTreeList[index];
                            AODXQueryTree param0 = instance;
                            int param1 = arg0;
                            int param2 = arg1;
                            Stack<int> tmp_state2 = tmp_state;

                            tmp_state2.Pop();
                            tmp_state2.Push(index + 1);
                            method(param0, param1, param2);
                            return;
                        }
                    }
                }

                instance.buildTreeBody(arg0, arg1);
            }
        }

        public delegate void BuildTreeDelegate(AODXQueryTree p0, int p1, int p2);

        public delegate void CreateNodeDelegate(AODXQueryTree p0, AODXQueryObjectType p1, int p2);

        public delegate void DelDSChildrenDelegate(AODXQueryTree p0, long p1, List p2);

        public delegate void InitDelegate(AODXQueryTree p0);

        public delegate void ReCreateTreeDelegate(AODXQueryTree p0);

        public delegate void UpdateDesignDelegate(AODXQueryTree p0);
    }
}
