using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SuppressBPWarning(@"BPErrorClassNewNotProtected", @"By design")]
    public partial class AODXXMLOutboundInstructionsIM : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundInstructionsIMId;
        public Query mainQuery;
        public QueryRun mainQueryRun;
        public List childrenInstructions;
        public List queryLinks;
        public AODXXMLOutboundInstructionsIM parent;
        public string documentKey;
        public string documentVersion;
        public Dynamics.AX.Application.AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration;
        public Dynamics.AX.Application.AODXXMLOutboundInstructionType instructionType;
        public int autoNum;
        public System.Guid uniqueId;
        public string queryKey;
        public string tableName;
        public string fieldName;
        public string format;
        public string collectionName;
        public string objectName;
        public Dynamics.AX.Application.AODXXMLObjectType objectType;
        public string namespaceId;
        public string value;
        public string expression;
        public Microsoft.Dynamics.Ax.Xpp.NoYes createFileForEachRecord;
        public int tableId;
        public int fieldId;
        public Microsoft.Dynamics.Ax.Xpp.Types valueType;
        public static XppPrePostDelegate preInitializeQuery;
        public static XppPrePostDelegate postInitializeQuery;
        public static XppPrePostDelegate preQueryNext;
        public static XppPrePostDelegate postQueryNext;
        public static XppPrePostDelegate preParmChildrenInstructions;
        public static XppPrePostDelegate postParmChildrenInstructions;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preLoadChildren;
        public static XppPrePostDelegate postLoadChildren;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preWriteObject;
        public static XppPrePostDelegate postWriteObject;
        public static XppPrePostDelegate preGetQueryRun;
        public static XppPrePostDelegate postGetQueryRun;
        public static XppPrePostDelegate preGetRootInstruction;
        public static XppPrePostDelegate postGetRootInstruction;
        public static XppPrePostDelegate preGetQueryRunSimple;
        public static XppPrePostDelegate postGetQueryRunSimple;
        public static XppPrePostDelegate preCalc;
        public static XppPrePostDelegate postCalc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        [DebuggerHidden]
        protected AODXXMLOutboundInstructionsIM()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLOutboundInstructionsIM()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXXMLOutboundInstructionsIM");

                // element static assignment
                __k_AODXXMLOutboundInstructionsIMId = PredefinedFunctions.ClassName2Id(@"AODXXMLOutboundInstructionsIM");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            documentKey = PredefinedFunctions.GetNullString();
            documentVersion = PredefinedFunctions.GetNullString();
            AODXXMLOutboundConfiguration = new Dynamics.AX.Application.AODXXMLOutboundConfiguration();
            queryKey = PredefinedFunctions.GetNullString();
            tableName = PredefinedFunctions.GetNullString();
            fieldName = PredefinedFunctions.GetNullString();
            format = PredefinedFunctions.GetNullString();
            collectionName = PredefinedFunctions.GetNullString();
            objectName = PredefinedFunctions.GetNullString();
            namespaceId = PredefinedFunctions.GetNullString();
            value = PredefinedFunctions.GetNullString();
            expression = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_AODXXMLOutboundInstructionsIMId;
        }

        [DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(global::Dynamics.AX.Application.AODXXMLOutboundInstructionsIM);
        }

        [DebuggerHidden]
        public virtual void initializeQuery()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.initializeQueryList.Count == 0)
            {
                initializeQueryBody();
                return;
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("initializeQuery");
                runtimeMethodStack__.Push(0);
                AODXXMLOutboundInstructionsIMCoCHelper.callInitializeQuery(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("initializeQuery");
                }
            }
        }

        public void initializeQueryBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::initializeQuery", 61);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.initializeQuery", 1, "DrameTo LLC");

                if (preInitializeQuery != null || postInitializeQuery != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preInitializeQuery != null)
                    {
                        preInitializeQuery(args__);
                    }
                }
                //query builder for main query
                AODXQueryBuilder QueryBuilder = new AODXQueryBuilder(queryKey);
                this.mainQuery = QueryBuilder.getQuery();

                ListIterator iterator = new ListIterator(queryLinks);
                while (iterator.More())
                {
                    AODXXMLOutboundQueryLinksIM queryLink = (AODXXMLOutboundQueryLinksIM)iterator.Value();
                    QueryRun textQueryRun = getQueryRun(queryLink.parentTableId,queryLink.queryKey);
                    Common parentRecord = textQueryRun.get(queryLink.parentTableId);
                    if(parentRecord == null)
                    {
                        parentRecord = new Common();
                        parentRecord.SetNullCursor();
                    }
                    QueryBuildDataSource dataSourceTable = this.mainQuery.dataSourceTable(queryLink.tableId);
                    dataSourceTable.addRange(queryLink.fieldId).value(Global.queryValue(parentRecord.LoadField(queryLink.parentFieldId)));
                    iterator.Next();
                }
                var result = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, this.mainQuery));
                this.mainQueryRun = (QueryRun)result;
                if (postInitializeQuery != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitializeQuery(args__);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::initializeQuery", 61);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.initializeQuery", 1, "DrameTo LLC");
                }

            }
        }

        [DebuggerHidden]
        public virtual bool queryNext()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.queryNextList.Count == 0)
            {
                return queryNextBody();
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("queryNext");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callQueryNext(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("queryNext");
                }
            }
        }

        public bool queryNextBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            bool expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::queryNext", 66);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.queryNext", 1, "DrameTo LLC");

                if (preQueryNext != null || postQueryNext != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preQueryNext != null)
                    {
                        preQueryNext(args__);
                    }
                }
                expr__ = this.mainQueryRun.next();
                if (postQueryNext != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postQueryNext(args__);
                    expr__ = CastHelper.ToBoolean(args__.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::queryNext", 66);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.queryNext", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public virtual List parmChildrenInstructions()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.parmChildrenInstructionsList.Count == 0)
            {
                return parmChildrenInstructionsBody();
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("parmChildrenInstructions");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callParmChildrenInstructions(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("parmChildrenInstructions");
                }
            }
        }

        public List parmChildrenInstructionsBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            List expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::parmChildrenInstructions", 75);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.parmChildrenInstructions", 1, "DrameTo LLC");

                if (preParmChildrenInstructions != null || postParmChildrenInstructions != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preParmChildrenInstructions != null)
                    {
                        preParmChildrenInstructions(args__);
                    }
                }
                expr__ = childrenInstructions;
                if (postParmChildrenInstructions != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postParmChildrenInstructions(args__);
                    expr__ = (List)args__.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::parmChildrenInstructions", 75);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.parmChildrenInstructions", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public static AODXXMLOutboundInstructionsIM construct([In] string _documentKey, [In] string _documentVersion, [In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.constructList.Count == 0)
            {
                return constructBody(_documentKey, _documentVersion, _AODXXMLOutboundConfiguration);
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callConstruct(null, _documentKey, _documentVersion, _AODXXMLOutboundConfiguration);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count == 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static AODXXMLOutboundInstructionsIM constructBody([In] string _documentKey, [In] string _documentVersion, [In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            AODXXMLOutboundInstructionsIM expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::construct", 92);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.construct", 1, "DrameTo LLC");

                if (preConstruct != null || postConstruct != null)
                {
                    args__ = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        args__.addArg("_documentKey", _documentKey);
                        args__.addArg("_documentVersion", _documentVersion);
                        args__.addArg("_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                        preConstruct(args__);
                        _documentKey = CastHelper.ObjectToString(args__.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(args__.getArg("_documentVersion"));
                        object tmpVar__tmpVar__0 = CastHelper.ObjectToCommon(args__.getArg("_AODXXMLOutboundConfiguration"));
                        Common tmpVar__tmpVar__1 = (tmpVar__tmpVar__0 != null && tmpVar__tmpVar__0.GetType() != typeof(Common)) ? tmpVar__tmpVar__0 as Common : null;
                        if (tmpVar__tmpVar__1 != null)
                        {
                            _AODXXMLOutboundConfiguration = (AODXXMLOutboundConfiguration)tmpVar__tmpVar__1.GetMapTable();
                        }
                        else
                        {
                            AODXXMLOutboundConfiguration emptyConfiguration__ = new AODXXMLOutboundConfiguration();
                            emptyConfiguration__.SetNullCursor();
                            _AODXXMLOutboundConfiguration = emptyConfiguration__;
                        }
                    }
                }
                AODXXMLOutboundInstructions outboundInstructions = new AODXXMLOutboundInstructions();
                outboundInstructions.Find(outboundInstructions.__tablehandle());
                outboundInstructions.FirstOnly();
                PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    outboundInstructions,
                                    AODXXMLOutboundInstructions.__k_DocumentKey_ID
                                ),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    _documentKey
                                ),
                                18
                            ),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    outboundInstructions,
                                    AODXXMLOutboundInstructions.__k_DocumentVersion_ID
                                ),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    _documentVersion
                                ),
                                18
                            ),
                            13
                        ),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                outboundInstructions,
                                AODXXMLOutboundInstructions.__k_InstructionParent_ID
                            ),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                0
                            ),
                            18
                        ),
                        13),
                    outboundInstructions
                );
                outboundInstructions.EndFind();
                expr__ = new AODXXMLOutboundInstructionsIM(_documentKey, _documentVersion, _AODXXMLOutboundConfiguration, outboundInstructions, null);
                if (postConstruct != null)
                {
                    args__.setArg("_documentKey", _documentKey);
                    args__.setArg("_documentVersion", _documentVersion);
                    args__.setArg("_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postConstruct(args__);
                    expr__ = (AODXXMLOutboundInstructionsIM)args__.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::construct", 92);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.construct", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _documentKey, [In] string _documentVersion, [In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration, [In] AODXXMLOutboundInstructions _AODXXMLOutboundInstructions, [In] AODXXMLOutboundInstructionsIM _parent)
        {
            bool publisherScope__ = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::new", 131);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.new", 1, "DrameTo LLC");

                childrenInstructions = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                if (this.instructionType == AODXXMLOutboundInstructionType.Query)
                {
                    queryLinks = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                }
                this.documentKey = _documentKey;
                this.documentVersion = _documentVersion;
                this.AODXXMLOutboundConfiguration = _AODXXMLOutboundConfiguration;
                
                this.instructionType = _AODXXMLOutboundInstructions.InstructionType;
                this.autoNum = _AODXXMLOutboundInstructions.AutoNum;
                this.queryKey = _AODXXMLOutboundInstructions.QueryKey;
                this.tableName = _AODXXMLOutboundInstructions.TableName;
                this.fieldName = _AODXXMLOutboundInstructions.FieldName;
                this.collectionName = _AODXXMLOutboundInstructions.CollectionName;
                this.objectName = _AODXXMLOutboundInstructions.ObjectName;
                this.objectType = _AODXXMLOutboundInstructions.ObjectType;
                this.format = _AODXXMLOutboundInstructions.Format;
                this.namespaceId = _AODXXMLOutboundInstructions.NamespaceId;
                this.value = _AODXXMLOutboundInstructions.Value;
                this.expression = _AODXXMLOutboundInstructions.Expression;

                this.createFileForEachRecord = AODXFileSysOutboundDoc.individualFilePerRecord(_documentKey, _documentVersion);
                calc();
                parent = _parent;
                if (this.instructionType == AODXXMLOutboundInstructionType.Query ||
                    (this.instructionType == AODXXMLOutboundInstructionType.Value && this.objectType == AODXXMLObjectType_Values.Element))
                {
                    loadChildren();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::new", 131);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.new", 1, "DrameTo LLC");
                }

            }
        }

        protected AODXXMLOutboundInstructionsIM([In] string _documentKey, [In] string _documentVersion, [In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration, [In] AODXXMLOutboundInstructions _AODXXMLOutboundInstructions, [In] AODXXMLOutboundInstructionsIM _parent)
        {
            __InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.AODXXMLOutboundInstructionsIM)))
            {
                this.@new(_documentKey, _documentVersion, _AODXXMLOutboundConfiguration, _AODXXMLOutboundInstructions, _parent);
            }
        }

        [DebuggerHidden]
        public virtual void loadChildren()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.loadChildrenList.Count == 0)
            {
                loadChildrenBody();
                return;
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("loadChildren");
                runtimeMethodStack__.Push(0);
                AODXXMLOutboundInstructionsIMCoCHelper.callLoadChildren(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("loadChildren");
                }
            }
        }

        public void loadChildrenBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            AODXXMLOutboundInstructions outboundInstruction__1;
            AODXXMLOutboundInstructions outboundInstruction__2;
            AODXQueryLinks queryLink__ = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::loadChildren", 168);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.loadChildren", 1, "DrameTo LLC");

                if (preLoadChildren != null || postLoadChildren != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preLoadChildren != null)
                    {
                        preLoadChildren(args__);
                    }
                }
                outboundInstruction__2 = new AODXXMLOutboundInstructions();
                outboundInstruction__2.Search(outboundInstruction__2.__tablehandle());
                outboundInstruction__1 = outboundInstruction__2;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                   outboundInstruction__2,
                                   AODXXMLOutboundInstructions.__k_DocumentKey_ID
                               ),
                               new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                   this.documentKey
                               ),
                               18
                           ),
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                   outboundInstruction__1,
                                   AODXXMLOutboundInstructions.__k_DocumentVersion_ID
                               ),
                               new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                   this.documentVersion
                               ),
                               18
                           ),
                           13
                       ),
                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                               outboundInstruction__1,
                               AODXXMLOutboundInstructions.__k_InstructionParent_ID
                           ),
                           new Microsoft.Dynamics.Ax.Xpp.valueNode(
                               this.autoNum
                           ),
                           18
                       ),
                       13),
                    outboundInstruction__2
                );
                System.Collections.Generic.Dictionary<global::Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> buffer__ = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(buffer__, outboundInstruction__2, outboundInstruction__2.__tablehandle(), AODXXMLOutboundInstructions.__k_ListOrder_ID, 1, 0);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(buffer__);
                while (outboundInstruction__2.NextRec())
                {
                    AODXXMLOutboundInstructionsIM childInstruction = new AODXXMLOutboundInstructionsIM(this.documentKey, this.documentVersion, this.AODXXMLOutboundConfiguration, outboundInstruction__2, this);
                    childrenInstructions.addEnd(childInstruction);
                }
                if(this.instructionType ==  AODXXMLOutboundInstructionType.Query)
                {
                    queryLink__ = new AODXQueryLinks();
                    queryLink__.Search(queryLink__.__tablehandle()); 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                   queryLink__,
                                   AODXQueryLinks.__k_AutoNum_ID
                               ),
                               new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                   this.autoNum
                               ),
                               18
                           ),
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                   queryLink__,
                                   AODXQueryLinks.__k_DocumentKey_ID
                               ),
                               new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                   this.documentKey
                               ),
                               18
                           ),
                           13
                       ),
                       Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                               queryLink__,
                               AODXQueryLinks.__k_DocumentVersion_ID
                           ),
                           new Microsoft.Dynamics.Ax.Xpp.valueNode(
                               this.documentVersion
                           ),
                           18
                       ),
                       13),
                        queryLink__
                    );
                    while (queryLink__.NextRec())
                    {
                        var instructionQueryLink = new AODXXMLOutboundQueryLinksIM();
                        instructionQueryLink.tableName = queryLink__.TableName;
                        instructionQueryLink.fieldName = queryLink__.FieldName;
                        instructionQueryLink.queryKey = queryLink__.QueryKey;
                        instructionQueryLink.parentTableName = queryLink__.ParentTableName;
                        instructionQueryLink.parentFieldName = queryLink__.ParentFieldName;
                        instructionQueryLink.calc();
                        queryLinks.addEnd(instructionQueryLink);
                    }
                }
                if (postLoadChildren != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postLoadChildren(args__);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::loadChildren", 168);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.loadChildren", 1, "DrameTo LLC");
                }
                if (queryLink__ != null)
                {
                    queryLink__.dispose();
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        // the forms the callers use: run(writer) for every record, run(writer, n) for the first n
        public long run(XmlWriter _writer) => this.run(_writer, 0, true);
        public long run(XmlWriter _writer, int maxIterations) => this.run(_writer, maxIterations, false);

        public virtual long run([In] XmlWriter _writer, [In] int maxIterations, [In, DefaultParameterValue(true)] bool maxIterationsIsDefault)
        {
            if (maxIterationsIsDefault)
            {
                maxIterations = 0;
            }
            if (AODXXMLOutboundInstructionsIMCoCHelper.runList.Count == 0)
            {
                return runBody(_writer, maxIterations, maxIterationsIsDefault);
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("run");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callRun(this, _writer, maxIterations, maxIterationsIsDefault);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("run");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long runBody([In] XmlWriter _writer, [In] int maxIterations, [In, DefaultParameterValue(true)] bool maxIterationsIsDefault)
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            long expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::run", 342);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.run", 1, "DrameTo LLC");

                if (preRun != null || postRun != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preRun != null)
                    {
                        args__.addArg("_writer", _writer);
                        args__.addArg("maxIterations", maxIterations);
                        preRun(args__);
                        _writer = (XmlWriter)args__.getArg("_writer");
                        maxIterations = CastHelper.ObjectToInt(args__.getArg("maxIterations"));
                    }
                }
                AODXXMLOutboundInstructionsIM child__ = null;
                ListIterator iter__ = null;
                long iteration__ = 0;
                QueryRun qr = null;
                Common commonRecord = new Common();
                System.DateTime date__2;
                System.DateTime date__1;
                if (instructionType == AODXXMLOutboundInstructionType.Query)
                {
                    initializeQuery();
                    if (PredefinedFunctions.Strlen(this.collectionName) > 0)
                    {
                        _writer.WriteStartElement(this.collectionName);
                    }
                    while (mainQueryRun.next())
                    {
                        _writer.WriteStartElement(this.objectName);
                        iter__ = new ListIterator(childrenInstructions);
                        while (iter__.More())
                        {
                            child__ = iter__.Value() as AODXXMLOutboundInstructionsIM;
                            child__.run(_writer);
                            iter__.Next();
                        }
                        iteration__ = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(iteration__, 1);
                        _writer.WriteEndElement();
                        if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maxIterations, iteration__))
                        {
                            break;
                        }
                    }
                    if (PredefinedFunctions.Strlen(this.collectionName) > 0)
                    {
                        _writer.WriteEndElement();
                    }
                }
                else if (instructionType == AODXXMLOutboundInstructionType.Value)
                {
                    if (childrenInstructions.elements() == 0)
                    {
                        qr = getQueryRun(tableId, queryKey);
                        Common valueRecord__ = qr.get(tableId);
                        if (valueRecord__ == null)
                        {
                            valueRecord__ = new Common();
                            valueRecord__.SetNullCursor();
                        }
                        commonRecord = valueRecord__;
                        if (PredefinedFunctions.Strlen(this.value) == 0)
                        {
                                writeObject(_writer, commonRecord.LoadField(fieldId), this.valueType);
                        }
                        else
                        {
                            if (this.objectType == AODXXMLObjectType_Values.Element)
                            {

                                _writer.WriteElementString(this.objectName, this.value);
                            }
                            else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                            {
                                _writer.WriteAttributeString(this.objectName, this.value);
                            }
                        }
                    }
                    else if (this.objectType == AODXXMLObjectType_Values.Element)
                    {
                        _writer.WriteStartElement(this.objectName);
                        iter__ = new ListIterator(childrenInstructions);
                        while (iter__.More())
                        {
                            child__ = iter__.Value() as AODXXMLOutboundInstructionsIM;
                            child__.run(_writer);
                            iter__.Next();
                        }
                        _writer.WriteEndElement();
                    }
                }
                else if (instructionType == AODXXMLOutboundInstructionType.Method)
                {
                    var exprParmsResult = AODXExpressionUtility.parseExpression(this.expression);
                    object[] parms__ = exprParmsResult.objectArr;
                    DictMethod dictMethod__ = (DictMethod)new Microsoft.Dynamics.Ax.Xpp.DictMethod(13, Global.className2Id(exprParmsResult.className), exprParmsResult.methodName).VerifyKernelClass();
                    int i = 0;
                    while (i <= parms__.Length - 1)
                    {
                        string parm__1 = CastHelper.ObjectToString(parms__.GetValue(i));
                        if (parm__1.StartsWith("[") && parm__1.EndsWith("]"))
                        {
                            int tableId__ = 0;
                            int fieldId__ = 0;
                            global::Microsoft.Dynamics.Ax.Xpp.Types type__ = global::Microsoft.Dynamics.Ax.Xpp.Types.String;
                            object[] data__ = AODXExpressionUtility.getTableAndFieldId(parm__1);
                            tableId__ = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(data__, 1));
                            fieldId__ = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(data__, 2));
                            type__ = (global::Microsoft.Dynamics.Ax.Xpp.Types)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(data__, 3));
                            qr = getQueryRunSimple(tableId__);
                            Common parmRecord__ = qr.get(tableId__);
                            if (parmRecord__ == null)
                            {
                                parmRecord__ = new Common();
                                parmRecord__.SetNullCursor();
                            }
                            commonRecord = parmRecord__;
                            parms__.SetValue(commonRecord.LoadField(fieldId__), i);
                        }
                        else
                        {
                            AODXExpressionUtility.setCorrectTypeParam(parm__1, i, parms__, dictMethod__);
                        }
                        i++;
                    }
                    ((ExecutePermission)new ExecutePermission().VerifyKernelClass()).assert();
                    DictClass dictClass = (DictClass)new DictClass(Global.className2Id(exprParmsResult.className)).VerifyKernelClass();
                    var type = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.getType(dictClass.Name());
                    var  result = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeStaticCall(type, exprParmsResult.methodName, exprParmsResult.objectArr);
                    global::Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    if (objectType == AODXXMLObjectType_Values.Element)
                    {
                        _writer.WriteElementString(this.objectName, result.ToString());
                    }
                    else if (objectType == AODXXMLObjectType_Values.Attribute)
                    {
                        _writer.WriteAttributeString(this.objectName, result.ToString());
                    }
                }
                else if (instructionType == AODXXMLOutboundInstructionType.Setting)
                {
                    qr = getQueryRun(tableId, queryKey);
                    Common settingRecord__ = qr.get(tableId);
                    if (settingRecord__ == null)
                    {
                        settingRecord__ = new Common();
                        settingRecord__.SetNullCursor();
                    }
                    commonRecord = settingRecord__;
                    if (!commonRecord.selectForUpdate())
                    {
                        commonRecord.selectForUpdate(true);
                    }

                    commonRecord.Reread();
                    PredefinedFunctions.ttsbegin();
                    switch (this.valueType)
                    {
                        case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                            double numValue = double.Parse(value);
                            commonRecord.FieldSetNum(fieldId, numValue);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                            commonRecord.FieldSetNum(fieldId, PredefinedFunctions.str2int(value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                            commonRecord.FieldSetNum(fieldId, PredefinedFunctions.str2int64(value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                            commonRecord.FieldSetNum(fieldId, PredefinedFunctions.str2int(value));
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.String:
                            commonRecord.FieldSetNum(fieldId, value);
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(value, "now"))
                            {
                                date__2 = System.DateTime.Now;
                                commonRecord.FieldSetNum(fieldId, date__2);
                            }
                            break;
                        case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                            if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(value, "now"))
                            {
                                date__1 = System.DateTime.Now;
                                commonRecord.FieldSetNum(fieldId, Global.clrSystemDateTime2UtcDateTime(date__1));
                            }
                            break;
                        default:
                            break;
                    }
                    commonRecord.Update();
                    PredefinedFunctions.ttscommit();
                }

                expr__ = iteration__;
                if (postRun != null)
                {
                    args__.setArg("_writer", _writer);
                    args__.setArg("maxIterations", maxIterations);
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postRun(args__);
                    expr__ = CastHelper.ObjectToInt64(args__.getReturnValue());
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::run", 342);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.run", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public virtual void writeObject([In] XmlWriter _writer, [In] object _objectValue, [In] Microsoft.Dynamics.Ax.Xpp.Types _valueType)
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.writeObjectList.Count == 0)
            {
                writeObjectBody(_writer, _objectValue, _valueType);
                return;
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("writeObject");
                runtimeMethodStack__.Push(0);
                AODXXMLOutboundInstructionsIMCoCHelper.callWriteObject(this, _writer, _objectValue, _valueType);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("writeObject");
                }
            }
        }

        public void writeObjectBody([In] XmlWriter _writer, [In] object _objectValue, [In] Microsoft.Dynamics.Ax.Xpp.Types _valueType)
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::writeObject", 409);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.writeObject", 1, "DrameTo LLC");

                if (preWriteObject != null || postWriteObject != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preWriteObject != null)
                    {
                        args__.addArg("_writer", _writer);
                        args__.addArg("_objectValue", _objectValue);
                        args__.addArg("_valueType", _valueType);
                        preWriteObject(args__);
                        _writer = (XmlWriter)args__.getArg("_writer");
                        _objectValue = args__.getArg("_objectValue");
                        _valueType = (Microsoft.Dynamics.Ax.Xpp.Types)CastHelper.ObjectToInt(args__.getArg("_valueType"));
                    }
                }
                System.DateTime date__2;
                System.DateTime date__ = default(System.DateTime);
                switch (_valueType)
                {
                    case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                        date__ = CastHelper.ObjectToSysDateTime(_objectValue);
                        if (this.objectType == AODXXMLObjectType_Values.Element)
                        {
                            _writer.WriteElementString(this.objectName, date__.ToString(this.format));
                        }
                        else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                        {
                            _writer.WriteAttributeString(this.objectName, date__.ToString(this.format));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                        date__2 = CastHelper.ObjectToSysDateTime(Global.utcDateTime2SystemDateTime(CastHelper.ObjectToDateTime(_objectValue)));
                        if (this.objectType == AODXXMLObjectType_Values.Element)
                        {
                            _writer.WriteElementString(this.objectName, date__2.ToString(this.format));
                        }
                        else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                        {
                            _writer.WriteAttributeString(this.objectName, date__2.ToString(this.format));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                        double numericValue = (double)System.Convert.ChangeType(_objectValue, typeof(double));
                        if (this.objectType == AODXXMLObjectType_Values.Element)
                        {
                            _writer.WriteElementString(this.objectName, numericValue.ToString(this.format));
                        }
                        else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                        {
                            _writer.WriteAttributeString(this.objectName, numericValue.ToString(this.format));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                        System.Guid guidValue = CastHelper.ObjectToGuid(_objectValue);
                        if (this.objectType == AODXXMLObjectType_Values.Element)
                        {
                            _writer.WriteElementString(this.objectName, guidValue.ToString(this.format));
                        }
                        else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                        {
                            _writer.WriteAttributeString(this.objectName, guidValue.ToString(this.format));
                        }
                        break;
                    default:
                        if (this.objectType == AODXXMLObjectType_Values.Element)
                        {
                            _writer.WriteElementString(this.objectName, PredefinedFunctions.ObjectToString(_objectValue));
                        }
                        else if (this.objectType == AODXXMLObjectType_Values.Attribute)
                        {
                            _writer.WriteAttributeString(this.objectName, PredefinedFunctions.ObjectToString(_objectValue));
                        }
                        break;
                }
                if (postWriteObject != null)
                {
                    args__.setArg("_writer", _writer);
                    args__.setArg("_objectValue", _objectValue);
                    args__.setArg("_valueType", _valueType);
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postWriteObject(args__);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::writeObject", 409);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.writeObject", 1, "DrameTo LLC");
                }

            }
        }

        [DebuggerHidden]
        public virtual QueryRun getQueryRun([In] int _tableId, [In] string _queryKey)
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.getQueryRunList.Count == 0)
            {
                return getQueryRunBody(_tableId, _queryKey);
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("getQueryRun");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callGetQueryRun(this, _tableId, _queryKey);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("getQueryRun");
                }
            }
        }

        public QueryRun getQueryRunBody([In] int _tableId, [In] string _queryKey)
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            QueryRun expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getQueryRun", 435);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.getQueryRun", 1, "DrameTo LLC");

                if (preGetQueryRun != null || postGetQueryRun != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preGetQueryRun != null)
                    {
                        args__.addArg("_tableId", _tableId);
                        args__.addArg("_queryKey", _queryKey);
                        preGetQueryRun(args__);
                        _tableId = CastHelper.ObjectToInt(args__.getArg("_tableId"));
                        _queryKey = CastHelper.ObjectToString(args__.getArg("_queryKey"));
                    }
                }
                QueryRun result__ = null;
                bool found__ = false;
                AODXXMLOutboundInstructionsIM p__ = this.parent;
                while (!found__ && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(p__))
                {
                    if (p__.instructionType == AODXXMLOutboundInstructionType.Query &&
                        global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(p__.queryKey, _queryKey))
                    {
                        if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(p__.mainQuery.dataSourceTable(_tableId), null))
                        {
                            result__ = p__.mainQueryRun;
                            found__ = true;
                        }
                    }
                    p__ = p__.parent;
                }
                expr__ = result__;
                if (postGetQueryRun != null)
                {
                    args__.setArg("_tableId", _tableId);
                    args__.setArg("_queryKey", _queryKey);
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postGetQueryRun(args__);
                    expr__ = (QueryRun)args__.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getQueryRun", 435);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.getQueryRun", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public virtual AODXXMLOutboundInstructionsIM getRootInstruction()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.getRootInstructionList.Count == 0)
            {
                return getRootInstructionBody();
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("getRootInstruction");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callGetRootInstruction(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("getRootInstruction");
                }
            }
        }

        public AODXXMLOutboundInstructionsIM getRootInstructionBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            AODXXMLOutboundInstructionsIM expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getRootInstruction", 458);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.getRootInstruction", 1, "DrameTo LLC");

                if (preGetRootInstruction != null || postGetRootInstruction != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preGetRootInstruction != null)
                    {
                        preGetRootInstruction(args__);
                    }
                }
                AODXXMLOutboundInstructionsIM val__ = null;
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.parent, null))
                {
                    val__ = this;
                }
                else
                {
                    AODXXMLOutboundInstructionsIM temp__ = this.parent;
                    while (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(temp__.parent))
                    {
                        temp__ = temp__.parent;
                    }
                    val__ = temp__;
                }
                expr__ = val__;
                if (postGetRootInstruction != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postGetRootInstruction(args__);
                    expr__ = (AODXXMLOutboundInstructionsIM)args__.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getRootInstruction", 458);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.getRootInstruction", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public virtual QueryRun getQueryRunSimple([In] int _tableId)
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.getQueryRunSimpleList.Count == 0)
            {
                return getQueryRunSimpleBody(_tableId);
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("getQueryRunSimple");
                runtimeMethodStack__.Push(0);
                return AODXXMLOutboundInstructionsIMCoCHelper.callGetQueryRunSimple(this, _tableId);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("getQueryRunSimple");
                }
            }
        }

        public QueryRun getQueryRunSimpleBody([In] int _tableId)
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            QueryRun expr__;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getQueryRunSimple", 486);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.getQueryRunSimple", 1, "DrameTo LLC");

                if (preGetQueryRunSimple != null || postGetQueryRunSimple != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preGetQueryRunSimple != null)
                    {
                        args__.addArg("_tableId", _tableId);
                        preGetQueryRunSimple(args__);
                        _tableId = CastHelper.ObjectToInt(args__.getArg("_tableId"));
                    }
                }
                QueryRun result__ = null;
                bool found__ = false;
                AODXXMLOutboundInstructionsIM p__ = this.parent;
                while (!found__ && global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(p__))
                {
                    if (p__.instructionType == AODXXMLOutboundInstructionType.Query)
                    {
                        if (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(p__.mainQuery.dataSourceTable(_tableId), null))
                        {
                            result__ = p__.mainQueryRun;
                            found__ = true;
                        }
                    }
                    p__ = p__.parent;
                }
                expr__ = result__;
                if (postGetQueryRunSimple != null)
                {
                    args__.setArg("_tableId", _tableId);
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args__.setReturnValue(expr__);
                    postGetQueryRunSimple(args__);
                    expr__ = (QueryRun)args__.getReturnValue();
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::getQueryRunSimple", 486);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.getQueryRunSimple", 1, "DrameTo LLC");
                }

            }
            return expr__;
        }

        [DebuggerHidden]
        public virtual void calc()
        {
            if (AODXXMLOutboundInstructionsIMCoCHelper.calcList.Count == 0)
            {
                calcBody();
                return;
            }
            Stack<int> runtimeMethodStack__ = null;
            try
            {
                runtimeMethodStack__ = getMethodStack("calc");
                runtimeMethodStack__.Push(0);
                AODXXMLOutboundInstructionsIMCoCHelper.callCalc(this);
            }
            finally
            {
                runtimeMethodStack__.Pop();
                if (runtimeMethodStack__.Count == 0)
                {
                    removeMethodStack("calc");
                }
            }
        }

        public void calcBody()
        {
            bool publisherScope__ = false;
            XppPrePostArgs args__ = default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::calc", 514);
                publisherScope__ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundInstructionsIM.calc", 1, "DrameTo LLC");

                if (preCalc != null || postCalc != null)
                {
                    args__ = new XppPrePostArgs(this);
                    if (preCalc != null)
                    {
                        preCalc(args__);
                    }
                }
                if (!String.IsNullOrEmpty(tableName))
                {
                    tableId = PredefinedFunctions.Tablename2id(tableName);
                    if (!String.IsNullOrEmpty(fieldName))
                    {
                        fieldId = PredefinedFunctions.Fieldname2id(tableId, fieldName);
                        DictField dictField = null;
                        DictType dictType = null;
                        DictTable dictTable = (SysDictTable)new SysDictTable(tableId).VerifyKernelClass();
                        dictField = (DictField)dictTable.Fieldobject(fieldId);
                        if (dictField.typeId() != 0)
                        {
                            dictType = (DictType_)new DictType_(dictField.typeId()).VerifyKernelClass();
                            valueType = dictType.Basetype();
                        }
                        else
                        {
                            valueType = dictField.type();
                        }
                    }
                }
                if (postCalc != null)
                {
                    args__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCalc(args__);
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXXMLOutboundInstructionsIM.xpp", @"Dynamics.AX.Application.AODXXMLOutboundInstructionsIM::calc", 514);
                if (publisherScope__)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundInstructionsIM.calc", 1, "DrameTo LLC");
                }

            }
        }

        public class AODXXMLOutboundInstructionsIMCoCHelper
        {
            public static List<InitializeQueryDelegate> initializeQueryList = new List<InitializeQueryDelegate>(4);
            public static List<System.Type> initializeQueryTypeList = new List<System.Type>(4);
            public static List<QueryNextDelegate> queryNextList = new List<QueryNextDelegate>(4);
            public static List<System.Type> queryNextTypeList = new List<System.Type>(4);
            public static List<ParmChildrenInstructionsDelegate> parmChildrenInstructionsList = new List<ParmChildrenInstructionsDelegate>(4);
            public static List<System.Type> parmChildrenInstructionsTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<LoadChildrenDelegate> loadChildrenList = new List<LoadChildrenDelegate>(4);
            public static List<System.Type> loadChildrenTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<WriteObjectDelegate> writeObjectList = new List<WriteObjectDelegate>(4);
            public static List<System.Type> writeObjectTypeList = new List<System.Type>(4);
            public static List<GetQueryRunDelegate> getQueryRunList = new List<GetQueryRunDelegate>(4);
            public static List<System.Type> getQueryRunTypeList = new List<System.Type>(4);
            public static List<GetRootInstructionDelegate> getRootInstructionList = new List<GetRootInstructionDelegate>(4);
            public static List<System.Type> getRootInstructionTypeList = new List<System.Type>(4);
            public static List<GetQueryRunSimpleDelegate> getQueryRunSimpleList = new List<GetQueryRunSimpleDelegate>(4);
            public static List<System.Type> getQueryRunSimpleTypeList = new List<System.Type>(4);
            public static List<CalcDelegate> calcList = new List<CalcDelegate>(4);
            public static List<System.Type> calcTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void callInitializeQuery(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("initializeQuery");
                if (runtimeMethodStack__ != null && initializeQueryList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < initializeQueryList.Count)
                        {
                            while (tmpVar__0 < initializeQueryTypeList.Count)
                            {
                                if (instance.GetType().Equals(initializeQueryTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(initializeQueryTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < initializeQueryList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                initializeQueryList[tmpVar__0](instance);
                                return;
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                instance.initializeQueryBody();
                return;
            }

            [DebuggerHidden]
            public static bool callQueryNext(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("queryNext");
                if (runtimeMethodStack__ != null && queryNextList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < queryNextList.Count)
                        {
                            while (tmpVar__0 < queryNextTypeList.Count)
                            {
                                if (instance.GetType().Equals(queryNextTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(queryNextTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < queryNextList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return queryNextList[tmpVar__0](instance);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.queryNextBody();
            }

            [DebuggerHidden]
            public static List callParmChildrenInstructions(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("parmChildrenInstructions");
                if (runtimeMethodStack__ != null && parmChildrenInstructionsList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < parmChildrenInstructionsList.Count)
                        {
                            while (tmpVar__0 < parmChildrenInstructionsTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmChildrenInstructionsTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(parmChildrenInstructionsTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < parmChildrenInstructionsList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return parmChildrenInstructionsList[tmpVar__0](instance);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.parmChildrenInstructionsBody();
            }

            [DebuggerHidden]
            public static AODXXMLOutboundInstructionsIM callConstruct(AODXXMLOutboundInstructionsIM instance, string arg0, string arg1, AODXXMLOutboundConfiguration arg2)
            {
                Stack<int> runtimeMethodStack__ = AODXXMLOutboundInstructionsIM.getConstructStack();
                if (runtimeMethodStack__ != null && constructList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < constructList.Count)
                        {
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0 + 1);
                            return constructList[tmpVar__0](arg0, arg1, arg2);
                        }
                    }
                }
                return AODXXMLOutboundInstructionsIM.constructBody(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void callLoadChildren(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("loadChildren");
                if (runtimeMethodStack__ != null && loadChildrenList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < loadChildrenList.Count)
                        {
                            while (tmpVar__0 < loadChildrenTypeList.Count)
                            {
                                if (instance.GetType().Equals(loadChildrenTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(loadChildrenTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < loadChildrenList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                loadChildrenList[tmpVar__0](instance);

                                return;
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                instance.loadChildrenBody();
                return;
            }

            [DebuggerHidden]
            public static long callRun(AODXXMLOutboundInstructionsIM instance, XmlWriter arg0, int arg1, bool _maxIterationsIsDefault)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("run");
                if (runtimeMethodStack__ != null && runList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < runList.Count)
                        {
                            while (tmpVar__0 < runTypeList.Count)
                            {
                                if (instance.GetType().Equals(runTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(runTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < runList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return runList[tmpVar__0](instance, arg0, arg1);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.runBody(arg0, arg1, _maxIterationsIsDefault);
            }

            [DebuggerHidden]
            public static void callWriteObject(AODXXMLOutboundInstructionsIM instance, XmlWriter arg0, object arg1, Microsoft.Dynamics.Ax.Xpp.Types arg2)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("writeObject");
                if (runtimeMethodStack__ != null && writeObjectList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < writeObjectList.Count)
                        {
                            while (tmpVar__0 < writeObjectTypeList.Count)
                            {
                                if (instance.GetType().Equals(writeObjectTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(writeObjectTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < writeObjectList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                writeObjectList[tmpVar__0](instance, arg0, arg1, arg2);

                                return;
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                instance.writeObjectBody(arg0, arg1, arg2);
                return;
            }

            [DebuggerHidden]
            public static QueryRun callGetQueryRun(AODXXMLOutboundInstructionsIM instance, int arg0, string arg1)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("getQueryRun");
                if (runtimeMethodStack__ != null && getQueryRunList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < getQueryRunList.Count)
                        {
                            while (tmpVar__0 < getQueryRunTypeList.Count)
                            {
                                if (instance.GetType().Equals(getQueryRunTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(getQueryRunTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < getQueryRunList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return getQueryRunList[tmpVar__0](instance, arg0, arg1);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.getQueryRunBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static AODXXMLOutboundInstructionsIM callGetRootInstruction(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("getRootInstruction");
                if (runtimeMethodStack__ != null && getRootInstructionList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < getRootInstructionList.Count)
                        {
                            while (tmpVar__0 < getRootInstructionTypeList.Count)
                            {
                                if (instance.GetType().Equals(getRootInstructionTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(getRootInstructionTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < getRootInstructionList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return getRootInstructionList[tmpVar__0](instance);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.getRootInstructionBody();
            }

            [DebuggerHidden]
            public static QueryRun callGetQueryRunSimple(AODXXMLOutboundInstructionsIM instance, int arg0)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("getQueryRunSimple");
                if (runtimeMethodStack__ != null && getQueryRunSimpleList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < getQueryRunSimpleList.Count)
                        {
                            while (tmpVar__0 < getQueryRunSimpleTypeList.Count)
                            {
                                if (instance.GetType().Equals(getQueryRunSimpleTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(getQueryRunSimpleTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < getQueryRunSimpleList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                return getQueryRunSimpleList[tmpVar__0](instance, arg0);
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                return instance.getQueryRunSimpleBody(arg0);
            }

            [DebuggerHidden]
            public static void callCalc(AODXXMLOutboundInstructionsIM instance)
            {
                Stack<int> runtimeMethodStack__ = instance.getMethodStack("calc");
                if (runtimeMethodStack__ != null && calcList != null)
                {
                    if (runtimeMethodStack__.Count != 0)
                    {
                        int tmpVar__0;
                        if ((tmpVar__0 = runtimeMethodStack__.Peek()) < calcList.Count)
                        {
                            while (tmpVar__0 < calcTypeList.Count)
                            {
                                if (instance.GetType().Equals(calcTypeList[tmpVar__0]) || instance.GetType().IsSubclassOf(calcTypeList[tmpVar__0])) { break; }
                                ++tmpVar__0;
                            }
                            if (tmpVar__0 < calcList.Count)
                            {
                                runtimeMethodStack__.Pop();
                                runtimeMethodStack__.Push(tmpVar__0 + 1);
                                calcList[tmpVar__0](instance);

                                return;
                            }
                            runtimeMethodStack__.Pop();
                            runtimeMethodStack__.Push(tmpVar__0);
                        }
                    }
                }
                instance.calcBody();
                return;
            }
        }

        private Stack<int> getMethodStack(string methodName__)
        {
            if (methodStacks == null)
            {
                this.methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result__;
            if (methodStacks.TryGetValue(methodName__, out result__))
            {
                return result__;
            }
            result__ = new Stack<int>();
            methodStacks.Add(methodName__, result__);
            return result__;
        }

        private void removeMethodStack(string methodName__)
        {
            methodStacks.Remove(methodName__);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXXMLOutboundInstructionsIM).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> value__)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXXMLOutboundInstructionsIM).TypeHandle.Value, 1), value__);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundInstructionsIM), this);
            }
        }

        public delegate void InitializeQueryDelegate(AODXXMLOutboundInstructionsIM p0);
        public delegate bool QueryNextDelegate(AODXXMLOutboundInstructionsIM p0);
        public delegate List ParmChildrenInstructionsDelegate(AODXXMLOutboundInstructionsIM p0);
        public delegate AODXXMLOutboundInstructionsIM ConstructDelegate(string p0, string p1, AODXXMLOutboundConfiguration p2);
        public delegate void LoadChildrenDelegate(AODXXMLOutboundInstructionsIM p0);
        public delegate long RunDelegate(AODXXMLOutboundInstructionsIM p0, XmlWriter p1, int p2);
        public delegate void WriteObjectDelegate(AODXXMLOutboundInstructionsIM p0, XmlWriter p1, object p2, Microsoft.Dynamics.Ax.Xpp.Types p3);
        public delegate QueryRun GetQueryRunDelegate(AODXXMLOutboundInstructionsIM p0, int p1, string p2);
        public delegate AODXXMLOutboundInstructionsIM GetRootInstructionDelegate(AODXXMLOutboundInstructionsIM p0);
        public delegate QueryRun GetQueryRunSimpleDelegate(AODXXMLOutboundInstructionsIM p0, int p1);
        public delegate void CalcDelegate(AODXXMLOutboundInstructionsIM p0);
    }
}
