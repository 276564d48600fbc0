using Dynamics.AX.Application;

namespace Dynamics.AX.Application {
    #region XppClass
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXSharePointDriveLastModifiedBy : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly int __k_EVVINEXSharePointDriveLastModifiedById;

        public FormProperty userProperty;

        #region DelegatesDeclarations
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userPostHandler;
        #endregion // DelegatesDeclarations

        #region EventsDeclarations
        #endregion // EventsDeclarations

        #region DefaultMembers
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStackFrames;
        #endregion // DefaultMembers

        #region BasicMethods
        [System.Diagnostics.DebuggerHiddenAttribute]
        public EVVINEXSharePointDriveLastModifiedBy()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXSharePointDriveLastModifiedBy)))
                this.@new();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveLastModifiedBy()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveLastModifiedBy");
                __k_EVVINEXSharePointDriveLastModifiedById = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveLastModifiedBy");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {

        }

        public override int handle()
        {
            return __k_EVVINEXSharePointDriveLastModifiedById;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXSharePointDriveLastModifiedBy);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        new public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveLastModifiedBy.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveLastModifiedBy::new", 18);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveLastModifiedBy.new", 1, "DrameTo LLC");

                base.@new();
                userProperty = properties().addProperty("user", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                userProperty.parmValue(((object)(new EVVINEXSharePointDriveUser())));
            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveLastModifiedBy.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveLastModifiedBy::new", 18);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveLastModifiedBy.new", 1, "DrameTo LLC");
                }
            }
        }
        #endregion // BasicMethods

        #region PublicMethods

        #region XppInstanceMethods

        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("user")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual EVVINEXSharePointDriveUser user([System.Runtime.InteropServices.InAttribute]EVVINEXSharePointDriveUser _newValue, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _getOrSet)
        {
            if ((_getOrSet))
            {
                _newValue = ((EVVINEXSharePointDriveUser)userProperty.parmValue());
            }

            if (EVVINEXSharePointDriveLastModifiedByCoCHelper.userList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackFrames = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stackFrames = ((getCoCStackFrames("user")));

                    stackFrames.Push(0);

                    return EVVINEXSharePointDriveLastModifiedByCoCHelper.dispatchUser(this, _newValue, _getOrSet);
                }
                finally { stackFrames.Pop(); if (stackFrames.Count <= 0) { removeCoCStackFrames("user"); } }
            }
            else
            {
                return userInner(_newValue, _getOrSet);
            }
        }
        public EVVINEXSharePointDriveUser user() => this.user(default, true);
        public EVVINEXSharePointDriveUser user(EVVINEXSharePointDriveUser _value) => this.user(_value, false);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public EVVINEXSharePointDriveUser userInner([System.Runtime.InteropServices.InAttribute]EVVINEXSharePointDriveUser _newValue, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _getOrSet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            EVVINEXSharePointDriveUser returnValue;
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveLastModifiedBy.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveLastModifiedBy::user", 33);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveLastModifiedBy.user", 1, "DrameTo LLC");

                if ((userPreHandler) != null || (userPostHandler) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((userPreHandler) != null)
                    {
                        prePostArgs.addArg("_newValue", ((object)(_newValue)));
                        userPreHandler(prePostArgs);
                        _newValue = ((EVVINEXSharePointDriveUser)(((prePostArgs).getArg("_newValue"))));
                    }
                }

                if (!(_getOrSet))
                {
                    userProperty.parmValue(((object)(_newValue)));
                }

                returnValue = _newValue;

                if ((userPostHandler) != null)
                {
                    prePostArgs.setArg("_newValue", ((object)(_newValue)));
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(returnValue)));
                    userPostHandler(prePostArgs);
                    returnValue = ((EVVINEXSharePointDriveUser)(((prePostArgs).getReturnValue())));
                }
            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointDriveLastModifiedBy.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveLastModifiedBy::user", 33);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveLastModifiedBy.user", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCoCStackFrames(string _method)
        {
            if ((cocStackFrames) == null)
            {

                cocStackFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _stackFrames = default(System.Collections.Generic.Stack<int>);
            if (cocStackFrames.TryGetValue(_method, out _stackFrames))
            {

                return _stackFrames;
            }

            _stackFrames = new System.Collections.Generic.Stack<int>();
            cocStackFrames.Add(_method, _stackFrames);
            return _stackFrames;
        }

        private void removeCoCStackFrames(string _method)
        {
            cocStackFrames.Remove(_method);
        }

        #endregion // XppInstanceMethods


        #endregion // PublicMethods


        #region Delegates

        #endregion

        #region Events
        #endregion

        #region Properties
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveLastModifiedBy), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "user")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXSharePointDriveUser __k_user
        {
            get
            {
                return this.user();
            }
            set
            {
                this.user(value);
            }
        }


        #endregion // Properties

        #region CoCClass
        public class EVVINEXSharePointDriveLastModifiedByCoCHelper
        {
            public static System.Collections.Generic.List<UserDelegate> userList = new System.Collections.Generic.List<UserDelegate>(4);

            public static System.Collections.Generic.List<System.Type> userTypeList = new System.Collections.Generic.List<System.Type>(4);

            //CoC dispatching method

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static EVVINEXSharePointDriveUser dispatchUser(EVVINEXSharePointDriveLastModifiedBy instance, EVVINEXSharePointDriveUser arg0, bool arg1)
            {
                var stkNext = instance.getCoCStackFrames("user");


                var stk = stkNext;
                if (stkNext != null && userList != null && stk.Count>0)
                {
                    int fp;
                    if ((fp = stk.Peek()) < userList.Count)

                    {
                        while (fp < userTypeList.Count)
                        {
                            if ((instance.GetType().Equals(userTypeList[fp])) || (instance.GetType().IsSubclassOf(userTypeList[fp])))
                            {
                                break;
                            }
                            fp++;

                        }
                        if (fp < userList.Count)
                        {
                            stk.Pop();
                            stk.Push(fp + 1);
                            return userList[fp]((instance), (arg0));
                        }
                        stk.Pop();
                        stk.Push(fp);

                    }
                }
                return instance.userInner(arg0, arg1);

            }

        }

        //Unique delegates for each CoC instance get-setter methods pre/whatever methods            
        public delegate EVVINEXSharePointDriveUser UserDelegate(EVVINEXSharePointDriveLastModifiedBy p0, EVVINEXSharePointDriveUser p1);
        #endregion

    }
    #endregion
}
