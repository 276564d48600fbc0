/*
 * Holds the bucket, content type and name of a Google Cloud Storage upload as a data contract,
 * each value stored in a string FormProperty that @new registers. Each accessor reads or writes
 * its property, depending on _useCurrentValue, and one-argument overloads always write.
 */
using System;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXGoogleCloudStorageUploadInfo : FormDataContract
    {
        public FormProperty bucketProperty;
        public FormProperty contentTypeProperty;
        public FormProperty nameProperty;

        public AODXGoogleCloudStorageUploadInfo()
        {
            // Runs @new so the three property fields are assigned before any accessor dereferences
            // them.
            @new();
        }

        public void @new()
        {
            base.@new();

            // Each key matches its DataMember name, and each property starts as an empty string.
            bucketProperty = properties().addProperty("bucket", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            contentTypeProperty = properties().addProperty("contentType", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            nameProperty = properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
        }

        [DataMember("bucket")]
        public virtual string bucket(string _newValue = "", bool _useCurrentValue = true)
        {
            // With default arguments the call is a read: any passed _newValue is discarded and
            // replaced by the stored value, and Convert.ToString turns a null value into an empty
            // string.
            if (_useCurrentValue)
            {
                _newValue = Convert.ToString(bucketProperty.parmValue());
            }
            else
            {
                bucketProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        /// <summary>
        /// Overload resolution prefers this overload for bucket("x"), so the call stores "x" and
        /// returns "x".
        /// </summary>
        public string bucket(string _value) => this.bucket(_value, false);

        [DataMember("contentType")]
        public virtual string contentType(string _newValue = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = Convert.ToString(contentTypeProperty.parmValue());
            }
            else
            {
                contentTypeProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        public string contentType(string _value) => this.contentType(_value, false);

        [DataMember("name")]
        public virtual string name(string _newValue = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _newValue = Convert.ToString(nameProperty.parmValue());
            }
            else
            {
                nameProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        public string name(string _value) => this.name(_value, false);
    }
}
