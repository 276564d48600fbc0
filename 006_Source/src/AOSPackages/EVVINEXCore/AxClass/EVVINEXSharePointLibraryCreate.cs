using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design")]
    public class EVVINEXSharePointLibraryCreate : FormDataContract
    {
        public FormProperty displayNameProperty;
        public FormProperty listProperty;

        public EVVINEXSharePointLibraryCreate()
        {
            if (this.__shouldCallNew(typeof(EVVINEXSharePointLibraryCreate)))
            {
                this.@new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXSharePointLibraryCreate);
        }

        /// <summary>
        /// Initializes a new instance of the <c>EVVINEXSharePointLibraryCreate</c> class.
        /// </summary>
        public void @new()
        {
            base.@new();

            displayNameProperty = this.properties().addProperty("displayName", Types.String, "");
            listProperty = this.properties().addProperty("list", Types.Class);
            listProperty.parmValue(new EVVINEXSharePointLibraryList());
        }

        /// <summary>
        /// Gets the data for the <c>displayName</c> property in the request.
        /// </summary>
        /// <param name="_newValue">
        /// A new <c>displayName</c> property.
        /// </param>
        /// <param name="_skipSet">
        /// If 'true', the <c>displayName</c> property is not set.
        /// </param>
        /// <returns>
        /// The value of the <c>displayName</c> property.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"displayName")]
        public virtual string displayName(string _newValue = null, bool _skipSet = true)
        {
            if (_skipSet)
            {
                _newValue = CastHelper.ObjectToString(this.displayNameProperty.parmValue());
            }
            
            if (!_skipSet)
            {
                this.displayNameProperty.parmValue(_newValue);
            }
            
            return _newValue;
        }
        public string displayName(string _value) => this.displayName(_value, false);

        /// <summary>
        /// Gets the data for the <c>list</c> property in the request.
        /// </summary>
        /// <param name="_newValue">
        /// A new <c>list</c> property.
        /// </param>
        /// <param name="_skipSet">
        /// If 'true', the <c>list</c> property is not set.
        /// </param>
        /// <returns>
        /// The value of the <c>list</c> property.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"list")]
        public virtual EVVINEXSharePointLibraryList list(EVVINEXSharePointLibraryList _newValue = null,
                                                      bool _skipSet = true)
        {
            if (_skipSet)
            {
                _newValue = (EVVINEXSharePointLibraryList)this.listProperty.parmValue();
            }
            
            if (!_skipSet)
            {
                this.listProperty.parmValue(_newValue);
            }
            
            return _newValue;
        }
    }
}
