/*
 * Holds a single text value called name for a form data contract, keeping it in a form property
 * rather than a plain field. The constructor runs the X++-style @new initializer, which registers
 * that property. The three name overloads and the serializable __k_name property all pass through
 * one accessor, so serialized and direct access always share the stored value.
 */
namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXBoxRenameFile : FormDataContract
    {
        public static readonly int __k_AODXBoxRenameFileId =
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXBoxRenameFile");

        public FormProperty nameProperty;

        public AODXBoxRenameFile()
        {
            // __shouldCallNew is true only when the exact type passed is this class, so @new runs
            // once here and the property is registered once.
            if (__shouldCallNew(typeof(AODXBoxRenameFile)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return __k_AODXBoxRenameFileId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(AODXBoxRenameFile);
        }

        public void @new()
        {
            base.@new();
            nameProperty = properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
        }

        public string name()
        {
            return name("", true);
        }

        public string name(string _newValue)
        {
            return name(_newValue, false);
        }

        /// <summary>
        /// When useDefault is true the value passed in is discarded and replaced by the stored one,
        /// converted to a string; otherwise the argument is stored and returned unchanged, not read
        /// back.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("name")]
        public virtual string name(string _newValue, bool useDefault)
        {
            if (useDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(nameProperty.parmValue());
            }
            else
            {
                nameProperty.parmValue(_newValue);
            }

            return _newValue;
        }

        [System.Runtime.Serialization.DataMember(Name = "name")]
        public virtual string __k_name
        {
            get { return name(); }
            set { name(value); }
        }
    }
}
