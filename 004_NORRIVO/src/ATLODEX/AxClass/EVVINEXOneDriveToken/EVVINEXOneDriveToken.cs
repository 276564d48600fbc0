/*
 * Holds a token type and an access token as a form data contract whose members serialize under the
 * names token_type and access_token. The constructor registers both values as string form
 * properties, and each accessor reads or writes its property depending on a flag.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security.Cryptography;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This class is used for saving OneDrive Token infomartion called by second function App "EVVINEXOneDriveAuth"
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveToken : FormDataContract
    {
        /// <summary>
        /// Class id looked up by name once, when the type is first initialized.
        /// </summary>
        public static readonly int __k_EVVINEXOneDriveTokenId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveToken");
        public FormProperty tokenTypeProperty;
        public FormProperty accessTokenProperty;

        public EVVINEXOneDriveToken()
        {
            this.@new();
        }

        public void @new()
        {
            base.@new();
            // Both properties are registered with an empty-string default before any accessor can
            // use them.
            tokenTypeProperty = properties().addProperty("tokenType", Types.String, "");
            accessTokenProperty = properties().addProperty("accessToken", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMember("token_type")]
        public virtual string tokenType(string _newValue = "", bool _prmIsDefault = true)
        {
            // With the default flag, the passed value is ignored and the stored one is returned.
            // Passing false stores _newValue and echoes it back, so tokenType("Bearer", false)
            // saves and returns Bearer.
            if (_prmIsDefault)
            {
                _newValue = Convert.ToString(tokenTypeProperty.parmValue());
            }
            else
            {
                tokenTypeProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [Dynamics.AX.Application.Attributes.DataMember("access_token")]
        public virtual string accessToken(string _newValue = "", bool _prmIsDefault = true)
        {
            // This follows the same read-or-write rule as tokenType, applied to the access token
            // property.
            if (_prmIsDefault)
            {
                _newValue = Convert.ToString(accessTokenProperty.parmValue());
            }
            else
            {
                accessTokenProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
