using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design")]
    public class EVVINEXSharePointDriveCreatedBy : FormDataContract
    {
        public FormProperty userProperty;

        public EVVINEXSharePointDriveCreatedBy()
        {
            if (this.__shouldCallNew(typeof(EVVINEXSharePointDriveCreatedBy)))
            {
                this.@new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXSharePointDriveCreatedBy);
        }

        /// <summary>
        /// Initializes a new instance of the <c>EVVINEXSharePointDriveCreatedBy</c> class.
        /// </summary>
        public void @new()
        {
            base.@new();
            this.userProperty = this.properties().addProperty("user", Types.Class);
            this.userProperty.parmValue(new EVVINEXSharePointDriveUser());
        }

        /// <summary>
        /// Gets the data for the <c>user</c> property in the request.
        /// </summary>
        /// <param name="_newValue">
        /// A new <c>user</c> property.
        /// </param>
        /// <param name="_skipSet">
        /// If 'true', the <c>user</c> property is not set.
        /// </param>
        /// <returns>
        /// The value of the <c>user</c> property.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"user")]
        public virtual EVVINEXSharePointDriveUser user(EVVINEXSharePointDriveUser _newValue = null,
                                                    bool _skipSet = true)
        {
            if (_skipSet)
            {
                _newValue = (EVVINEXSharePointDriveUser)this.userProperty.parmValue();
            }
            
            if (!_skipSet)
            {
                this.userProperty.parmValue(_newValue);
            }
            
            return _newValue;
        }
    }
}
