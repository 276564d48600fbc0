using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace  Dynamics.AX.Application
{
  /// <summary>
  /// The <c>AODXXMLInboundInstructions</c> table allows users to specify the instructions required to process inbound XML documents.
  /// </summary>
  [DebuggerTypeProxy(typeof(AODXXMLInboundInstructions.AODXXMLInboundInstructionsDebuggerProxy))]
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
  [Serializable]
  public class AODXXMLInboundInstructions : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_AODXXMLInboundInstructionsId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_AutoNum_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_DocumentKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_DocumentVersion_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_InstructionParent_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_ListOrder_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_InstructionType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_TableName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_FieldName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_NodeName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_Optional_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_DefaultValue_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_InputPattern_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_StoredValueKey_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_ObjectType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_ObjectName_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_Expression_ID;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_Key_Idx_ID;

    public static XppPrePostDelegate nodeCaptionPreHandler;

    public static XppPrePostDelegate nodeCaptionPostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> callStacks;

    public AODXXMLInboundInstructions()
          : base(__k_AODXXMLInboundInstructionsId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static AODXXMLInboundInstructions()
    {
     try
     {

         __k_AODXXMLInboundInstructionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("AODXXMLInboundInstructions");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLInboundInstructions");
        __k_AutoNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "AutoNum");
        __k_DocumentKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "DocumentKey");
        __k_DocumentVersion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "DocumentVersion");
        __k_InstructionParent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "InstructionParent");
        __k_ListOrder_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "ListOrder");
        __k_InstructionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "InstructionType");
        __k_TableName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "TableName");
        __k_FieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "FieldName");
        __k_NodeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "NodeName");
        __k_Optional_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "Optional");
        __k_DefaultValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "DefaultValue");
        __k_InputPattern_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "InputPattern");
        __k_StoredValueKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "StoredValueKey");
        __k_ObjectType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "ObjectType");
        __k_ObjectName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "ObjectName");
        __k_Expression_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_AODXXMLInboundInstructionsId, "Expression");
        __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_AODXXMLInboundInstructionsId, "Key");
    } 
    catch(Exception e)
    {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
    }
    }

    public AODXXMLInboundInstructions(int cacheRecordId)
    : base(cacheRecordId){}

    public AODXXMLInboundInstructions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor somecursor)
    : base(somecursor){}

    public override Common makeRecord()
    {
    return new  AODXXMLInboundInstructions();
    }

    /// <summary>
    /// <c>AutoNum</c> is the primary key.
    /// </summary>
    public int AutoNum
    {
      get { return (int)Field(__k_AutoNum_ID);}
      set { FieldSet(value, __k_AutoNum_ID);}
    }

    /// <summary>
    /// <c>DocumentKey</c> is the DOCUMENT_KEY from the Central Instruction Bank (<c>AODXCentralInstructionBank</c>) table.
    /// </summary>
    public string DocumentKey
    {
      get { return (string)Field(__k_DocumentKey_ID);}
      set { FieldSet(value, __k_DocumentKey_ID);}
    }

    /// <summary>
    /// <c>DocumentVersion</c> is the VERSION from the Central Instruction Bank (<c>AODXCentralInstructionBank</c>) table.
    /// </summary>
    public string DocumentVersion
    {
      get { return (string)Field(__k_DocumentVersion_ID);}
      set { FieldSet(value, __k_DocumentVersion_ID);}
    }

    /// <summary>
    /// <c>InstructionParent</c> specifies the parent record for this instruction array, where 0 means it has no parent.
    /// </summary>
    public int InstructionParent
    {
      get { return (int)Field(__k_InstructionParent_ID);}
      set { FieldSet(value, __k_InstructionParent_ID);}
    }

    /// <summary>
    /// <c>ListOrder</c> provides the list order of the element. Element will be listed in this order.
    /// </summary>
    public int ListOrder
    {
      get { return (int)Field(__k_ListOrder_ID);}
      set { FieldSet(value, __k_ListOrder_ID);}
    }

    /// <summary>
    /// <c>InstructionType</c> specifies what type of instruction this is. These are :<br />Document<br />Node<br />Node Collection<br />Store Value<br />Field from Table<br />Table Start Table End<br />Input Pattern<br />Depending on the type of instruction, it requires particular information to be fed into it.
    /// </summary>
    public AODXXMLInboundInstructionType InstructionType
    {
      get { return (AODXXMLInboundInstructionType)Field(__k_InstructionType_ID);}
      set { FieldSet(value, __k_InstructionType_ID);}
    }

    /// <summary>
    /// <c>TableName</c> is the name of the table the data should be read from or written to. This value is only valid for particular instruction types, where it is required.
    /// </summary>
    public string TableName
    {
      get { return (string)Field(__k_TableName_ID);}
      set { FieldSet(value, __k_TableName_ID);}
    }

    /// <summary>
    /// <c>FieldName</c> is the name of the field the data should be read from or written to. This value is only valid for particular instruction types, where it is required.
    /// </summary>
    public string FieldName
    {
      get { return (string)Field(__k_FieldName_ID);}
      set { FieldSet(value, __k_FieldName_ID);}
    }

    /// <summary>
    /// <c>NodeName</c> is the name of the node. This may be different from the Table Name or Field Name and allows the schema file to be used in multiple applications. This value is only valid for particular instruction types, where it is required.
    /// </summary>
    public string NodeName
    {
      get { return (string)Field(__k_NodeName_ID);}
      set { FieldSet(value, __k_NodeName_ID);}
    }

    /// <summary>
    /// <c>Optional</c> reflects if the node is optional or mandatory.
    /// </summary>
    public NoYes Optional
    {
      get { return (NoYes)Field(__k_Optional_ID);}
      set { FieldSet(value, __k_Optional_ID);}
    }

    /// <summary>
    /// <c>DefaultValue</c> is a default value to be used if node is not present. If not provided, the default from the field will be used.
    /// </summary>
    public string DefaultValue
    {
      get { return (string)Field(__k_DefaultValue_ID);}
      set { FieldSet(value, __k_DefaultValue_ID);}
    }

    /// <summary>
    /// <c>InputPattern</c> allows a regex pattern to be used to restrict characters input into a node. Data is cleaned prior to input being validated.
    /// </summary>
    public string InputPattern
    {
      get { return (string)Field(__k_InputPattern_ID);}
      set { FieldSet(value, __k_InputPattern_ID);}
    }

    /// <summary>
    /// <c>StoredValueKey</c> is the key to use when retrieving the stored value.
    /// </summary>
    public string StoredValueKey
    {
      get { return (string)Field(__k_StoredValueKey_ID);}
      set { FieldSet(value, __k_StoredValueKey_ID);}
    }

    /// <summary>
    /// <c>ObjectType</c> specifies whether the object is a node, or an attribute.
    /// </summary>
    public AODXXMLObjectType ObjectType
    {
      get { return (AODXXMLObjectType)Field(__k_ObjectType_ID);}
      set { FieldSet(value, __k_ObjectType_ID);}
    }

    /// <summary>
    /// <c>ObjectName</c> is the name of the node or attribute to add, where it will be stored.
    /// </summary>
    public string ObjectName
    {
      get { return (string)Field(__k_ObjectName_ID);}
      set { FieldSet(value, __k_ObjectName_ID);}
    }

    /// <summary>
    /// <c>Expression</c> is a free form expression used for the Expression type of instruction.
    /// </summary>
    public string Expression
    {
      get { return (string)Field(__k_Expression_ID);}
      set { FieldSet(value, __k_Expression_ID);}
    }

    /// <summary>
    /// Returns the type id of this record. 
    /// </summary>
    /// <returns>
    /// The type id of this record.
    /// </returns>
    public override int __tablehandle()
    {
        return __k_AODXXMLInboundInstructionsId;
    }

    /// <summary>
    /// Returns the record from the database.
    /// </summary>
    /// <returns>
    /// The record from the database.
    /// </returns>
    public  AODXXMLInboundInstructions  orig()
    {
        Common local = base.orig();
        if (local.GetType() != typeof(Common))
            return (AODXXMLInboundInstructions)local.GetMapTable();
        else
        {
            var ret = new AODXXMLInboundInstructions();                
            ret.SetNullCursor();
            return ret;
        }                
    }

    /// <summary>
    /// Returns the current record.
    /// Throws exception if no record has been selected.
    /// </summary>
    /// <returns>
    /// The current record.
    /// </returns>
    public AODXXMLInboundInstructions data()
    {
        Common local = base.data();
        if (local.GetType() != typeof(Common))
            return (AODXXMLInboundInstructions)local.GetMapTable();
        else
        {
            var ret = new AODXXMLInboundInstructions();
            ret.SetNullCursor();
            return ret;
        }    
    }

    /// <summary>
    /// Returns the argument table if supplied otherwise the current record.
    /// </summary>
    /// <param name="row">
    /// The table used to handle the current table data element .
    /// </param>
    /// <returns>
    /// The argument table if supplied otherwise the current record.
    /// </returns>
    public AODXXMLInboundInstructions  data(Common row)
    {
        Common local = base.data(row);
        if (local.GetType() != typeof(Common))
            return (AODXXMLInboundInstructions)local.GetMapTable();
        else
        {
            var ret = new AODXXMLInboundInstructions();
            ret.SetNullCursor();
            return ret;
        }                
    }

    [DebuggerHidden]
    public string nodeCaption()
    {
        if (AODXXMLInboundInstructionsCoCHelper.nodeCaptionList.Count <= 0)
        {
            return nodeCaptionOrig();
        }

        Stack<int> callStack = getCallStack("nodeCaption");
        callStack.Push(0);
        try
        {
            return AODXXMLInboundInstructionsCoCHelper.nodeCaptionPreWrapper(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("nodeCaption");
            }
        }
    }

    public string nodeCaptionOrig()
    {
        XppPrePostArgs args = default(XppPrePostArgs);
        bool publisherScope = false;
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxTable_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructions::nodeCaption", 63);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"table:AODXXMLInboundInstructions.nodeCaption", 1, "DrameTo LLC");
            if (nodeCaptionPreHandler != null || nodeCaptionPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (nodeCaptionPreHandler != null)
                {
                    nodeCaptionPreHandler(args);
                }
            }
            string id = "";
            switch (InstructionType)
            {
                case AODXXMLInboundInstructionType.Node:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_Node");
                    id = PredefinedFunctions.strfmt(id, NodeName);
                    break;
                case AODXXMLInboundInstructionType.NodeCollection:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_NodeCollection");
                    id = PredefinedFunctions.strfmt(id, NodeName);
                    break;
                case AODXXMLInboundInstructionType.Document:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_Document");
                    break;
                case AODXXMLInboundInstructionType.TableStart:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_TableStart");
                    id = PredefinedFunctions.strfmt(id, TableName);
                    break;
                case AODXXMLInboundInstructionType.TableEnd:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_TableEnd");
                    id = PredefinedFunctions.strfmt(id, TableName);
                    break;
                case AODXXMLInboundInstructionType.TableField:
                    if (ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                    {
                        id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_Attribute");
                        id = PredefinedFunctions.strfmt(id, ObjectName, TableName, FieldName);
                    }
                    else if (ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                    {
                        id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_Element");
                        id = PredefinedFunctions.strfmt(id, ObjectName, TableName, FieldName);
                    }
                    break;
                case AODXXMLInboundInstructionType.StoreValue:
                    if (ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                    {
                        id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_AttributeStoreValue");
                        id = PredefinedFunctions.strfmt(id, ObjectName, StoredValueKey);
                    }
                    else if (ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                    {
                        id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_ElementStoreValue");
                        id = PredefinedFunctions.strfmt(id, ObjectName, StoredValueKey);
                    }
                    break;
                case AODXXMLInboundInstructionType.GetStoredValue:
                    id = LabelHelper.GetLabel("AODXUI", @"AODXXMLInboundInstructions_nodeCaption_GetStoredValue");
                    id = PredefinedFunctions.strfmt(id, TableName, FieldName, StoredValueKey);
                    break;
                case AODXXMLInboundInstructionType.Expression:
                    var expressionText = Expression;
                    if (PredefinedFunctions.Strlen(expressionText) > 21)
                    {
                        expressionText = PredefinedFunctions.Substr(expressionText, 0, 20);
                    }
                    id = LabelHelper.GetLabel("AODXUI", @"AODXInstructions_nodeCaption_Expression");
                    id = PredefinedFunctions.strfmt(id, expressionText);
                    break;
            }
            result = id;
            if (nodeCaptionPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                nodeCaptionPostHandler(args);
                result = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxTable_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructions::nodeCaption", 63);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"table:AODXXMLInboundInstructions.nodeCaption", 1, "DrameTo LLC");
            }
        }
        return result;
    }

    private Stack<int> getCallStack(string methodName)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<string, Stack<int>>();
        }

        Stack<int> callStack;
        if (callStacks.TryGetValue(methodName, out callStack))
        {
            return callStack;
        }

        callStack = new Stack<int>();
        callStacks.Add(methodName, callStack);
        return callStack;
    }

    private void removeCallStack(string methodName)
    {
        callStacks.Remove(methodName);
    }

    public delegate string NodeCaptionDelegate(AODXXMLInboundInstructions instance);

    public class AODXXMLInboundInstructionsCoCHelper
    {
        static public List<NodeCaptionDelegate> nodeCaptionList = new List<NodeCaptionDelegate>(4);

        static public List<Type> nodeCaptionTypeList = new List<Type>(4);

        [DebuggerHidden]
        static public string nodeCaptionPreWrapper(AODXXMLInboundInstructions instance)
        {
            Stack<int> callStack = instance.getCallStack("nodeCaption");
            {
                if (callStack != null)
                {
                    if (nodeCaptionList != null)
                    {
                        if (callStack.Count > 0)
                        {
                            int runnableIndex, i;
                            runnableIndex = callStack.Peek();
                            if (runnableIndex < nodeCaptionList.Count)
                            {
                                i = runnableIndex;
                                while (i < nodeCaptionTypeList.Count && !instance.GetType().Equals(nodeCaptionTypeList[i]) && !instance.GetType().IsSubclassOf(nodeCaptionTypeList[i]))
                                {
                                    i++;
                                }

                                if (i >= nodeCaptionList.Count)
                                {
                                    callStack.Pop();
                                    callStack.Push(i);
                                }
                                else
                                {
                                    var runnable = nodeCaptionList[i];
                                    AODXXMLInboundInstructions stronglyTypedThis = instance;
                                    Stack<int> tempStack = callStack;
                                    tempStack.Pop();
                                    tempStack.Push(i + 1);
                                    return runnable(stronglyTypedThis);
                                }
                            }
                        }
                    }
                }
            }

            return instance.nodeCaptionOrig();
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundInstructions), this); }
    }


    public class AODXXMLInboundInstructionsDebuggerProxy
    {
        private AODXXMLInboundInstructions debuggedObject;

        public AODXXMLInboundInstructionsDebuggerProxy(AODXXMLInboundInstructions debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }


        public int? AutoNum
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("AutoNum"); }
            set { debuggedObject.SetNullableFieldValue("AutoNum", value); }
        }

        public string DocumentKey
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DocumentKey"); }
            set { debuggedObject.SetNullableFieldValue("DocumentKey", value); }
        }

        public string DocumentVersion
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
            set { debuggedObject.SetNullableFieldValue("DocumentVersion", value); }
        }

        public int? InstructionParent
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent"); }
            set { debuggedObject.SetNullableFieldValue("InstructionParent", value); }
        }

        public int? ListOrder
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("ListOrder"); }
            set { debuggedObject.SetNullableFieldValue("ListOrder", value); }
        }

        public AODXXMLInboundInstructionType? InstructionType
        {
            get { return (debuggedObject.GetDebuggerDisplay("InstructionType") != null) ? (AODXXMLInboundInstructionType?)(int)debuggedObject.GetDebuggerDisplay("InstructionType") : null; }
            set { debuggedObject.SetNullableFieldValue("InstructionType", value); }
        }

        public string TableName
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("TableName"); }
            set { debuggedObject.SetNullableFieldValue("TableName", value); }
        }

        public string FieldName
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("FieldName"); }
            set { debuggedObject.SetNullableFieldValue("FieldName", value); }
        }

        public string NodeName
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("NodeName"); }
            set { debuggedObject.SetNullableFieldValue("NodeName", value); }
        }

        public NoYes? Optional
        {
            get { return (debuggedObject.GetDebuggerDisplay("Optional") != null) ? (NoYes?)(int)debuggedObject.GetDebuggerDisplay("Optional") : null; }
            set { debuggedObject.SetNullableFieldValue("Optional", value); }
        }

        public string DefaultValue
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DefaultValue"); }
            set { debuggedObject.SetNullableFieldValue("DefaultValue", value); }
        }

        public string InputPattern
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("InputPattern"); }
            set { debuggedObject.SetNullableFieldValue("InputPattern", value); }
        }

        public string StoredValueKey
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("StoredValueKey"); }
            set { debuggedObject.SetNullableFieldValue("StoredValueKey", value); }
        }

        public AODXXMLObjectType? ObjectType
        {
            get { return (debuggedObject.GetDebuggerDisplay("ObjectType") != null) ? (AODXXMLObjectType?)(int)debuggedObject.GetDebuggerDisplay("ObjectType") : null; }
            set { debuggedObject.SetNullableFieldValue("ObjectType", value); }
        }

        public string ObjectName
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("ObjectName"); }
            set { debuggedObject.SetNullableFieldValue("ObjectName", value); }
        }

        public string Expression
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("Expression"); }
            set { debuggedObject.SetNullableFieldValue("Expression", value); }
        }

        public object Base_Fields
        {
            get
            {
                TableSystemFields Displayfield = new TableSystemFields(debuggedObject);

                return Displayfield;
            }
        }

        public object Extension_Fields
        {
            get
            {
                TableExtensionFields Displayfield = new TableExtensionFields(debuggedObject);

                return Displayfield;
            }
        }
    }

}
}
