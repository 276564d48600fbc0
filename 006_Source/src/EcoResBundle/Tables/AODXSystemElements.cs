using System;
using System.Data;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(AODXSystemElements.AODXSystemElementsDebuggerProxy))]
    public class AODXSystemElements : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXSystemElementsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ElementName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Label_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        public AODXSystemElements() : base(AODXSystemElements.__k_AODXSystemElementsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXSystemElements()
        {
            try
            {
                AODXSystemElements.__k_AODXSystemElementsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( "AODXSystemElements");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "AODXSystemElements");
                AODXSystemElements.__k_ElementName_ID               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXSystemElements.__k_AODXSystemElementsId, "ElementName");
                AODXSystemElements.__k_Label_ID              = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( AODXSystemElements.__k_AODXSystemElementsId, "Label");
                AODXSystemElements.__k_Key_Idx_ID       = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( AODXSystemElements.__k_AODXSystemElementsId, "Key");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public AODXSystemElements(int _id) : base( _id)
        {
        }

        public AODXSystemElements(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _record) : base( _record)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new AODXSystemElements();
        }

        public string ElementName
        {
            get
            {
                return (string)base.Field(AODXSystemElements.__k_ElementName_ID);
            }

            set
            {
                base.FieldSet(value, AODXSystemElements.__k_ElementName_ID);
            }
        }

        public string Label
        {
            get
            {
                return (string)base.Field(AODXSystemElements.__k_Label_ID);
            }

            set
            {
                base.FieldSet(value, AODXSystemElements.__k_Label_ID);
            }
        }

        public override int __tablehandle()
        {
            return AODXSystemElements.__k_AODXSystemElementsId;
        }

        public AODXSystemElements orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.orig();
            AODXSystemElements ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXSystemElements)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXSystemElements();
                ret.SetNullCursor();
            }
            return ret;
        }

        public AODXSystemElements data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.data();
            AODXSystemElements ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXSystemElements)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXSystemElements();
                ret.SetNullCursor();
            }
            return ret;
        }

        public AODXSystemElements data(Microsoft.Dynamics.Ax.Xpp.Common _obj)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret_obj = base.data( _obj);
            AODXSystemElements ret;
            if (_ret_obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (AODXSystemElements)_ret_obj.GetMapTable();
            }
            else
            {
                ret = new AODXSystemElements();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        { 
            get
            { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject( typeof(AODXSystemElements), this); } 
        }

        public class AODXSystemElementsCoCHelper
        {
            static AODXSystemElementsCoCHelper()
        {}}

        public class AODXSystemElementsDebuggerProxy
        {
            private AODXSystemElements debuggedObject;

            public AODXSystemElementsDebuggerProxy(AODXSystemElements debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ElementName
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("ElementName"); }
                set
                { debuggedObject.SetNullableFieldValue("ElementName", value); }
            }

            public string Label
            {
                get
                { return (string)debuggedObject.GetDebuggerDisplay("Label"); }
                set
                { debuggedObject.SetNullableFieldValue("Label", value); }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( debuggedObject);
                    return tableSysFields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( debuggedObject);
                    return tableExtensionFields;
                }

            }
        }
    }
}
