/*
 * A form data contract that holds three strings: email, id and display name. Each is kept in a
 * FormProperty added to the contract's property collection. The static constructor initializes the
 * type and caches its class id, which handle returns. Construction runs @new only for an exact
 * instance, and @new registers the three properties with empty-string defaults. Each accessor
 * reads the stored value by default, or stores the passed value when useStoredValue is false, and
 * returns the value in both cases.
 */
using System;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveUser : FormDataContract
    {
        public static readonly int classId;

        public FormProperty emailProperty;
        public FormProperty idProperty;
        public FormProperty displayNameProperty;

        static EVVINEXOneDriveUser()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveUser");
            classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDriveUser");
        }

        public EVVINEXOneDriveUser()
        {
            // This class's __shouldCallNew returns false for any other runtime type, so a subclass
            // instance skips @new here.
            if (__shouldCallNew(typeof(EVVINEXOneDriveUser)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return classId;
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXOneDriveUser);
        }

        public void @new()
        {
            base.@new();
            // The returned FormProperty is kept in a field so the accessors can reach the value
            // without looking it up by name.
            emailProperty = properties().addProperty("email", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            idProperty = properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            displayNameProperty = properties().addProperty("displayName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMember("email")]
        public virtual string email(string _newValue = "", bool useStoredValue = true)
        {
            // Reading ignores whatever _newValue was passed. For example, email() returns the
            // stored string, while email("x", false) stores "x" and returns "x".
            if (useStoredValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(emailProperty.parmValue());
            }
            else
            {
                emailProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [Dynamics.AX.Application.Attributes.DataMember("id")]
        public virtual string id(string _newValue = "", bool useStoredValue = true)
        {
            // Follows the same read-or-write rule as email.
            if (useStoredValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(idProperty.parmValue());
            }
            else
            {
                idProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [Dynamics.AX.Application.Attributes.DataMember("displayName")]
        public virtual string displayName(string _newValue = "", bool useStoredValue = true)
        {
            // Follows the same read-or-write rule as email.
            if (useStoredValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(displayNameProperty.parmValue());
            }
            else
            {
                displayNameProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
