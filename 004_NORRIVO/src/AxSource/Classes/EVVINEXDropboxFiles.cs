/*
 * Holds one page of a file listing as a serializable data contract: a list of file items, a flag
 * saying whether more entries remain, and a cursor string. Each value lives in a FormProperty
 * registered in @new, and each accessor reads or writes that property depending on _get. The
 * constructor runs @new only when the object's exact type is this class, so for a subclass it is
 * skipped here.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [
        System.Runtime.Serialization.DataContractAttribute(),
        Dynamics.AX.Application.Attributes.DataContractAttribute
        , Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")
    ]
    public class EVVINEXDropboxFiles : FormDataContract
    {
        public static readonly int __k_EVVINEXDropboxFilesId = PredefinedFunctions.ClassName2Id("EVVINEXDropboxFiles");
        public FormProperty entriesProperty;
        public FormProperty hasMoreProperty;
        public FormProperty cursorProperty;

        public EVVINEXDropboxFiles()
        {
            if (__shouldCallNew(typeof(EVVINEXDropboxFiles)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(EVVINEXDropboxFiles);
        }

        public void @new()
        {
            base.@new();
            entriesProperty = properties().addProperty("entries", Types.Class);
            // Entries starts as an empty List of class objects, so a get before any set returns an
            // empty list, not null.
            entriesProperty.parmValue(new List(Types.Class));
            // hasMore defaults to false and cursor to an empty string until a value is set.
            hasMoreProperty = properties().addProperty("hasMore", Types.Enum, false);
            cursorProperty = properties().addProperty("cursor", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("entries")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, "EVVINEXDropboxFileItem")]
        public virtual List entries(List _newValue = null, bool _get = true)
        {
            // With _get true (the default) the argument is ignored and the stored list is
            // returned; with false the argument is stored and returned unchanged.
            if (_get)
            {
                _newValue = (List)entriesProperty.parmValue();
            }
            else
            {
                entriesProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        /// <summary>
        /// The serialized member name is has_more, while the property is registered as hasMore.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("has_more")]
        public virtual bool hasMore(bool _newValue = false, bool _get = true)
        {
            if (_get)
            {
                _newValue = CastHelper.ToBoolean(hasMoreProperty.parmValue());
            }
            else
            {
                hasMoreProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("cursor")]
        public virtual string cursor(string _newValue = null, bool _get = true)
        {
            if (_get)
            {
                // The stored object is converted to a string, so a get returns the empty default
                // before any set.
                _newValue = CastHelper.ObjectToString(cursorProperty.parmValue());
            }
            else
            {
                cursorProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
