namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable, CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2), DebuggerTypeProxy(typeof(AODXCSVOutboundInstructions.AODXCSVOutboundInstructionsDebuggerProxy))]
    public class AODXCSVOutboundInstructions : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVOutboundInstructionsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionParent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ListOrder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InstructionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderElementText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Format_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expression_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static XppPrePostDelegate als;
        public static XppPrePostDelegate alt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public AODXCSVOutboundInstructions() : base(__k_AODXCSVOutboundInstructionsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVOutboundInstructions()
        {
            try
            {
                __k_AODXCSVOutboundInstructionsId = PredefinedFunctions.Tablename2id("AODXCSVOutboundInstructions");
                ReflectionCallHelper.InitializeXppType("AODXCSVOutboundInstructions");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "AutoNum");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "DocumentVersion");
                __k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "InstructionParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "ListOrder");
                __k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "InstructionType");
                __k_HeaderElementText_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "HeaderElementText");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "QueryKey");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "FieldName");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "Value");
                __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "Format");
                __k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVOutboundInstructionsId, "Expression");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVOutboundInstructionsId, "Key");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXCSVOutboundInstructions(int _bufNum) : base(_bufNum)
        {
        }

        public AODXCSVOutboundInstructions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cr) : base(_cr)
        {
        }

        public override Common makeRecord()
        {
            return new AODXCSVOutboundInstructions();
        }

        public int AutoNum
        {
            get
            {
                int @field = (int) this.Field(__k_AutoNum_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_AutoNum_ID);
            }
        }

        public string DocumentKey
        {
            get
            {
                string @field = (string) this.Field(__k_DocumentKey_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get
            {
                string @field = (string) this.Field(__k_DocumentVersion_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_DocumentVersion_ID);
            }
        }

        public int InstructionParent
        {
            get
            {
                int @field = (int) this.Field(__k_InstructionParent_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_InstructionParent_ID);
            }
        }

        public int ListOrder
        {
            get
            {
                int @field = (int) this.Field(__k_ListOrder_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_ListOrder_ID);
            }
        }

        public AODXCSVOutboundInstructionType InstructionType
        {
            get
            {
                AODXCSVOutboundInstructionType @field = (AODXCSVOutboundInstructionType) this.Field(__k_InstructionType_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_InstructionType_ID);
            }
        }

        public string HeaderElementText
        {
            get
            {
                string @field = (string) this.Field(__k_HeaderElementText_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_HeaderElementText_ID);
            }
        }

        public string QueryKey
        {
            get
            {
                string @field = (string) this.Field(__k_QueryKey_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_QueryKey_ID);
            }
        }

        public string TableName
        {
            get
            {
                string @field = (string) this.Field(__k_TableName_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_TableName_ID);
            }
        }

        public string FieldName
        {
            get
            {
                string @field = (string) this.Field(__k_FieldName_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_FieldName_ID);
            }
        }

        public string Value
        {
            get
            {
                string @field = (string) this.Field(__k_Value_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_Value_ID);
            }
        }

        public string Format
        {
            get
            {
                string @field = (string) this.Field(__k_Format_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_Format_ID);
            }
        }

        public string Expression
        {
            get
            {
                string @field = (string) this.Field(__k_Expression_ID);
                return @field;
            }
            set
            {
                this.FieldSet(value, __k_Expression_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_AODXCSVOutboundInstructionsId;
        }

        public AODXCSVOutboundInstructions orig()
        {
            Common common = base.orig();
            AODXCSVOutboundInstructions record;
            if (common.GetType() != typeof(Common))
            {
                record = (AODXCSVOutboundInstructions) common.GetMapTable();
            }
            else
            {
                record = new AODXCSVOutboundInstructions();
                record.SetNullCursor();
            }
            return record;
        }

        public AODXCSVOutboundInstructions data()
        {
            Common common = base.data();
            AODXCSVOutboundInstructions record;
            if (common.GetType() != typeof(Common))
            {
                record = (AODXCSVOutboundInstructions) common.GetMapTable();
            }
            else
            {
                record = new AODXCSVOutboundInstructions();
                record.SetNullCursor();
            }
            return record;
        }

        public AODXCSVOutboundInstructions data(Common _bufToCopyFrom)
        {
            Common common = base.data(_bufToCopyFrom);
            AODXCSVOutboundInstructions record;
            if (common.GetType() != typeof(Common))
            {
                record = (AODXCSVOutboundInstructions) common.GetMapTable();
            }
            else
            {
                record = new AODXCSVOutboundInstructions();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden]
        public string nodeCaption()
        {
            if (AODXCSVOutboundInstructions.AODXCSVOutboundInstructionsCoCHelper.nodeCaptionList.Count <= 0)
            {
                return this.alv();
            }
            Stack<int> stacks = default(Stack<int>);
            string str;
            try
            {
                stacks = this.getCallStack("nodeCaption");
                stacks.Push(0);
                str = AODXCSVOutboundInstructions.AODXCSVOutboundInstructionsCoCHelper.ffk(this);
            }
            finally
            {
                stacks.Pop();
                if (stacks.Count <= 0)
                {
                    this.removeCallStack("nodeCaption");
                }
            }
            return str;
        }

        public string alv()
        {
            string str5;
            XppPrePostArgs args = null;
            bool flag = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxTable_AODXCSVOutboundInstructions.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructions::nodeCaption", 0x22);
            try
            {
                flag = ManagedSessionState.EnterPublisherScope("table:AODXCSVOutboundInstructions.nodeCaption", 1, "DrameTo LLC");
                if ((als != null) || (alt != null))
                {
                    args = new XppPrePostArgs(this);
                    if (als != null)
                    {
                        als(args);
                    }
                }
                string str = "";
                AODXCSVOutboundInstructionType instructionType = this.InstructionType;
                if (EqualHelper.Equal(instructionType, AODXCSVOutboundInstructionType.Query))
                {
                    object[] list = new object[] { this.QueryKey };
                    str = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVOutboundInstructions_nodeCaption_Query"), list);
                }
                else if (EqualHelper.Equal(instructionType, AODXCSVOutboundInstructionType.Element))
                {
                    object[] objArray3 = new object[] { this.TableName, this.FieldName };
                    str = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVOutboundInstructions_nodeCaption_Element"), objArray3);
                }
                else if (EqualHelper.Equal(instructionType, AODXCSVOutboundInstructionType.Action))
                {
                    object[] objArray2 = new object[] { this.TableName, this.FieldName, this.Value };
                    str = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVOutboundInstructions_nodeCaption_Action"), objArray2);
                }
                else if (EqualHelper.Equal(instructionType, AODXCSVOutboundInstructionType.Expression))
                {
                    object[] objArray1 = new object[1];
                    string str2 = this.Expression;
                    if (PredefinedFunctions.Strlen(str2) > 21)
                    {
                        str2 = PredefinedFunctions.Substr(str2, 0, 20);
                    }
                    objArray1[0] = str2;
                    str = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXInstructions_nodeCaption_Expression"), objArray1);
                }
                str5 = str;
                if (alt != null)
                {
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(str5);
                    alt(args);
                    str5 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxTable_AODXCSVOutboundInstructions.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructions::nodeCaption", 0x22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:AODXCSVOutboundInstructions.nodeCaption", 1, "DrameTo LLC");
                }
            }
            return str5;
        }

        private Stack<int> getCallStack(string name)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(name, out Stack<int> list))
            {
                return list;
            }
            list = new Stack<int>();
            this.callStacks.Add(name, list);
            return list;
        }

        private void removeCallStack(string name)
        {
            this.callStacks.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundInstructions), this);
            }
        }

        public class AODXCSVOutboundInstructionsCoCHelper
        {
            public static List<AODXCSVOutboundInstructions.ad> nodeCaptionList = new List<AODXCSVOutboundInstructions.ad>(4);
            public static List<Type> nodeCaptionTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string ffk(AODXCSVOutboundInstructions instance)
            {
                Stack<int> stack =
                    instance.getCallStack("nodeCaption");
                Stack<int> stack2 = stack;
                if (((stack != null) && (nodeCaptionList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < nodeCaptionList.Count)
                    {
                        while (num < nodeCaptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(nodeCaptionTypeList[num]) || instance.GetType().IsSubclassOf(nodeCaptionTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= nodeCaptionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            AODXCSVOutboundInstructions.ad ad = nodeCaptionList[num];
                            AODXCSVOutboundInstructions args = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return ad(args);
                        }
                    }
                }
                return instance.alv();
            }
        }

        public class AODXCSVOutboundInstructionsDebuggerProxy
        {
            private AODXCSVOutboundInstructions debuggedObject;

            public AODXCSVOutboundInstructionsDebuggerProxy(AODXCSVOutboundInstructions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? AutoNum
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AutoNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AutoNum", value);
                }
            }

            public string DocumentKey
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DocumentKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }

            public string DocumentVersion
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            public int? InstructionParent
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("InstructionParent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InstructionParent", value);
                }
            }

            public int? ListOrder
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("ListOrder");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ListOrder", value);
                }
            }

            public AODXCSVOutboundInstructionType? InstructionType
            {
                get
                {
					object obj2 = this.debuggedObject.GetDebuggerDisplay("InstructionType");
					AODXCSVOutboundInstructionType? enumTypeOrNull;
					if (obj2 != null)
					{
						enumTypeOrNull = new AODXCSVOutboundInstructionType?((AODXCSVOutboundInstructionType) (int) obj2);
					}
					else
					{
						enumTypeOrNull = new AODXCSVOutboundInstructionType?();
					}
					AODXCSVOutboundInstructionType? nullable = enumTypeOrNull;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InstructionType", value);
                }
            }

            public string HeaderElementText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HeaderElementText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderElementText", value);
                }
            }

            public string QueryKey
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("QueryKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QueryKey", value);
                }
            }

            public string TableName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }

            public string FieldName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public string Value
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public string Format
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Format");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Format", value);
                }
            }

            public string Expression
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Expression");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Expression", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate string ad(AODXCSVOutboundInstructions p0);
    }
}
