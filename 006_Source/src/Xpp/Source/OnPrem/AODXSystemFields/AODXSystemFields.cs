/*
 * A typed record for the AODXSystemFields table, exposing an integer Id and string FieldName and
 * Label columns. The static constructor resolves the table id, the three field ids and the Key
 * index id by name before first use. The properties then read and write columns through the base
 * record by those ids. orig and data wrap base results in this type through ToSystemFields, and a
 * nested proxy shapes what the debugger shows.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(AODXSystemFields.AODXSystemFieldsDebuggerProxy))]
    public class AODXSystemFields : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXSystemFieldsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Label_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        /// <summary>
        /// Every constructor, property and __tablehandle relies on the ids set here; if this
        /// throws, later uses of the type fail with a TypeInitializationException.
        /// </summary>
        static AODXSystemFields()
        {
            try
            {
                // The table id is resolved first because each field and index lookup below takes
                // it as an argument.
                __k_AODXSystemFieldsId = PredefinedFunctions.Tablename2id("AODXSystemFields");
                ReflectionCallHelper.InitializeXppType("AODXSystemFields");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemFieldsId, "Id");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemFieldsId, "FieldName");
                __k_Label_ID = PredefinedFunctions.Fieldname2id(__k_AODXSystemFieldsId, "Label");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXSystemFieldsId, "Key");
            }
            catch (Exception exception)
            {
                // Any lookup failure is wrapped with the original exception kept as the inner
                // exception, so the failing name can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXSystemFields() : base(__k_AODXSystemFieldsId)
        {
        }

        /// <summary>
        /// Binds the record to the caller's table id rather than the one resolved in the static
        /// constructor.
        /// </summary>
        public AODXSystemFields(int tableId) : base(tableId)
        {
        }

        public AODXSystemFields(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives a blank record of this type with the resolved table id; no field values are copied
        /// from this instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXSystemFields();
        }

        public int Id
        {
            // The unboxing cast needs the stored value to be a boxed int; a null or another type
            // throws here.
            get { return (int)base.Field(__k_Id_ID); }
            set { base.FieldSet(value, __k_Id_ID); }
        }

        public string FieldName
        {
            get { return (string)base.Field(__k_FieldName_ID); }
            set { base.FieldSet(value, __k_FieldName_ID); }
        }

        public string Label
        {
            get { return (string)base.Field(__k_Label_ID); }
            set { base.FieldSet(value, __k_Label_ID); }
        }

        public override int __tablehandle()
        {
            return __k_AODXSystemFieldsId;
        }

        public AODXSystemFields orig()
        {
            return ToSystemFields(base.orig());
        }

        public AODXSystemFields data()
        {
            return ToSystemFields(base.data());
        }

        public AODXSystemFields data(Common source)
        {
            return ToSystemFields(base.data(source));
        }

        /// <summary>
        /// When the record's runtime type is a subclass of Common, it is cast from GetMapTable().
        /// For a plain Common, a new record with a null cursor is returned, so callers always get a
        /// non-null object of this type.
        /// </summary>
        private static AODXSystemFields ToSystemFields(Common record)
        {
            // This is an exact type test, so a plain Common never takes the cast path.
            if (record.GetType() != typeof(Common))
            {
                return (AODXSystemFields)record.GetMapTable();
            }

            AODXSystemFields empty = new AODXSystemFields();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// RootHidden shows the extension members directly under this record's debugger node
        /// instead of under a separate __Extensions entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXSystemFields), this); }
        }

        /// <summary>
        /// The DebuggerTypeProxy attribute on the class routes debugger display through this proxy,
        /// so its properties replace the record's own in watch windows.
        /// </summary>
        public class AODXSystemFieldsDebuggerProxy
        {
            private AODXSystemFields debuggedObject;

            public AODXSystemFieldsDebuggerProxy(AODXSystemFields debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The nullable type lets the debugger show and set an empty value, which the int
            /// property above cannot hold.
            /// </summary>
            public int? Id
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Id"); }
                set { debuggedObject.SetNullableFieldValue("Id", value); }
            }

            public string FieldName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("FieldName"); }
                set { debuggedObject.SetNullableFieldValue("FieldName", value); }
            }

            public string Label
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Label"); }
                set { debuggedObject.SetNullableFieldValue("Label", value); }
            }

            /// <summary>
            /// Base system fields and extension fields get their own expandable nodes, keeping them
            /// apart from the table's columns.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
