/*
 * Wraps one row of the EVVINEXQueryRangeOrdinals table as a typed record buffer. The static
 * constructor looks up the table, field and index ids once by name, and the typed properties read
 * and write fields through those ids. The one business method, ordinalDescription, builds a
 * label-prefixed text for the row, choosing its parts by OrdinalType. When delegates are
 * registered in the nested CoC helper, the method walks them in list order, using a per-instance
 * stack of indexes. The last step falls through to Origordinalisdescription, and with no delegates
 * registered that method is called directly. A nested debugger proxy shows the fields as nullable
 * values.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
	using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
	using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.ExtensibleEnumValues;
	
	/// <summary>
	/// Record type for the table. Field access goes through the inherited Common buffer, keyed by
	/// the ids resolved in the static constructor.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(EVVINEXQueryRangeOrdinals.EVVINEXQueryRangeOrdinalsDebuggerProxy))]
	[Serializable()]
	public class EVVINEXQueryRangeOrdinals : Common
	{
        /// <summary>
        /// Runtime ids for the table, its fields and its Key index. They stay zero until the static
        /// constructor sets them, and every property and constructor depends on them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXQueryRangeOrdinalsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Ordinal_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OrdinalType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumElementName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RangeValueConversion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        /// <summary>
        /// Per-record map from method name to a stack of next-delegate indexes. It is created
        /// lazily, and an entry is removed when its stack empties, so an idle record holds no
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStack;

        /// <summary>
        /// Signature of a chain-of-command delegate: it takes the record and returns the
        /// description text.
        /// </summary>
        public delegate string ordinalDescriptionDelegate(EVVINEXQueryRangeOrdinals _instance);
        /// <summary>
        /// Pre_s and Post_s are static, so one handler serves every instance. Pre_s sees the
        /// arguments before the body runs, and Post_s can replace the return value.
        /// </summary>
        public static XppPrePostDelegate Pre_s;
        public static XppPrePostDelegate Post_s;

        /// <summary>
        /// Resolves all ids once per type. The table id must come first because each field and
        /// index lookup takes it as its first argument.
        /// </summary>
        static EVVINEXQueryRangeOrdinals()
        {
            try
            {
                __k_EVVINEXQueryRangeOrdinalsId = PredefinedFunctions.Tablename2id("EVVINEXQueryRangeOrdinals");
                ReflectionCallHelper.InitializeXppType("EVVINEXQueryRangeOrdinals");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "QueryKey");
                __k_Ordinal_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "Ordinal");
                __k_OrdinalType_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "OrdinalType");
                __k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "TableName");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "FieldName");
                __k_EnumName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "EnumName");
                __k_EnumElementName_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "EnumElementName");
                __k_QueryValue_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "QueryValue");
                __k_RangeValueConversion_ID = PredefinedFunctions.Fieldname2id(__k_EVVINEXQueryRangeOrdinalsId, "RangeValueConversion");
                // The index id is resolved by the index name "Key", not by a field name.
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_EVVINEXQueryRangeOrdinalsId, "Key");
            }
            catch (Exception exception)
            {
                // Any lookup failure is wrapped here. Because the throw happens in a static
                // constructor, later uses of the type surface it as a TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
	
        /// <summary>
        /// Entry point for the description. It takes the delegate chain when any delegate is
        /// registered, and otherwise calls the base body directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [SysClientCacheDataMethodAttribute(true)]
		public string ordinalDescription()
		{
            // The delegate list is static, so one registration changes the path for every record.
            if (EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionList.Count > 0)
            {
                // Gets this record's index stack for the method, creating it on first use.
                Stack<int> stack = this.getMethodCallStack("ordinalDescription");
                try
                {
                    // Each outer call pushes its own frame starting at index 0. A nested call on
                    // the same record therefore starts the chain from the first delegate without
                    // disturbing the outer frame.
                    stack.Push(0);
                    return EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescription(this);
                }
                finally
                {
                    // Pops in finally so the stack stays balanced even when a delegate throws. The
                    // entry is dropped once no call is in progress.
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCallStackForMethod("ordinalDescription");
                    }
                }
            }
            else
            {
                return this.Origordinalisdescription();
            }
        }

        /// <summary>
        /// Base body of the description. It wraps the text building in trace events, a publisher
        /// scope and the Pre_s/Post_s handlers.
        /// </summary>
        public string Origordinalisdescription()
        {
            string __ret;
            XppPrePostArgs args = null;
            bool __callBase = false;

            try
            {
                #region Pre-Event Handlers
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    /*Source*/@"xppSource://Source/ATLODEX\AxTable_EVVINEXQueryRangeOrdinals.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinals::ordinalDescription", 24);
                // __callBase records whether the scope was entered, so the finally block only
                // leaves a scope it actually entered.
                __callBase = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryRangeOrdinals.ordinalDescription", 1, "DrameTo LLC"); 
                // The argument object is built only when a handler exists. If only Post_s is set,
                // args is still created here, so the later setReturnValue has an object to work
                // on.
                if (Pre_s != null || Post_s != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (Pre_s != null)
                        Pre_s(args);
                }
                #endregion

                // Stays empty for any OrdinalType other than the three handled below, and then the
                // method returns "".
                string Result = "";
                // Example: with TableName "Orders" and FieldName "Status", the result is the
                // table-and-field label, a space, then "Orders.Status".
                if (this.OrdinalType == EVVINEXRangeOrdinalType_Values.TableField)
                {
                    Result = LabelHelper.GetLabel("AODXUI", "EVVINEXQueryRangeOrdinals_TableAndField") + " " + this.TableName + "." + this.FieldName;
                }
                else if (this.OrdinalType == EVVINEXRangeOrdinalType_Values.EnumElement)
                {
                    // Example: with EnumName "Color" and EnumElementName "Red", the result is the
                    // enum label, a space, then "Color::Red".
                    Result = LabelHelper.GetLabel("AODXUI", "EVVINEXQueryRangeOrdinals_Enum") + " " + this.EnumName + "::" + this.EnumElementName;
                }
                else if (this.OrdinalType == EVVINEXRangeOrdinalType_Values.Value)
                {
                    // The stored QueryValue is appended as is, with no conversion.
                    Result = LabelHelper.GetLabel("AODXUI", "EVVINEXQueryRangeOrdinals_Value") + " " + this.QueryValue;
                }

                __ret = Result;

                #region Post-Event Handlers
                // Post_s may overwrite the result. Whatever value it leaves is converted back to a
                // string and returned.
                if (Post_s != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)__ret);
                    Post_s(args);
                    __ret = CastHelper.ObjectToString((object)args.getReturnValue());
                }
                #endregion
            }
            finally
            {
                // Runs in finally so the exit trace and the scope exit happen even when the body
                // or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
    /*Source*/@"xppSource://Source/ATLODEX\AxTable_EVVINEXQueryRangeOrdinals.xpp", "Dynamics.AX.Application.EVVINEXQueryRangeOrdinals::ordinalDescription", 24);
                if (__callBase) ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryRangeOrdinals.ordinalDescription", 1, "DrameTo LLC"); 
            }
            return __ret;
        }

        /// <summary>
        /// Lazily creates the dictionary, then returns the existing stack for the name or adds and
        /// returns a new empty one. Repeated calls with the same name return the same stack.
        /// </summary>
        private Stack<int> getMethodCallStack(string methodName)
        {
            if(callStack == null)
            {
                callStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> currentHandlerArray;

            if (callStack.TryGetValue(methodName, out currentHandlerArray))
            {
                return currentHandlerArray;
            }

            currentHandlerArray = new Stack<int>();
            callStack.Add(methodName, currentHandlerArray);
            return currentHandlerArray;
        }

        /// <summary>
        /// Expects the dictionary to exist already. It is only called after getMethodCallStack has
        /// created it.
        /// </summary>
        private void removeCallStackForMethod(string methodName)
        {
            callStack.Remove(methodName);
        }

        /// <summary>
        /// Lists the extension classes attached to this record, for the debugger view only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryRangeOrdinals), this);
            }
        }

        /**
        * Gets or sets the QueryKey.
        */
        public string QueryKey
        {
            get
            {
                // Each getter casts the untyped field value to the property type. Each setter
                // boxes the value and writes it under the same field id.
                return (string)this.Field(__k_QueryKey_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_QueryKey_ID);
            }
        }
        /**
        * Gets or sets the Ordinal.
        */
        public int Ordinal
        {
            get
            {
                return (int)this.Field(__k_Ordinal_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_Ordinal_ID);
            }
        }
        /**
        * Gets or sets the OrdinalType.
        */
        public EVVINEXRangeOrdinalType OrdinalType
        {
            get
            {
                // Enum fields are cast straight to the enum type. OrdinalType drives which parts
                // ordinalDescription uses.
                return (EVVINEXRangeOrdinalType)this.Field(__k_OrdinalType_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_OrdinalType_ID);
            }
        }
        /**
        * Gets or sets the TableName.
        */
        public string TableName
        {
            get
            {
                return (string)this.Field(__k_TableName_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_TableName_ID);
            }
        }
        /**
        * Gets or sets the FieldName.
        */
        public string FieldName
        {
            get
            {
                return (string)this.Field(__k_FieldName_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_FieldName_ID);
            }
        }
        /**
        * Gets or sets the EnumName.
        */
        public string EnumName
        {
            get
            {
                return (string)this.Field(__k_EnumName_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_EnumName_ID);
            }
        }
        /**
        * Gets or sets the EnumElementName.
        */
        public string EnumElementName
        {
            get
            {
                return (string)this.Field(__k_EnumElementName_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_EnumElementName_ID);
            }
        }
        /**
        * Gets or sets the QueryValue.
        */
        public string QueryValue
        {
            get
            {
                return (string)this.Field(__k_QueryValue_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_QueryValue_ID);
            }
        }
        /**
        * Gets or sets the RangeValueConversion.
        */
        public EVVINEXRangeValueConversion RangeValueConversion
        {
            get
            {
                return (EVVINEXRangeValueConversion)this.Field(__k_RangeValueConversion_ID);
            }
            set
            {
                this.FieldSet((object)value,__k_RangeValueConversion_ID);
            }
        }

        #region Table method overrides

        /**
        * Returns the runtime information about this table.
        */
        public override int __tablehandle()
        {
            // Returns the table id resolved in the static constructor, tying the buffer to this
            // table.
            return EVVINEXQueryRangeOrdinals.__k_EVVINEXQueryRangeOrdinalsId;
        }

        public override Common makeRecord()
        {
            // Produces a fresh empty buffer of this same type, for callers that need a new record.
            return new EVVINEXQueryRangeOrdinals();
        }

        /**
        * Gets original record for this.
        */
        public EVVINEXQueryRangeOrdinals orig()
        {
            // If the base returns a plain Common, there is no record of this type to map, so an
            // empty record with a null cursor is returned instead. Otherwise the buffer is cast
            // through its mapped table.
            Common buffer = base.orig();
            if (buffer.GetType() != typeof(Common))
            {
                return (EVVINEXQueryRangeOrdinals)buffer.GetMapTable();
            }
            EVVINEXQueryRangeOrdinals emptyRecord = new EVVINEXQueryRangeOrdinals();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
        /**
        * Gets a new buffer with a copy of itself with all fields and caches set.
        */
        public EVVINEXQueryRangeOrdinals data()
        {
            // Same shape as orig: a plain Common result becomes an empty record with a null
            // cursor, and anything else is cast to this type.
            Common buffer = base.data();
            if (buffer.GetType() != typeof(Common))
            {
                return (EVVINEXQueryRangeOrdinals)buffer.GetMapTable();
            }
            EVVINEXQueryRangeOrdinals emptyRecord = new EVVINEXQueryRangeOrdinals();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /**
        * Helper method for derived classes. Gets a new buffer with a copy of itself
        * with all fields and caches set if the given parameter is null; otherwise,
        * it gets a copy of the Common with all fields and caches set.
        * @param _buf The common buffer to copy the fields and caches from.
        */
        public EVVINEXQueryRangeOrdinals data(Common _buf)
        {
            // Copies from _buf through the base, then applies the same plain-Common check as the
            // other overloads.
            Common buffer = base.data(_buf);
            if (buffer.GetType() != typeof(Common))
            {
                return (EVVINEXQueryRangeOrdinals)buffer.GetMapTable();
            }
            EVVINEXQueryRangeOrdinals emptyRecord = new EVVINEXQueryRangeOrdinals();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /**
        * Initializes a new instance of the <c>EVVINEXQueryRangeOrdinals</c> class.
        */
        public EVVINEXQueryRangeOrdinals()
        	: base(EVVINEXQueryRangeOrdinals.__k_EVVINEXQueryRangeOrdinalsId)
        {
        }

        /**
        * Initializes a new instance of the <c>EVVINEXQueryRangeOrdinals</c> class.
        */
        public EVVINEXQueryRangeOrdinals(int _tableId)
        	: base(_tableId)
        {
        }

        /**
        * Initializes a new instance of the <c>EVVINEXQueryRangeOrdinals</c> class.
        */
        public EVVINEXQueryRangeOrdinals(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        	: base(_cursor)
        {
        }

        #endregion
		
        /// <summary>
        /// Debugger view of the record. Every field is shown as nullable, so an unset field appears
        /// as null rather than a default.
        /// </summary>
        public class EVVINEXQueryRangeOrdinalsDebuggerProxy
        {
            private EVVINEXQueryRangeOrdinals debuggedObject;

            public EVVINEXQueryRangeOrdinalsDebuggerProxy(EVVINEXQueryRangeOrdinals debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string QueryKey
            {
                get
                {
                    // GetDebuggerDisplay can return null; the string cast keeps it as null.
                    return (string)debuggedObject.GetDebuggerDisplay("QueryKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QueryKey", value);
                }
            }
            public int? Ordinal
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Ordinal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Ordinal", value);
                }
            }
            public EVVINEXRangeOrdinalType? OrdinalType
            {
                get
                {
                    var n = debuggedObject.GetDebuggerDisplay("OrdinalType");
                    // A null display value stays null. Otherwise the boxed int is converted to the
                    // enum.
                    EVVINEXRangeOrdinalType? result = n == null ? (EVVINEXRangeOrdinalType?)null : (EVVINEXRangeOrdinalType)(int)n;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrdinalType", value);
                }
            }
            public string TableName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }
            public string FieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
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
            public string EnumElementName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EnumElementName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnumElementName", value);
                }
            }
            public string QueryValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("QueryValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QueryValue", value);
                }
            }
            public EVVINEXRangeValueConversion? RangeValueConversion
            {
                get
                {
                    var n = debuggedObject.GetDebuggerDisplay("RangeValueConversion");
                    // Same null-or-int conversion as OrdinalType, applied to the conversion enum.
                    EVVINEXRangeValueConversion? result = n == null ? (EVVINEXRangeValueConversion?)null : (EVVINEXRangeValueConversion)(int)n;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RangeValueConversion", value);
                }
            }

            /// <summary>
            /// Exposes the table's system fields as one expandable node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            /// <summary>
            /// Exposes fields added by table extensions as one expandable node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds the delegate chain for ordinalDescription in two static parallel lists: delegate i
        /// belongs to the type at index i. Both lists start with a capacity of 4.
        /// </summary>
        public class EVVINEXQueryRangeOrdinalsCoCHelper
        {
            public static List<ordinalDescriptionDelegate> ordinalDescriptionList = new System.Collections.Generic.List<ordinalDescriptionDelegate>((int)(4));
            public static List<System.Type> ordinalDescriptionTypeList = new System.Collections.Generic.List<System.Type>((int)(4));

            [System.Diagnostics.DebuggerHidden()]
            public static string ordinalDescription(EVVINEXQueryRangeOrdinals instance)
            {
                // Reads the index stack that ordinalDescription pushed for this record.
                var currentMethodHandlerCounterArray = instance.getMethodCallStack(methodName: "ordinalDescription");
                // If the stack is empty, no frame was pushed, so the chain is skipped and the base
                // body runs.
                if (currentMethodHandlerCounterArray != null
                        && EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionList != null
                        && currentMethodHandlerCounterArray.Count != 0)
                {
                	// Reads, without removing, the index of the next delegate to try in the
                	// current frame.
                	int currentClassCoCHelperIndex = currentMethodHandlerCounterArray.Peek();
                    // Skips delegates whose registered type is neither the record's type nor a
                    // base of it. Example: top 0, types [A, B], record of type B that is not a
                    // subclass of A: the index moves to 1.
                    while (currentClassCoCHelperIndex < EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionTypeList.Count
                        && !instance.GetType().Equals(EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionTypeList[currentClassCoCHelperIndex])
                        && !instance.GetType().IsSubclassOf(EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionTypeList[currentClassCoCHelperIndex]))
                    {
                        currentClassCoCHelperIndex++;
                    }
                    // The loop bounds the index by the type list, while this check bounds it by
                    // the delegate list, so both lists must stay the same length.
                    if (currentClassCoCHelperIndex < EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionList.Count)
                    {
                        // Replaces the top of the stack with index + 1 before invoking. A further
                        // helper call made during this delegate on the same record then resumes
                        // after it instead of repeating it.
                        currentMethodHandlerCounterArray.Pop();
                        currentMethodHandlerCounterArray.Push(currentClassCoCHelperIndex);
                        currentMethodHandlerCounterArray.Pop();
                        currentMethodHandlerCounterArray.Push((currentClassCoCHelperIndex + 1));
                        return EVVINEXQueryRangeOrdinalsCoCHelper.ordinalDescriptionList[currentClassCoCHelperIndex](instance);
                    }
                    else
                    {
                        // No matching delegate is left: the top keeps the past-the-end index and
                        // control falls through to the base body.
                        currentMethodHandlerCounterArray.Pop();
                        currentMethodHandlerCounterArray.Push(currentClassCoCHelperIndex);
                    }
                }

                // Reached when the chain is exhausted or was never entered. The base body produces
                // the text.
                return instance.Origordinalisdescription();
            }
        }
	}
}
#pragma warning restore 1591
