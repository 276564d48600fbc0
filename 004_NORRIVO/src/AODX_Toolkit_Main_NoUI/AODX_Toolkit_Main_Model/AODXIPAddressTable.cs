namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(AODXIPAddressTable.AODXIPAddressTableDebuggerProxy))]
    public class AODXIPAddressTable : Common
    {
        #region Constructor
        public AODXIPAddressTable()
            : base(__k_AODXIPAddressTableId) { }
        #endregion
        #region Static Constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXIPAddressTable()
        {
            try
            {
                __k_AODXIPAddressTableId = PredefinedFunctions.Tablename2id("AODXIPAddressTable");
                ReflectionCallHelper.InitializeXppType("AODXIPAddressTable");
#pragma warning disable 6535
                __k_IPAddress_ID = PredefinedFunctions.Fieldname2id(__k_AODXIPAddressTableId, "IPAddress");
                __k_LastUsedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_AODXIPAddressTableId, "LastUsedDateTime");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
#pragma warning restore 6535
        }
        #endregion
        #region Variables


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXIPAddressTableId;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IPAddress_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastUsedDateTime_ID;

        #endregion
        #region Constructor
        public AODXIPAddressTable(int _id) : base(_id) { }
        public AODXIPAddressTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _ses) : base(_ses) { }
        #endregion
        public override Common makeRecord()
        {
            return new AODXIPAddressTable();
        }
        #region Field Properties

        public string IPAddress
        {
            get { return (string)Field(__k_IPAddress_ID); }
            set { FieldSet(value, __k_IPAddress_ID); }
        }

        public utcdatetime LastUsedDateTime
        {
            get { return (utcdatetime)Field(__k_LastUsedDateTime_ID); }
            set { FieldSet(value, __k_LastUsedDateTime_ID); }
        }
        #endregion

        public override int __tablehandle()
        {
            return __k_AODXIPAddressTableId;
        }

        public new AODXIPAddressTable orig()
        {
            var o = base.orig();

            return (AODXIPAddressTable)((o.GetType() != typeof(Common)) ? o.GetMapTable() : new AODXIPAddressTable());

        }
        public new AODXIPAddressTable data()
        {
            var d = base.data();
            return (AODXIPAddressTable)((d.GetType() != typeof(Common)) ? d.GetMapTable() : new AODXIPAddressTable());

        }
        public new AODXIPAddressTable data(Common _target)
        {
            var d = base.data(_target);
            return (AODXIPAddressTable)((d.GetType() != typeof(Common)) ? d.GetMapTable() : new AODXIPAddressTable());
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXIPAddressTable), this); }
        }
        #region COC

        public class AODXIPAddressTableCoCHelper
        {
            static AODXIPAddressTableCoCHelper()
            {
            }
        }

        #endregion

        #region DebuggerProxy
        public class AODXIPAddressTableDebuggerProxy
        {
            private AODXIPAddressTable debuggedObject;
            public AODXIPAddressTableDebuggerProxy(AODXIPAddressTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public string IPAddress
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("IPAddress"); }
                set { debuggedObject.SetNullableFieldValue("IPAddress", value); }
            }

            public utcdatetime? LastUsedDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("LastUsedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("LastUsedDateTime", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }

        }
        #endregion
    }



}
