namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXOneDriveAppUser : FormDataContract
    {
        public FormProperty applicationProperty;

        public FormProperty userProperty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coc_stacks;

        public static XppPrePostDelegate preloading_application;

        public static XppPrePostDelegate postloading_application;

        public static XppPrePostDelegate preloading_user;

        public static XppPrePostDelegate postloading_user;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveAppUserId;

        [DebuggerHidden()]
        public AODXOneDriveAppUser()
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXOneDriveAppUser)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXOneDriveAppUser()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXOneDriveAppUser");
                __k_AODXOneDriveAppUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXOneDriveAppUser");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            
        }

        public override int handle()
        {
            return __k_AODXOneDriveAppUserId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type instanceTypeCheck)
        {
            return instanceTypeCheck == typeof(AODXOneDriveAppUser);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public  void @new()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::new", 21U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveAppUser.new", 1, "DrameTo LLC");
                base.@new();
                applicationProperty = properties().addProperty("application", Types.Class);
                applicationProperty.parmValue(new AODXOneDriveApplication());
                userProperty = properties().addProperty("user", Types.Class);
                userProperty.parmValue(new AODXOneDriveUser());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::new", 21U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveAppUser.new", 1, "DrameTo LLC");
                }
            }
        }

        public delegate  AODXOneDriveApplication ApplicationCocDelegate(AODXOneDriveAppUser p0, AODXOneDriveApplication p1);

        public delegate  AODXOneDriveUser UserCocDelegate(AODXOneDriveAppUser p0, AODXOneDriveUser p1);

        public class AODXOneDriveAppUserCoCHelper
        {
            public static List<ApplicationCocDelegate> applicationList = new List<ApplicationCocDelegate>(4);

            public static List<Type> applicationTypeList = new List<Type>(4);

            public static List<UserCocDelegate> userList = new List<UserCocDelegate>(4);

            public static List<Type> userTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static  AODXOneDriveApplication applicationChain(AODXOneDriveAppUser instance, AODXOneDriveApplication arg0, bool n)
            {
                Stack<int> stack = instance.__CoC_stack("application");
                if (stack != null && applicationList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < applicationList.Count)
                    {
                        for (; position < applicationTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(applicationTypeList[position]) || instance.GetType().IsSubclassOf(applicationTypeList[position])) break;
                        }
                        if(position >= applicationList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = applicationList[position];
                            AODXOneDriveAppUser _instance = instance;
                            AODXOneDriveApplication _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.applicationBody(arg0, n);
            }

            [DebuggerHidden()]
            public static  AODXOneDriveUser userChain(AODXOneDriveAppUser instance, AODXOneDriveUser arg0, bool n)
            {
                Stack<int> stack = instance.__CoC_stack("user");
                if (stack != null && userList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < userList.Count)
                    {
                        for (; position < userTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(userTypeList[position]) || instance.GetType().IsSubclassOf(userTypeList[position])) break;
                        }
                        if(position >= userList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = userList[position];
                            AODXOneDriveAppUser _instance = instance;
                            AODXOneDriveUser _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.userBody(arg0, n);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("application")]
        public virtual  AODXOneDriveApplication application(AODXOneDriveApplication _newValue = null, bool __noMarshalling = true)
        {
            if (__noMarshalling)
            {
                _newValue = ((AODXOneDriveApplication)(object)applicationProperty.parmValue());
            }
            if (AODXOneDriveAppUserCoCHelper.applicationList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__CoC_stack("application");
                    stack.Push(0);
                    return AODXOneDriveAppUserCoCHelper.applicationChain(this, _newValue, __noMarshalling);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__CoC_drop("application");
                    }
                }
            }
            return this.applicationBody(_newValue, __noMarshalling);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public  AODXOneDriveApplication applicationBody(AODXOneDriveApplication _newValue = null, bool __noMarshalling = true)
        {
            XppPrePostArgs postPreArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            AODXOneDriveApplication result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::application", 36U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveAppUser.application", 1, "DrameTo LLC");
                if ((object)preloading_application != null || (object)postloading_application != null)
                {
                    postPreArgs = new XppPrePostArgs(this);
                    if ((object)preloading_application != null)
                    {
                        postPreArgs.addArg("_newValue", _newValue);
                        preloading_application(postPreArgs);
                        _newValue = ((AODXOneDriveApplication)postPreArgs.getArg("_newValue"));
                    }
                }
                if (!__noMarshalling)
                {
                    applicationProperty.parmValue(_newValue);
                }
                result = _newValue;
                if ((object)postloading_application != null)
                {
                    postPreArgs.setArg("_newValue", _newValue);
                    postPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postPreArgs.setReturnValue(result);
                    postloading_application(postPreArgs);
                    result = ((AODXOneDriveApplication)postPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::application", 36U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveAppUser.application", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("user")]
        public virtual  AODXOneDriveUser user(AODXOneDriveUser _newValue = null, bool __noMarshalling = true)
        {
            if (__noMarshalling)
            {
                _newValue = ((AODXOneDriveUser)(object)userProperty.parmValue());
            }
            if (AODXOneDriveAppUserCoCHelper.userList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__CoC_stack("user");
                    stack.Push(0);
                    return AODXOneDriveAppUserCoCHelper.userChain(this, _newValue, __noMarshalling);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__CoC_drop("user");
                    }
                }
            }
            return this.userBody(_newValue, __noMarshalling);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public  AODXOneDriveUser userBody(AODXOneDriveUser _newValue = null, bool __noMarshalling = true)
        {
            XppPrePostArgs postPreArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            AODXOneDriveUser result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::user", 51U);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveAppUser.user", 1, "DrameTo LLC");
                if ((object)preloading_user != null || (object)postloading_user != null)
                {
                    postPreArgs = new XppPrePostArgs(this);
                    if ((object)preloading_user != null)
                    {
                        postPreArgs.addArg("_newValue", _newValue);
                        preloading_user(postPreArgs);
                        _newValue = ((AODXOneDriveUser)postPreArgs.getArg("_newValue"));
                    }
                }
                if (!__noMarshalling)
                {
                    userProperty.parmValue(_newValue);
                }
                result = _newValue;
                if ((object)postloading_user != null)
                {
                    postPreArgs.setArg("_newValue", _newValue);
                    postPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postPreArgs.setReturnValue(result);
                    postloading_user(postPreArgs);
                    result = ((AODXOneDriveUser)postPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveAppUser.xpp", "Dynamics.AX.Application.AODXOneDriveAppUser::user", 51U);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveAppUser.user", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveAppUser), (object)this);
            }
        }

        private Stack<int> __CoC_stack(string methodName)
        {
            if (this.__coc_stacks == null)
            {
                this.__coc_stacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.__coc_stacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__coc_stacks.Add(methodName, result);
            return result;
        }

        private void __CoC_drop(string methodName)
        {
            this.__coc_stacks.Remove(methodName);
        }

        [OnDeserializing()]
        private void __k_initDeserializing(StreamingContext isc)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="application")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual AODXOneDriveApplication __k_application
        {
            get
            {
                return this.application();
            }
            set
            {
                this.application(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="user")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual AODXOneDriveUser __k_user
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
    }
}
