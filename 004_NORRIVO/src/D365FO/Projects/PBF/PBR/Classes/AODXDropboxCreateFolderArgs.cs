/*
 * Holds the two arguments of a Dropbox folder-creation request as form properties, so each can be
 * read or written through one accessor and serialized under the names "path" and "autorename". The
 * constructor runs @new, which registers both properties, and the accessors rely on the fields
 * that registration sets.
 */
using System;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>The arguments of Dropbox's create_folder_v2: the folder's path and whether a taken name is renamed.</summary>
    [DataContract]
    public class AODXDropboxCreateFolderArgs : FormDataContract
    {
        public FormProperty pathProperty;
        public FormProperty autorenameProperty;

        public AODXDropboxCreateFolderArgs()
        {
            @new();
        }

        public new void @new()
        {
            base.@new();
            // The empty-string default means an unset path reads back as "".
            pathProperty = properties().addProperty("path", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            autorenameProperty = properties().addProperty("autorename", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
        }

        [DataMember("path")]
        public virtual string path(string _newValue = "", bool _useCurrentValue = true)
        {
            // With the default true, the passed value is ignored and the stored one is returned;
            // passing false stores _newValue and echoes it.
            if (_useCurrentValue)
            {
                _newValue = Convert.ToString(pathProperty.parmValue());
            }
            else
            {
                pathProperty.parmValue(_newValue);
            }
            return _newValue;
        }
        /// <summary>
        /// Always writes: path("/Reports") stores "/Reports" and returns it.
        /// </summary>
        public string path(string _value) => this.path(_value, false);

        [DataMember("autorename")]
        public virtual bool autorename(bool _newValue = false, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = Convert.ToBoolean(autorenameProperty.parmValue());
            }
            else
            {
                autorenameProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
