/*
 * Builds a form data contract holding two class-typed values, "application" and "user", each kept
 * in a FormProperty registered on the contract's property collection. The static constructor looks
 * up the class id once, and handle() returns it. The instance constructor runs @new only when the
 * object is exactly this class, and @new creates both properties seeded with new objects. Each
 * accessor reads or writes its property depending on _useDefault, and the serialization properties
 * go through those accessors, so serialized data and the property collection stay in step.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application {
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", @"By design")]
    public partial class EVVINEXOneDriveLastModifiedBy : FormDataContract
    {
        public static readonly int __k_EVVINEXOneDriveLastModifiedById;
        public FormProperty applicationProperty;
        public FormProperty userProperty;

        static EVVINEXOneDriveLastModifiedBy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveLastModifiedBy");
                // The id is cached in a static field and shared by every instance. Any failure in
                // the lookup is rethrown as an ApplicationException, so the type cannot be
                // initialized.
                __k_EVVINEXOneDriveLastModifiedById = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveLastModifiedBy");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public EVVINEXOneDriveLastModifiedBy()
        {
            // Unless a subclass overrides __shouldCallNew again, a subclass instance makes this
            // check false, so @new is skipped in this constructor.
            if (__shouldCallNew(typeof(EVVINEXOneDriveLastModifiedBy)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveLastModifiedById;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXOneDriveLastModifiedBy);
        }

        public void @new()
        {
            // Base initialization must run before properties() is used.
            base.@new();

            // The property fields are assigned only here, so an accessor called before @new would
            // dereference null.
            applicationProperty = this.properties().addProperty("application", Types.Class);
            applicationProperty.parmValue(new EVVINEXOneDriveApplication());

            userProperty = this.properties().addProperty("user", Types.Class);
            userProperty.parmValue(new EVVINEXOneDriveUser());
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("application")]
        public virtual EVVINEXOneDriveApplication application(EVVINEXOneDriveApplication _newValue, bool _useDefault)
        {
            // When _useDefault is true, the argument is ignored and the stored value is returned.
            // Otherwise the argument is stored, even if it is null, and returned unchanged.
            if (_useDefault)
            {
                _newValue = (EVVINEXOneDriveApplication)applicationProperty.parmValue();
            }
            else
            {
                applicationProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        /// <summary>
        /// For example, application() reads the value, while application(x) stores x and returns x.
        /// </summary>
        public EVVINEXOneDriveApplication application() => this.application(default, true);
        public EVVINEXOneDriveApplication application(EVVINEXOneDriveApplication _value) => this.application(_value, false);

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("user")]
        public virtual EVVINEXOneDriveUser user(EVVINEXOneDriveUser _newValue, bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = (EVVINEXOneDriveUser)userProperty.parmValue();
            }
            else
            {
                userProperty.parmValue(_newValue);
            }

            return _newValue;
        }
        public EVVINEXOneDriveUser user() => this.user(default, true);
        public EVVINEXOneDriveUser user(EVVINEXOneDriveUser _value) => this.user(_value, false);

        /// <summary>
        /// Serializers see this member under the name "application", and its get and set forward to
        /// the accessors.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "application")]
        public virtual EVVINEXOneDriveApplication __k_application
        {
            get { return application(); }
            set { application(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "user")]
        public virtual EVVINEXOneDriveUser __k_user
        {
            get { return user(); }
            set { user(value); }
        }
    }
}
