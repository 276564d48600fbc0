/*
 * Exposes eight values of a form data contract as combined getter/setter methods, each tagged with
 * a DataMember name identical to the method name. Each method works through its own matching
 * Property object. With _isDefault true, which is the default, it reads the stored value, converts
 * it and ignores the argument. With _isDefault false it writes the argument and returns it
 * unchanged.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Worked example: ASRegionEndPointEnum(5) returns whatever is stored, not 5, while
        /// ASRegionEndPointEnum(5, false) stores 5 and returns 5.
        /// </summary>
        [DataMember("ASRegionEndPointEnum")]
        public virtual int ASRegionEndPointEnum(int _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // parmValue() with no argument yields an untyped object, so CastHelper.ObjectToInt
                // turns it into the int this method returns.
                _newValue = CastHelper.ObjectToInt(ASRegionEndPointEnumProperty.parmValue());
            }
            else
            {
                ASRegionEndPointEnumProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("ASSecretKey")]
        public virtual string ASSecretKey(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // On the read path the caller's _newValue is overwritten, so passing a value
                // without false saves nothing.
                _newValue = CastHelper.ObjectToString(ASSecretKeyProperty.parmValue());
            }
            else
            {
                ASSecretKeyProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("BBMasterApplicationKey")]
        public virtual string BBMasterApplicationKey(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BBMasterApplicationKeyProperty.parmValue());
            }
            else
            {
                // The value is stored exactly as given, with no check for null or empty strings.
                BBMasterApplicationKeyProperty.parmValue(_newValue);
            }
            // On the write path this returns the argument itself rather than re-reading the
            // property.
            return _newValue;
        }

        [DataMember("BBKeyId")]
        public virtual string BBKeyId(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BBKeyIdProperty.parmValue());
            }
            else
            {
                BBKeyIdProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("BBApplicationKey")]
        public virtual string BBApplicationKey(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BBApplicationKeyProperty.parmValue());
            }
            else
            {
                BBApplicationKeyProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("BXClientId")]
        public virtual string BXClientId(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BXClientIdProperty.parmValue());
            }
            else
            {
                BXClientIdProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("BXEnterpriseId")]
        public virtual string BXEnterpriseId(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BXEnterpriseIdProperty.parmValue());
            }
            else
            {
                BXEnterpriseIdProperty.parmValue(_newValue);
            }
            return _newValue;
        }

        [DataMember("BXPublicKeyId")]
        public virtual string BXPublicKeyId(string _newValue, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(BXPublicKeyIdProperty.parmValue());
            }
            else
            {
                // As in every method above, the write path stores the argument and returns it
                // unchanged.
                BXPublicKeyIdProperty.parmValue(_newValue);
            }
            return _newValue;
        }
    }
}
