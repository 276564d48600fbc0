using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>AODXSystemTables</c> class
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXSystemTables.AODXSystemTablesDebuggerProxy))]
    public class AODXSystemTables : Common
    {
        #region _AGGREGATES_BASIC_(KEEP CLOSE)
        #endregion _AGGREGATES_BASIC_(END)
        #region Constructor _CONSTRUCTS_BASIC_
        public AODXSystemTables()
            : base(__k_AODXSystemTablesId)
        {
        }

        public AODXSystemTables(int _tableBufferId)
            : base(_tableBufferId)
        {
        }

        public AODXSystemTables(ICursor _cursor)
            : base(_cursor)
        {
        }

        #endregion _CONSTRUCTS_BASIC_
        #region Instance/non static methods
        [DebuggerHidden]
        public static bool checkTableName(string _tableName)
        {
            if (AODXSystemTablesCoCHelper.checkTableNameList.Count <= 0)
            {
                return checkTableNameBase(_tableName);
            }

            try
            {
                if (_callStack == null)
                {
                    _callStack = new Stack<int>();
                }
                _callStack.Push(0);
                return AODXSystemTablesCoCHelper.checkTableName(null, _tableName);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    _callStack = null;
                }
            }
        }

        #endregion
        #region Delegate declaration
        public delegate bool checkTableNameDelegate(string p0);
        #endregion
        #region Delegate publish
        public static XppPrePostDelegate checkTableNamePreHandler;
        public static XppPrePostDelegate checkTableNamePostHandler;
        #endregion
        #region Delegate internal handlers
        #endregion
        #region Delegate external subscriptions
        #endregion
        #region Delegate handlers
        #endregion

        #region Public static methods
        public static bool checkTableNameBase(string _tableName)
        {
            AODXSystemTables    this_ = null;
            bool                ret;
            bool                publisherScopeEntered = false;

            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXSystemTables.xpp", "Dynamics.AX.Application.AODXSystemTables::checkTableName", 20u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:AODXSystemTables.checkTableName", 1, "Example Software Inc");
                if(checkTableNamePreHandler != null || checkTableNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(checkTableNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_tableName", _tableName);
                        checkTableNamePreHandler(xppPrePostArgs);
                        _tableName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_tableName"));
                    }
                }

                this_ = new AODXSystemTables();
                this_.Find(this_.__tablehandle());
                FieldList these = new FieldList();
                these.Add(__k_TableName_ID, 0);
                this_.AggregationList(these);
                this_.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this_, __k_TableName_ID), new valueNode(_tableName), 18), this_);
                this_.EndFind();

                if(!string.IsNullOrEmpty(this_.TableName))
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }

                if(checkTableNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_tableName", _tableName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    checkTableNamePostHandler(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXSystemTables.xpp", "Dynamics.AX.Application.AODXSystemTables::checkTableName", 20u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXSystemTables.checkTableName", 1, "Example Software Inc");
                }
                this_?.dispose();
            }
            return ret;
        }

        public static Stack<int> _callStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXSystemTables).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXSystemTables).TypeHandle.Value, 1), value);
            }
        }

        #endregion

        #region Static methods
        public class AODXSystemTablesCoCHelper
        {
            public static List<checkTableNameDelegate> checkTableNameList = new List<checkTableNameDelegate>(4);

            [DebuggerHidden]
            public static bool checkTableName(AODXSystemTables instance, string _tableName)
            {
                Stack<int> stack = AODXSystemTables._callStack;
                Stack<int> stack2 = stack;
                if (stack != null && checkTableNameList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < checkTableNameList.Count)
                    {
                        checkTableNameDelegate checkTableNameDelegate = checkTableNameList[num];
                        string obj = _tableName;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return checkTableNameDelegate(obj);
                    }
                }
                return AODXSystemTables.checkTableNameBase(_tableName);
            }
        }

        public class AODXSystemTablesDebuggerProxy
        {
            private AODXSystemTables debuggedObject;

            public AODXSystemTablesDebuggerProxy(AODXSystemTables debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Id
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Id");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Id", value);
                }
            }

            public string TableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }

            public NoYes? IsView
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsView");
                    return (result != null) ? new NoYes?((NoYes)(int)result) : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsView", value);
                }
            }

            public string Label
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Label");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Label", value);
                }
            }

            public NoYes? Processed
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("Processed");
                    return (result != null) ? new NoYes?((NoYes)(int)result) : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXSystemTables), this);
            }
        }
        #endregion
        #region Public methods for X common compatibility

        /// <summary>
        /// Instantiate the common buffer
        /// </summary>
        /// <returns>
        /// The common buffer
        /// </returns>
        public override Common makeRecord()
        {
            return new AODXSystemTables();
        }
        #endregion
        #region Delegate bridges
        #endregion
        #region Map getter/setter methods
        public int Id
        {
            get
            {
                return (int)this.Field(__k_Id_ID);
            }
            set
            {
                this.FieldSet(value, __k_Id_ID);
            }
        }
        public string TableName
        {
            get
            {
                return (string)this.Field(__k_TableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_TableName_ID);
            }
        }
        public NoYes IsView
        {
            get
            {
                return (NoYes)this.Field(__k_IsView_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsView_ID);
            }
        }
        public string Label
        {
            get
            {
                return (string)this.Field(__k_Label_ID);
            }
            set
            {
                this.FieldSet(value, __k_Label_ID);
            }
        }
        public NoYes Processed
        {
            get
            {
                return (NoYes)this.Field(__k_Processed_ID);
            }
            set
            {
                this.FieldSet(value, __k_Processed_ID);
            }
        }
        #endregion
        #region Table id retrieval method

        /// <summary>
        /// Return table id of this table buffer
        /// </summary>
        /// <returns>
        /// A <c>System.Int32</c> value containing table id of this table buffer
        /// </returns>
        public override int __tablehandle()
        {
            return __k_AODXSystemTablesId;
        }

        #endregion
        #region Get the first copy of this record buffer
        #region private field

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __removeMethodStack;
        #endregion

        /// <summary>
        /// Return the first copy of the record buffer
        /// </summary>
        /// <returns>
        /// The first copy of the record buffer
        /// </returns>
        public AODXSystemTables orig()
        {
            AODXSystemTables tablebuffer;
            Common result = base.orig();
            if (result.GetType() != typeof(Common))
            {
                tablebuffer = (AODXSystemTables)result.GetMapTable();
            }
            else
            {
                tablebuffer = new AODXSystemTables();
                tablebuffer.SetNullCursor();
            }
            return tablebuffer;
        }
        #endregion
        #region Get the data buffer
        /// <summary>
        /// Get the data buffer
        /// </summary>
        /// <returns>
        /// The data buffer
        /// </returns>
        public AODXSystemTables data()
        {
            AODXSystemTables tablebuffer;
            Common result = base.data();
            if (result.GetType() != typeof(Common))
            {
                tablebuffer = (AODXSystemTables)result.GetMapTable();
            }
            else
            {
                tablebuffer = new AODXSystemTables();
                tablebuffer.SetNullCursor();
            }
            return tablebuffer;
        }
        public AODXSystemTables data(Common buffer)
        {
            AODXSystemTables tablebuffer;
            Common result = base.data(buffer);
            if (result.GetType() != typeof(Common))
            {
                tablebuffer = (AODXSystemTables)result.GetMapTable();
            }
            else
            {
                tablebuffer = new AODXSystemTables();
                tablebuffer.SetNullCursor();
            }
            return tablebuffer;
        }
        #endregion
        #region Private/internal/protected fields and methods

        #region private backup variable
        #endregion
        private Stack<int> tableName2Stack(string tableName)
        {
            if (__removeMethodStack == null)
            {
                __removeMethodStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ss;
            if (__removeMethodStack.TryGetValue(tableName, out ss))
            {
                return ss;
            }

            ss = new Stack<int>();

            __removeMethodStack.Add(tableName, ss);

            return ss;

        }

        private void removeStack__removeMethodStack(string tableName)
        {
            __removeMethodStack.Remove(tableName);
        }

        #endregion
        #region Field ID Index declaration
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXSystemTablesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsView_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Label_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_idxProcessed_Idx_ID;
        #endregion
        #region Initialization
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXSystemTables()
        {
            try
            {
                __k_AODXSystemTablesId = PredefinedFunctions.Tablename2id("AODXSystemTables");
                ReflectionCallHelper.InitializeXppType("AODXSystemTables");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemTablesId, "Id");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemTablesId, "TableName");
                __k_IsView_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemTablesId, "IsView");
                __k_Label_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemTablesId, "Label");
                __k_Processed_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemTablesId, "Processed");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXSystemTablesId, "Key");
                __k_idxProcessed_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXSystemTablesId, "idxProcessed");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
    }
}
