namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection.MetaModel;
    using Microsoft.Dynamics.AX.Framework.Services.MetaData;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Metadata.Parser;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Linq;
    using Microsoft.Dynamics.Xml.MetadataSupport.Internal;
    using xSystem = global::System;
    using xInteropServices = global::System.Runtime.InteropServices;
    using xConvert = global::System.Convert;
    using xCollection = global::System.Collections;
    using xGeneric = global::System.Collections.Generic;
    using xIo = global::System.IO;
    using xRegex = global::System.Text.RegularExpressions;
    using xSerialization = global::System.Runtime.Serialization;
    using xText = global::System.Text;
    using xXml = global::System.Xml;
    
    
    [CompilerTypeAttribute(CompilerElementType.TableType)]
    [SerializableAttribute()]
    [DebuggerTypeProxy(typeof(EVVINEXSystemEnums.EVVINEXSystemEnumsDebuggerProxy))]
    public class EVVINEXSystemEnums : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSystemEnumsId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Label_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_idxProcessed_Idx_ID;
        
        public static XppPrePostDelegate checkEnumNamePreHandler = null;
        public static XppPrePostDelegate checkEnumNamePostHandler = null;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceStateCounts;
        
        public delegate bool CheckEnumNameDelegate(string p0);
        
        public EVVINEXSystemEnums()
            : 
                base(__k_EVVINEXSystemEnumsId)
        {
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSystemEnums()
        {
            try
            {
                __k_EVVINEXSystemEnumsId = PredefinedFunctions.Tablename2id("EVVINEXSystemEnums");
                
                ReflectionCallHelper.InitializeXppType("EVVINEXSystemEnums");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXSystemEnumsId, @"Id");
                __k_EnumName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXSystemEnumsId, @"EnumName");
                __k_Label_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXSystemEnumsId, @"Label");
                __k_Processed_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXSystemEnumsId, @"Processed");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXSystemEnumsId, @"Key");
                __k_idxProcessed_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXSystemEnumsId, @"idxProcessed");
                
            }
            catch (System.Exception exception)
            {
                throw new xSystem.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public EVVINEXSystemEnums(int pcsHandle)
            : 
                base(pcsHandle)
        {
        }
        
        public EVVINEXSystemEnums(ICursor cursor)
            : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new EVVINEXSystemEnums();
        }
        
        public int Id
        {
            get
            {
                return ((int)(this.Field(__k_Id_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Id_ID);
            }
        }
        
        public string EnumName
        {
            get
            {
                return ((string)(this.Field(__k_EnumName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EnumName_ID);
            }
        }
        
        public string Label
        {
            get
            {
                return ((string)(this.Field(__k_Label_ID)));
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
                return ((NoYes)(this.Field(__k_Processed_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Processed_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_EVVINEXSystemEnumsId;
        }
        
        public EVVINEXSystemEnums orig()
        {
            Common ret = base.orig();
            EVVINEXSystemEnums record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (EVVINEXSystemEnums)ret.GetMapTable();
            }
            else
            {
                record = new EVVINEXSystemEnums();
                record.SetNullCursor();
            }
            return record;
        }
        
        public EVVINEXSystemEnums data()
        {
            Common ret = base.data();
            EVVINEXSystemEnums record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (EVVINEXSystemEnums)ret.GetMapTable();
            }
            else
            {
                record = new EVVINEXSystemEnums();
                record.SetNullCursor();
            }
            return record;
        }
        
        public EVVINEXSystemEnums data(Common _this)
        {
            Common ret = base.data(_this);
            EVVINEXSystemEnums record;
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (EVVINEXSystemEnums)ret.GetMapTable();
            }
            else
            {
                record = new EVVINEXSystemEnums();
                record.SetNullCursor();
            }
            return record;
        }
        
        [DebuggerHidden]
        public static bool checkEnumName(
                     [In] string _enumName)
        {
            if (EVVINEXSystemEnumsCoCHelper.checkEnumNameList.Count > 0)
            {
                try
                {
                    if (GetCheckEnumNameState() == null)
                    {
                        SetCheckEnumNameState(new Stack<int>());
                    }
                    GetCheckEnumNameState().Push(0);
                    return EVVINEXSystemEnumsCoCHelper.checkEnumNameNext(null, _enumName);
                }
                finally
                {
                    GetCheckEnumNameState().Pop();
                    if (GetCheckEnumNameState().Count == 0)
                    {
                        SetCheckEnumNameState(null);
                    }
                }
            }
            return checkEnumName_Chain(_enumName);
        }

        public static bool checkEnumName_Chain(
                 [In] string _enumName)
        {
            XppPrePostArgs prePost = null;
            EVVINEXSystemEnums enums = null;
            bool ret;
            bool doDelegate = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_EVVINEXSystemEnums.xpp", "Dynamics.AX.Application.EVVINEXSystemEnums::checkEnumName", 21);
                doDelegate = ManagedSessionState.EnterPublisherScope("table:EVVINEXSystemEnums.checkEnumName", 1, "Contoso Software");
                if ((checkEnumNamePreHandler != null) || (checkEnumNamePostHandler != null))
                {
                    prePost = new XppPrePostArgs(null);
                    if (checkEnumNamePreHandler != null)
                    {
                        prePost.addArg("_enumName", _enumName);
                        checkEnumNamePreHandler(prePost);
                        _enumName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePost.getArg("_enumName"));
                    }
                }
                enums = new EVVINEXSystemEnums();
                enums.Find(enums.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(__k_EnumName_ID, 0);
                enums.AggregationList(fieldList);
                enums.FirstOnly();
                EVVINEXSystemEnums _enums = enums;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_enums, __k_EnumName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_enumName), 0x12), enums);
                enums.EndFind();
                if (!(string.IsNullOrEmpty(enums.EnumName)))
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
                if ((checkEnumNamePostHandler != null))
                {
                    prePost.setArg("_enumName", (object)_enumName);
                    prePost.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    checkEnumNamePostHandler(prePost);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePost.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_EVVINEXSystemEnums.xpp", "Dynamics.AX.Application.EVVINEXSystemEnums::checkEnumName", 21);
                if (doDelegate)
                {
                    ManagedSessionState.LeavePublisherScope("table:EVVINEXSystemEnums.checkEnumName", 1, "Contoso Software");
                }
                enums?.dispose();
            }
            return ret;
        }

        private Stack<int> GetInstanceStateCount(string methodName)
        {
            if (instanceStateCounts == null)
            {
                instanceStateCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state;
            if (instanceStateCounts.TryGetValue(methodName, out state))
            {
                return state;
            }
            state = new Stack<int>();
            instanceStateCounts.Add(methodName, state);
            return state;
        }

        private void RemoveInstanceStateCount(string methodName)
        {
            instanceStateCounts.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> GetCheckEnumNameState()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXSystemEnums).TypeHandle.Value.ToInt64(), 1)));
        }

        [SpecialName]
        public static void SetCheckEnumNameState(Stack<int> state)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXSystemEnums).TypeHandle.Value.ToInt64(), 1), state);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EVVINEXSystemEnums), this);
            }
        }
        
        public class EVVINEXSystemEnumsCoCHelper
        {
            public static List<EVVINEXSystemEnums.CheckEnumNameDelegate> checkEnumNameList = new List<EVVINEXSystemEnums.CheckEnumNameDelegate>(4);
            [DebuggerHidden]
            public static bool checkEnumNameNext(EVVINEXSystemEnums instance,
                                 string _enumName)
            {
                Stack<int> stateCount = EVVINEXSystemEnums.GetCheckEnumNameState();
                Stack<int> state  = stateCount;
                if (stateCount != null)
                {
                    if (checkEnumNameList != null)
                    {
                        if (state.Count != 0)
                        {
                            int index;
                            if ((index = state.Peek()) < checkEnumNameList.Count)
                            {
                                var chainNext = checkEnumNameList[index];
                                state.Pop();
                                state.Push(index + 1);
                                return chainNext(_enumName);
                            }
                        }
                    }
                }
                return EVVINEXSystemEnums.checkEnumName_Chain(_enumName);
            }
        }
        
        public class EVVINEXSystemEnumsDebuggerProxy
        {
            private EVVINEXSystemEnums debuggedObject;
            
            public EVVINEXSystemEnumsDebuggerProxy(EVVINEXSystemEnums debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public int? Id
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Id");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Id", value);
                }
            }
            public string EnumName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EnumName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumName", value);
                }
            }
            public string Label
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Label");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Label", value);
                }
            }
            public NoYes? Processed
            {
                get
                {
                    var raw_value = debuggedObject.GetDebuggerDisplay("Processed");
                    return raw_value != null ? (NoYes)(int)raw_value : (NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
