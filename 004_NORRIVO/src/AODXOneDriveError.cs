/*
 * Holds a nested error object for a form data contract, keeping it in a form property of class
 * type. The constructor runs the @new initializer, which registers that property and seeds it with
 * a fresh AODXOneDriveErrorL1, so a read before any write returns that object. The error overloads
 * and the serializable __k_error property all route through one accessor, so serialized and direct
 * access share the stored object.
 */
namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXOneDriveError : FormDataContract
    {
        public static readonly int __k_AODXOneDriveErrorId =
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXOneDriveError");
        public static int __k_EVVINEXOneDriveErrorId => __k_AODXOneDriveErrorId; // the id under the other spelling

        public FormProperty errorProperty;

        public AODXOneDriveError()
        {
            if (__shouldCallNew(typeof(AODXOneDriveError)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return __k_AODXOneDriveErrorId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(AODXOneDriveError);
        }

        public void @new()
        {
            base.@new();
            errorProperty = properties().addProperty("error", Microsoft.Dynamics.Ax.Xpp.Types.Class);
            // Seeding here means error() never returns null unless a caller has explicitly stored
            // null.
            errorProperty.parmValue(new AODXOneDriveErrorL1());
        }

        public AODXOneDriveErrorL1 error()
        {
            return error(null, true);
        }

        public AODXOneDriveErrorL1 error(AODXOneDriveErrorL1 _newValue)
        {
            return error(_newValue, false);
        }

        /// <summary>
        /// With useDefault true the argument is ignored and the stored value is cast back to
        /// AODXOneDriveErrorL1; with false the argument, including null, replaces the stored object
        /// and is returned as given.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("error")]
        public virtual AODXOneDriveErrorL1 error(AODXOneDriveErrorL1 _newValue, bool useDefault)
        {
            if (useDefault)
            {
                _newValue = (AODXOneDriveErrorL1)errorProperty.parmValue();
            }
            else
            {
                errorProperty.parmValue(_newValue);
            }

            return _newValue;
        }

        /// <summary>
        /// The serializer reads and writes the nested error object through this property, which
        /// forwards to the same accessor as the error overloads.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "error")]
        public virtual AODXOneDriveErrorL1 __k_error
        {
            get { return error(); }
            set { error(value); }
        }
    }
}
