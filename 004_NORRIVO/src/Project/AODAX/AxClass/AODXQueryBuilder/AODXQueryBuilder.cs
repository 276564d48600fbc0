using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>AODXQueryBuilder</c> class contains the ELRIRIA's query builder logic.
    /// </summary>
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXQueryBuilder : XppObjectBase
    {
        public string queryKey;
        public Query mainQuery;

        public static XppPrePostDelegate getQuery_preEventHandler;

        public static XppPrePostDelegate getQuery_postEventHandler;

        public static XppPrePostDelegate getSelectionField_preEventHandler;

        public static XppPrePostDelegate getSelectionField_postEventHandler;

        public static XppPrePostDelegate addDataSource_preEventHandler;

        public static XppPrePostDelegate addDataSource_postEventHandler;

        [DebuggerHidden]
        protected AODXQueryBuilder()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXQueryBuilder()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXQueryBuilder");
                __k_AODXQueryBuilderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXQueryBuilder");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.queryKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return AODXQueryBuilder.__k_AODXQueryBuilderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __xppDerivedObject)
        {
            return __xppDerivedObject == typeof(AODXQueryBuilder);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] string _queryKey)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::new", 22U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXQueryBuilder.new", 1, "DrameTo LLC");
                this.queryKey = _queryKey;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::new", 22U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXQueryBuilder.new", 1, "DrameTo LLC");
                }
            }
        }

        public AODXQueryBuilder(string _queryKey)
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(AODXQueryBuilder)))
            {
                @new(_queryKey);
            }
        }

        [DebuggerHidden]
        public virtual Query getQuery()
        {
            if (AODXQueryBuilderCoCHelper.getQueryList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = this.AODXQueryBuilderCoCHelper_GetStack("getQuery");
                    index.Push(0);
                    return AODXQueryBuilderCoCHelper.getQueryNext(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.AODXQueryBuilderCoCHelper_RemoveStack("getQuery");
                    }
                }
            }
            else
            {
                return this.getQuery_Original();
            }
        }

        public Query getQuery_Original()
        {
            XppPrePostArgs xppPrePostArgs = null;
            AODXQueryTree queryTree = null;
            AODXQueries queries = null;
            AODXQueryRangeOrdinals rangeOrdinals = null;
            bool flag = false;
            Query result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::getQuery", 76U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXQueryBuilder.getQuery", 1, "DrameTo LLC");
                if (AODXQueryBuilder.getQuery_preEventHandler != null || AODXQueryBuilder.getQuery_postEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXQueryBuilder.getQuery_preEventHandler != null)
                    {
                        AODXQueryBuilder.getQuery_preEventHandler(xppPrePostArgs);
                    }
                }
                this.mainQuery = (Query)new Query().VerifyKernelClass();
                queryTree = new AODXQueryTree();
                queries = new AODXQueries();
                QueryBuildDataSource queryBuildDataSource = null;
                queryTree.Find(queryTree.__tablehandle());
                queryTree.FirstOnly();
                AODXQueryTree treeBuffer = queryTree;
                binNode queryKeyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(treeBuffer, AODXQueryTree.__k_QueryKey_ID), new valueNode(this.queryKey), 18);
                AODXQueryTree treeBuffer2 = queryTree;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(queryKeyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(treeBuffer2, AODXQueryTree.__k_ObjectParent_ID), new valueNode(0), 18), 13), queryTree);
                queryTree.EndFind();
                queries.Find(queries.__tablehandle());
                queries.FirstOnly();
                AODXQueries queriesBuffer = queries;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queriesBuffer, AODXQueries.__k_QueryKey_ID), new valueNode(this.queryKey), 18), queries);
                queries.EndFind();
                queryBuildDataSource = this.mainQuery.addDataSource(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(queryTree.TableName));
                this.addDataSource(queryBuildDataSource, queryTree.AutoNum);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queries.RangeExpression, ""))
                {
                    rangeOrdinals = new AODXQueryRangeOrdinals();
                    string text = queries.RangeExpression;
                    rangeOrdinals.Search(rangeOrdinals.__tablehandle());
                    AODXQueryRangeOrdinals ordinalsBuffer = rangeOrdinals;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ordinalsBuffer, AODXQueryRangeOrdinals.__k_QueryKey_ID), new valueNode(this.queryKey), 18), rangeOrdinals);
                    while (rangeOrdinals.NextRec())
                    {
                        AODXRangeOrdinalType ordinalType = rangeOrdinals.OrdinalType;
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ordinalType, ExtensibleEnumValues.AODXRangeOrdinalType_Values.TableField))
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ordinalType, ExtensibleEnumValues.AODXRangeOrdinalType_Values.EnumElement))
                            {
                                DictEnum dictEnum = (DictEnum)new DictEnum(Global.enumName2Id(rangeOrdinals.EnumName)).VerifyKernelClass();
                                int num = dictEnum.name2Value(rangeOrdinals.EnumElementName);
                                text = Global.strReplace(text, "%" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(rangeOrdinals.Ordinal), Global.queryValue((object)num));
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ordinalType, ExtensibleEnumValues.AODXRangeOrdinalType_Values.Value))
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(rangeOrdinals.RangeValueConversion, ExtensibleEnumValues.AODXRangeValueConversion_Values.NoConversion))
                                {
                                    text = Global.strReplace(text, "%" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(rangeOrdinals.Ordinal), rangeOrdinals.QueryValue);
                                }
                                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(rangeOrdinals.RangeValueConversion, ExtensibleEnumValues.AODXRangeValueConversion_Values.QueryValue))
                                {
                                    text = Global.strReplace(text, "%" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(rangeOrdinals.Ordinal), Global.queryValue((object)rangeOrdinals.QueryValue));
                                }
                            }
                        }
                        else
                        {
                            string name = this.mainQuery.dataSourceTable(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(rangeOrdinals.TableName)).name();
                            text = Global.strReplace(text, "%" + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(rangeOrdinals.Ordinal), name + "." + rangeOrdinals.FieldName);
                        }
                    }
                    int objParentTable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(queryTree.TableName);
                    int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(objParentTable, "RecId");
                    queryBuildDataSource.addRange(fieldId).value(text);
                }
                result = this.mainQuery;
                if (AODXQueryBuilder.getQuery_postEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    AODXQueryBuilder.getQuery_postEventHandler(xppPrePostArgs);
                    result = (Query)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::getQuery", 76U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXQueryBuilder.getQuery", 1, "DrameTo LLC");
                }
                if (queryTree != null)
                {
                    queryTree.dispose();
                }
                if (queries != null)
                {
                    queries.dispose();
                }
                if (rangeOrdinals != null)
                {
                    rangeOrdinals.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual SelectionField getSelectionField([In] AODXQueryFieldType _queryFieldType)
        {
            if (AODXQueryBuilderCoCHelper.getSelectionFieldList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = this.AODXQueryBuilderCoCHelper_GetStack("getSelectionField");
                    index.Push(0);
                    return AODXQueryBuilderCoCHelper.getSelectionFieldNext(this, _queryFieldType);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.AODXQueryBuilderCoCHelper_RemoveStack("getSelectionField");
                    }
                }
            }
            else
            {
                return this.getSelectionField_Original(_queryFieldType);
            }
        }

        public SelectionField getSelectionField_Original([In] AODXQueryFieldType _queryFieldType)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            SelectionField result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::getSelectionField", 107U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXQueryBuilder.getSelectionField", 1, "DrameTo LLC");
                if (AODXQueryBuilder.getSelectionField_preEventHandler != null || AODXQueryBuilder.getSelectionField_postEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXQueryBuilder.getSelectionField_preEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_queryFieldType", _queryFieldType);
                        AODXQueryBuilder.getSelectionField_preEventHandler(xppPrePostArgs);
                        _queryFieldType = (AODXQueryFieldType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_queryFieldType"));
                    }
                }
                SelectionField selectionField;
                AODXQueryFieldType queryFieldType = _queryFieldType;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Avg))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Sum))
                    {
                        selectionField = SelectionField.Sum;
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Min))
                    {
                        selectionField = SelectionField.Min;
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Max))
                    {
                        selectionField = SelectionField.Max;
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Count))
                    {
                        selectionField = SelectionField.Count;
                    }
                    else
                    {
                        selectionField = SelectionField.Avg;
                    }
                }
                else
                {
                    selectionField = SelectionField.Avg;
                }
                result = selectionField;
                if (AODXQueryBuilder.getSelectionField_postEventHandler != null)
                {
                    xppPrePostArgs.setArg("_queryFieldType", _queryFieldType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    AODXQueryBuilder.getSelectionField_postEventHandler(xppPrePostArgs);
                    result = (SelectionField)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::getSelectionField", 107U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXQueryBuilder.getSelectionField", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void addDataSource([In] QueryBuildDataSource _qbd, [In] int _parentAutoNum)
        {
            if (AODXQueryBuilderCoCHelper.addDataSourceList.Count > 0)
            {
                Stack<int> index = null;
                try
                {
                    index = this.AODXQueryBuilderCoCHelper_GetStack("addDataSource");
                    index.Push(0);
                    AODXQueryBuilderCoCHelper.addDataSourceNext(this, _qbd, _parentAutoNum);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.AODXQueryBuilderCoCHelper_RemoveStack("addDataSource");
                    }
                }
            }
            else
            {
                this.addDataSource_Original(_qbd, _parentAutoNum);
            }
        }

        public void addDataSource_Original([In] QueryBuildDataSource _qbd, [In] int _parentAutoNum)
        {
            XppPrePostArgs xppPrePostArgs = null;
            AODXQueryTree childTree = null;
            AODXQueryTree parentTree = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::addDataSource", 169U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXQueryBuilder.addDataSource", 1, "DrameTo LLC");
                if (AODXQueryBuilder.addDataSource_preEventHandler != null || AODXQueryBuilder.addDataSource_postEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (AODXQueryBuilder.addDataSource_preEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_qbd", _qbd);
                        xppPrePostArgs.addArg("_parentAutoNum", _parentAutoNum);
                        AODXQueryBuilder.addDataSource_preEventHandler(xppPrePostArgs);
                        _qbd = (QueryBuildDataSource)xppPrePostArgs.getArg("_qbd");
                        _parentAutoNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_parentAutoNum"));
                    }
                }
                childTree = new AODXQueryTree();
                parentTree = new AODXQueryTree();
                parentTree.Find(parentTree.__tablehandle());
                FieldList fieldList = new FieldList();
                int key = AODXQueryTree.__k_TableName_ID;
                fieldList.Add(key, 0);
                int key2 = AODXQueryTree.__k_AddAllFields_ID;
                fieldList.Add(key2, 0);
                parentTree.AggregationList(fieldList);
                parentTree.FirstOnly();
                AODXQueryTree parentBuffer = parentTree;
                binNode queryKeyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parentBuffer, AODXQueryTree.__k_QueryKey_ID), new valueNode(this.queryKey), 18);
                AODXQueryTree parentBuffer2 = parentTree;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(queryKeyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parentBuffer2, AODXQueryTree.__k_AutoNum_ID), new valueNode(_parentAutoNum), 18), 13), parentTree);
                parentTree.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parentTree.AddAllFields, NoYes.Yes))
                {
                    _qbd.addAllFields(parentTree.TableName);
                }
                childTree.Search(childTree.__tablehandle());
                AODXQueryTree childBuffer = childTree;
                Microsoft.Dynamics.Ax.Xpp.binNode childKeyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(childBuffer, AODXQueryTree.__k_QueryKey_ID), new valueNode(this.queryKey), 18);
                AODXQueryTree childBuffer2 = childTree;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(childKeyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(childBuffer2, AODXQueryTree.__k_ObjectParent_ID), new valueNode(_parentAutoNum), 18), 13), childTree);
                while (childTree.NextRec())
                {
                    AODXQueryObjectType objectType = childTree.QueryObjectType;
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.Table))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.Field))
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(childTree.QueryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Standard))
                            {
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parentTree.AddAllFields, NoYes.Yes))
                                {
                                    _qbd.fields().addField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName));
                                }
                            }
                            else
                            {
                                _qbd.addSelectionField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName), this.getSelectionField(childTree.QueryFieldType));
                            }
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.GroupByField))
                        {
                            _qbd.addGroupByField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName));
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.HavingField))
                        {
                            this.mainQuery.addHavingFilter(_qbd, childTree.FieldName, childTree.AggregateFunction).value(childTree.Value);
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.OrderByField))
                        {
                            _qbd.addOrderByField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName), childTree.SortOrder);
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.QueryFilter))
                        {
                            _qbd.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName)).value(childTree.Value);
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(objectType, AODXQueryObjectType.QueryLink))
                        {
                            _qbd.addLink(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(childTree.ParentTableName), childTree.ParentFieldName), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(parentTree.TableName), childTree.FieldName), this.mainQuery.dataSourceTable(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(childTree.ParentTableName)).name());
                        }
                    }
                    else
                    {
                        this.addDataSource(_qbd.addDataSource(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(childTree.TableName)), childTree.AutoNum);
                    }
                }
                if (AODXQueryBuilder.addDataSource_postEventHandler != null)
                {
                    xppPrePostArgs.setArg("_qbd", _qbd);
                    xppPrePostArgs.setArg("_parentAutoNum", _parentAutoNum);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXQueryBuilder.addDataSource_postEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXQueryBuilder.xpp", "Dynamics.AX.Application.AODXQueryBuilder::addDataSource", 169U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXQueryBuilder.addDataSource", 1, "DrameTo LLC");
                }
                if (childTree != null)
                {
                    childTree.dispose();
                }
                if (parentTree != null)
                {
                    parentTree.dispose();
                }
            }
        }

        private Stack<int> AODXQueryBuilderCoCHelper_GetStack(string methodName)
        {
            if (this.AODXQueryBuilderCoCHelper_MethodStacks == null)
            {
                this.AODXQueryBuilderCoCHelper_MethodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.AODXQueryBuilderCoCHelper_MethodStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                this.AODXQueryBuilderCoCHelper_MethodStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void AODXQueryBuilderCoCHelper_RemoveStack(string methodName)
        {
            this.AODXQueryBuilderCoCHelper_MethodStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXQueryBuilder), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXQueryBuilderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> AODXQueryBuilderCoCHelper_MethodStacks;

        public class AODXQueryBuilderCoCHelper
        {
            public static List<getQueryDelegate> getQueryList = new List<getQueryDelegate>(4);

            public static List<Type> getQueryTypeList = new List<Type>(4);

            public static List<getSelectionFieldDelegate> getSelectionFieldList = new List<getSelectionFieldDelegate>(4);

            public static List<Type> getSelectionFieldTypeList = new List<Type>(4);

            public static List<addDataSourceDelegate> addDataSourceList = new List<addDataSourceDelegate>(4);

            public static List<Type> addDataSourceTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static Query getQueryNext(AODXQueryBuilder instance)
            {
                Stack<int> stack = instance.AODXQueryBuilderCoCHelper_GetStack("getQuery");
                if (stack != null && getQueryList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getQueryList.Count)
                    {
                        while (num < getQueryTypeList.Count)
                        {
                            Type type = instance.GetType();
                            if (type.Equals(getQueryTypeList[num]) || type.IsSubclassOf(getQueryTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < getQueryList.Count)
                        {
                            getQueryDelegate method = getQueryList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return method(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getQuery_Original();
            }

            [DebuggerHidden]
            public static SelectionField getSelectionFieldNext(AODXQueryBuilder instance, AODXQueryFieldType _queryFieldType)
            {
                Stack<int> stack = instance.AODXQueryBuilderCoCHelper_GetStack("getSelectionField");
                if (stack != null && getSelectionFieldList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getSelectionFieldList.Count)
                    {
                        while (num < getSelectionFieldTypeList.Count)
                        {
                            Type type = instance.GetType();
                            if (type.Equals(getSelectionFieldTypeList[num]) || type.IsSubclassOf(getSelectionFieldTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < getSelectionFieldList.Count)
                        {
                            getSelectionFieldDelegate method = getSelectionFieldList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return method(instance, _queryFieldType);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getSelectionField_Original(_queryFieldType);
            }

            [DebuggerHidden]
            public static void addDataSourceNext(AODXQueryBuilder instance, QueryBuildDataSource _qbd, int _parentAutoNum)
            {
                Stack<int> stack = instance.AODXQueryBuilderCoCHelper_GetStack("addDataSource");
                if (stack != null && addDataSourceList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < addDataSourceList.Count)
                    {
                        while (num < addDataSourceTypeList.Count)
                        {
                            Type type = instance.GetType();
                            if (type.Equals(addDataSourceTypeList[num]) || type.IsSubclassOf(addDataSourceTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < addDataSourceList.Count)
                        {
                            addDataSourceDelegate method = addDataSourceList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            method(instance, _qbd, _parentAutoNum);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.addDataSource_Original(_qbd, _parentAutoNum);
            }
        }

        public delegate void addDataSourceDelegate(AODXQueryBuilder instance, QueryBuildDataSource _qbd, int _parentAutoNum);

        public delegate Query getQueryDelegate(AODXQueryBuilder instance);

        public delegate SelectionField getSelectionFieldDelegate(AODXQueryBuilder instance, AODXQueryFieldType _queryFieldType);
    }
}
