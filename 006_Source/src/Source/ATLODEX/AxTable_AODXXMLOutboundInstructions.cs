/*
 * Typed record wrapper for rows of the AODXXMLOutboundInstructions table. A static constructor
 * looks up the table, field and index IDs by name once, and each property then reads or writes its
 * field through the base Common record using that ID. Constructors bind to this table's ID, to a
 * table ID the caller gives, or to an existing cursor. makeRecord, orig and data hand back
 * instances of this class, using AsInstructions to convert what the base returns. nodeCaption
 * builds a localized display string from the row's instruction type, picking a label and filling
 * its placeholders from the fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class AODXXMLOutboundInstructions : Common
    {
        /// <summary>
        /// The table ID is resolved when the type loads. The default constructor and __tablehandle
        /// use it, and every field and index lookup below takes it as an argument.
        /// </summary>
        public static readonly int __k_AODXXMLOutboundInstructionsId;
        public static readonly int __k_AutoNum_ID;
        public static readonly int __k_DocumentKey_ID;
        public static readonly int __k_DocumentVersion_ID;
        public static readonly int __k_InstructionParent_ID;
        public static readonly int __k_ListOrder_ID;
        public static readonly int __k_InstructionType_ID;
        public static readonly int __k_QueryKey_ID;
        public static readonly int __k_TableName_ID;
        public static readonly int __k_FieldName_ID;
        public static readonly int __k_CollectionName_ID;
        public static readonly int __k_NamespaceId_ID;
        public static readonly int __k_Format_ID;
        public static readonly int __k_Value_ID;
        public static readonly int __k_ObjectType_ID;
        public static readonly int __k_ObjectName_ID;
        public static readonly int __k_Expression_ID;
        /// <summary>
        /// Unlike the fields above, this holds the ID of the index named "Key", resolved with
        /// Indexname2id rather than Fieldname2id.
        /// </summary>
        public static readonly int __k_Key_Idx_ID;

        /// <summary>
        /// The table ID must be resolved first, because each later lookup passes it in. If any
        /// lookup throws, the error is wrapped in an ApplicationException. Because this is a static
        /// constructor, the type then fails to initialize, and every later use of the class in the
        /// process throws TypeInitializationException.
        /// </summary>
        static AODXXMLOutboundInstructions()
        {
            try
            {
                __k_AODXXMLOutboundInstructionsId = PredefinedFunctions.Tablename2id("AODXXMLOutboundInstructions");
                // This runs after the table ID lookup and before any field lookup, so it keeps the
                // same order as the calls around it.
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundInstructions");
                __k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "AutoNum");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "DocumentVersion");
                __k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "InstructionParent");
                __k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "ListOrder");
                __k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "InstructionType");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "QueryKey");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "FieldName");
                __k_CollectionName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "CollectionName");
                __k_NamespaceId_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "NamespaceId");
                __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "Format");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "Value");
                __k_ObjectType_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "ObjectType");
                __k_ObjectName_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "ObjectName");
                __k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXXMLOutboundInstructionsId, "Expression");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXXMLOutboundInstructionsId, "Key");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXXMLOutboundInstructions() : base(__k_AODXXMLOutboundInstructionsId)
        {
        }

        /// <summary>
        /// This binds the record to the table ID the caller passes instead of this table's ID.
        /// __tablehandle still reports the static ID.
        /// </summary>
        public AODXXMLOutboundInstructions(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// This wraps an existing cursor, so the field accessors read and write that cursor's
        /// current row.
        /// </summary>
        public AODXXMLOutboundInstructions(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Factory override that returns a fresh record bound to this table's ID, so generic code
        /// that clones records gets this typed class rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXXMLOutboundInstructions();
        }

        /// <summary>
        /// Every property follows this pattern. The getter casts the object from Field to the
        /// declared type, so a stored value of another type throws InvalidCastException. The setter
        /// hands the value and field ID to FieldSet.
        /// </summary>
        public int AutoNum
        {
            get { return (int)base.Field(__k_AutoNum_ID); }
            set { base.FieldSet(value, __k_AutoNum_ID); }
        }

        public string DocumentKey
        {
            get { return (string)base.Field(__k_DocumentKey_ID); }
            set { base.FieldSet(value, __k_DocumentKey_ID); }
        }

        public string DocumentVersion
        {
            get { return (string)base.Field(__k_DocumentVersion_ID); }
            set { base.FieldSet(value, __k_DocumentVersion_ID); }
        }

        public int InstructionParent
        {
            get { return (int)base.Field(__k_InstructionParent_ID); }
            set { base.FieldSet(value, __k_InstructionParent_ID); }
        }

        public int ListOrder
        {
            get { return (int)base.Field(__k_ListOrder_ID); }
            set { base.FieldSet(value, __k_ListOrder_ID); }
        }

        /// <summary>
        /// The stored value is cast straight to the enum. nodeCaption switches on this property to
        /// decide which fields appear in the caption.
        /// </summary>
        public AODXXMLOutboundInstructionType InstructionType
        {
            get { return (AODXXMLOutboundInstructionType)base.Field(__k_InstructionType_ID); }
            set { base.FieldSet(value, __k_InstructionType_ID); }
        }

        public string QueryKey
        {
            get { return (string)base.Field(__k_QueryKey_ID); }
            set { base.FieldSet(value, __k_QueryKey_ID); }
        }

        public string TableName
        {
            get { return (string)base.Field(__k_TableName_ID); }
            set { base.FieldSet(value, __k_TableName_ID); }
        }

        public string FieldName
        {
            get { return (string)base.Field(__k_FieldName_ID); }
            set { base.FieldSet(value, __k_FieldName_ID); }
        }

        public string CollectionName
        {
            get { return (string)base.Field(__k_CollectionName_ID); }
            set { base.FieldSet(value, __k_CollectionName_ID); }
        }

        public string NamespaceId
        {
            get { return (string)base.Field(__k_NamespaceId_ID); }
            set { base.FieldSet(value, __k_NamespaceId_ID); }
        }

        public string Format
        {
            get { return (string)base.Field(__k_Format_ID); }
            set { base.FieldSet(value, __k_Format_ID); }
        }

        public string Value
        {
            get { return (string)base.Field(__k_Value_ID); }
            set { base.FieldSet(value, __k_Value_ID); }
        }

        /// <summary>
        /// nodeCaption compares this value against the Element and Attribute members of the
        /// extensible enum values.
        /// </summary>
        public AODXXMLObjectType ObjectType
        {
            get { return (AODXXMLObjectType)base.Field(__k_ObjectType_ID); }
            set { base.FieldSet(value, __k_ObjectType_ID); }
        }

        public string ObjectName
        {
            get { return (string)base.Field(__k_ObjectName_ID); }
            set { base.FieldSet(value, __k_ObjectName_ID); }
        }

        public string Expression
        {
            get { return (string)base.Field(__k_Expression_ID); }
            set { base.FieldSet(value, __k_Expression_ID); }
        }

        /// <summary>
        /// This returns the static table ID even when the instance was built with the int
        /// constructor and a different ID.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_AODXXMLOutboundInstructionsId;
        }

        /// <summary>
        /// This hides the base orig so callers get the typed class without casting. The conversion
        /// rules are in AsInstructions.
        /// </summary>
        public new AODXXMLOutboundInstructions orig()
        {
            return AsInstructions(base.orig());
        }

        /// <summary>
        /// Both data overloads hide their base versions and pass the base result through
        /// AsInstructions, in the same way as orig.
        /// </summary>
        public new AODXXMLOutboundInstructions data()
        {
            return AsInstructions(base.data());
        }

        public new AODXXMLOutboundInstructions data(Common source)
        {
            return AsInstructions(base.data(source));
        }

        /// <summary>
        /// If the runtime type is anything other than exactly Common, GetMapTable is called and its
        /// result is cast to this class; a different type there throws InvalidCastException. A
        /// plain Common instead yields a brand-new record with a null cursor, not the object the
        /// base returned.
        /// </summary>
        private static AODXXMLOutboundInstructions AsInstructions(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (AODXXMLOutboundInstructions)record.GetMapTable();
            }

            var empty = new AODXXMLOutboundInstructions();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// msg starts empty. Instruction types without a case, and Object rows whose ObjectType is
        /// neither Element nor Attribute, therefore return an empty string.
        /// </summary>
        public string nodeCaption()
        {
            string msg = "";
            switch (this.InstructionType)
            {
                // Query captions show only QueryKey, filled into the label's single placeholder.
                case AODXXMLOutboundInstructionType.Query:
                    msg = PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("AODXUI", "AODXXMLOutboundInstructions_nodeCaption_Query"),
                        new object[] { this.QueryKey });
                    break;
                case AODXXMLOutboundInstructionType.Object:
                    if (this.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                    {
                        // An Element with an empty QueryKey is treated as a title element and
                        // captioned by its ObjectName. Any non-empty QueryKey switches to the
                        // label built from TableName and FieldName. For example, QueryKey "" and
                        // ObjectName "Header" fill the title label with "Header".
                        if (EqualHelper.Equal(this.QueryKey, ""))
                        {
                            msg = PredefinedFunctions.strfmt(
                                LabelHelper.GetLabel("AODXUI", "AODXXMLOutboundInstructions_nodeCaption_ElementTitle"),
                                new object[] { this.ObjectName });
                        }
                        else
                        {
                            msg = PredefinedFunctions.strfmt(
                                LabelHelper.GetLabel("AODXUI", "AODXXMLOutboundInstructions_nodeCaption_Element"),
                                new object[] { this.TableName, this.FieldName });
                        }
                    }
                    else if (this.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                    {
                        // Attribute captions use TableName and FieldName and ignore QueryKey.
                        msg = PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("AODXUI", "AODXXMLOutboundInstructions_nodeCaption_Attribute"),
                            new object[] { this.TableName, this.FieldName });
                    }
                    break;
                case AODXXMLOutboundInstructionType.Action:
                    // Action captions fill three placeholders in order: TableName, FieldName, then
                    // Value.
                    msg = PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("AODXUI", "AODXXMLOutboundInstructions_nodeCaption_Action"),
                        new object[] { this.TableName, this.FieldName, this.Value });
                    break;
                case AODXXMLOutboundInstructionType.Expression:
                    string exprSubstr = this.Expression;
                    // An expression of 21 characters or fewer is shown whole. Only a longer one is
                    // cut, through Substr with start 0 and length 20, which keeps long expressions
                    // from widening the node caption.
                    if (PredefinedFunctions.Strlen(exprSubstr) > 21)
                    {
                        exprSubstr = PredefinedFunctions.Substr(exprSubstr, 0, 20);
                    }
                    // The shortened or full expression fills the label's single placeholder. This
                    // label is read from the same AODXUI label file as the other cases.
                    msg = PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("AODXUI", "AODXInstructions_nodeCaption_Expression"),
                        new object[] { exprSubstr });
                    break;
            }
            return msg;
        }
    }
}
