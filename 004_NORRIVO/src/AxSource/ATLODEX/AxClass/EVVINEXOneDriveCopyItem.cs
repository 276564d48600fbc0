/*
 * Holds two serialized members, a parent reference object and a name string, each stored in a
 * FormProperty registered in the constructor. Each accessor reads the stored value by default, or
 * stores the passed value when _useCurrent is false.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveCopyItem : FormDataContract
    {
        public FormProperty    parentReferenceProperty;
        public FormProperty    nameProperty;

        public EVVINEXOneDriveCopyItem()
        {
            parentReferenceProperty = this.properties().addProperty("parentReference", Types.Class);
            // The parent reference starts as a new empty object rather than null, so a read before
            // any write returns an instance.
            parentReferenceProperty.parmValue(new EVVINEXOneDriveParentReference());
            nameProperty = this.properties().addProperty("name", Types.String, "");
        }

        [Dynamics.AX.Application.Attributes.DataMember("parentReference")]
        public virtual EVVINEXOneDriveParentReference parentReference(EVVINEXOneDriveParentReference _newValue = null, bool _useCurrent = true)
        {
            // In read mode the passed argument is ignored; in write mode even null is stored and
            // returned.
            if (_useCurrent)
            {
                _newValue = (EVVINEXOneDriveParentReference)parentReferenceProperty.parmValue();
            }
            else
            {
                parentReferenceProperty.parmValue(_newValue);
            }

            return _newValue;
        }

        [Dynamics.AX.Application.Attributes.DataMember("name")]
        public virtual string name(string _newValue = "", bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                // Convert.ToString turns a null stored value into an empty string.
                _newValue = Convert.ToString(nameProperty.parmValue());
            }
            else
            {
                nameProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        /// <summary>
        /// Always writes, so name("x") stores "x", while name() with no argument resolves to the
        /// two-parameter overload and reads.
        /// </summary>
        public string name(string _value) => this.name(_value, false);
    }
}
