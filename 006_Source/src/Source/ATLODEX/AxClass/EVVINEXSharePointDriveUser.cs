namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Runtime.Serialization.DataContract, CompilerType(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXSharePointDriveUser : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveUserId;
        public FormProperty emailProperty;
        public FormProperty idProperty;
        public FormProperty displayNameProperty;

        [DebuggerHidden]
        public EVVINEXSharePointDriveUser()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXSharePointDriveUser)))
            {
                this.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveUser()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveUser");
                __k_EVVINEXSharePointDriveUserId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveUser");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointDriveUserId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledType)
        {
            return (calledType == typeof(EVVINEXSharePointDriveUser));
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::new", 21);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveUser.new", 1, "DrameTo LLC");
                base.@new();
                this.emailProperty = base.properties().addProperty("email", Types.String, (object)"");
                this.idProperty = base.properties().addProperty("id", Types.String, (object)"");
                this.displayNameProperty = base.properties().addProperty("displayName", Types.String, (object)"");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::new", 21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveUser.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("email")]
        public virtual string email([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool providedBySystem)
        {
            if (providedBySystem)
            {
                _newValue = CastHelper.ObjectToString(this.emailProperty.parmValue());
            }
            if (EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.emailList.Count <= 0)
            {
                return this.email_Post(_newValue, providedBySystem);
            }
            Stack<int> activationStack = null;
            string result;
            try
            {
                activationStack = this.getExtensionActivationStack("email");
                activationStack.Push(0);
                result = EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.email(this, _newValue, providedBySystem);
            }
            finally
            {
                activationStack.Pop();
                if (activationStack.Count <= 0)
                {
                    this.cleanEmptyExtensionActivationStack("email");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string email_Post([In] string _newValue, [In, DefaultParameterValue(true)] bool providedBySystem)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::email", 36);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveUser.email", 1, "DrameTo LLC");
                if ((eventHandler1 != null) || (eventHandler2 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventHandler1 != null)
                    {
                        args.addArg("_newValue", _newValue);
                        eventHandler1(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!providedBySystem)
                {
                    this.emailProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (eventHandler2 != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eventHandler2(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::email", 36);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveUser.email", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool providedBySystem)
        {
            if (providedBySystem)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }
            if (EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.idList.Count <= 0)
            {
                return this.id_Post(_newValue, providedBySystem);
            }
            Stack<int> activationStack = null;
            string result;
            try
            {
                activationStack = this.getExtensionActivationStack("id");
                activationStack.Push(0);
                result = EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.id(this, _newValue, providedBySystem);
            }
            finally
            {
                activationStack.Pop();
                if (activationStack.Count <= 0)
                {
                    this.cleanEmptyExtensionActivationStack("id");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string id_Post([In] string _newValue, [In, DefaultParameterValue(true)] bool providedBySystem)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::id", 51);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveUser.id", 1, "DrameTo LLC");
                if ((eventHandler3 != null) || (eventHandler4 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventHandler3 != null)
                    {
                        args.addArg("_newValue", _newValue);
                        eventHandler3(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!providedBySystem)
                {
                    this.idProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (eventHandler4 != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eventHandler4(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::id", 51);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveUser.id", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("displayName")]
        public virtual string displayName([In, Optional] string _newValue, [In, Optional, DefaultParameterValue(true)] bool providedBySystem)
        {
            if (providedBySystem)
            {
                _newValue = CastHelper.ObjectToString(this.displayNameProperty.parmValue());
            }
            if (EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.displayNameList.Count <= 0)
            {
                return this.displayName_Post(_newValue, providedBySystem);
            }
            Stack<int> activationStack = null;
            string result;
            try
            {
                activationStack = this.getExtensionActivationStack("displayName");
                activationStack.Push(0);
                result = EVVINEXSharePointDriveUser.EVVINEXSharePointDriveUserCoCHelper.displayName(this, _newValue, providedBySystem);
            }
            finally
            {
                activationStack.Pop();
                if (activationStack.Count <= 0)
                {
                    this.cleanEmptyExtensionActivationStack("displayName");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string displayName_Post([In] string _newValue, [In, DefaultParameterValue(true)] bool providedBySystem)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            string returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::displayName", 66);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointDriveUser.displayName", 1, "DrameTo LLC");
                if ((eventHandler5 != null) || (eventHandler6 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventHandler5 != null)
                    {
                        args.addArg("_newValue", _newValue);
                        eventHandler5(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!providedBySystem)
                {
                    this.displayNameProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (eventHandler6 != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eventHandler6(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXSharePointDriveUser.xpp", "Dynamics.AX.Application.EVVINEXSharePointDriveUser::displayName", 66);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointDriveUser.displayName", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        private Stack<int> getExtensionActivationStack(string methodName)
        {
            if (this.extensionActivationCount == null)
            {
                this.extensionActivationCount = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.extensionActivationCount.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.extensionActivationCount.Add(methodName, stack);
            return stack;
        }

        private void cleanEmptyExtensionActivationStack(string methodName)
        {
            this.extensionActivationCount.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointDriveUser), this);
            }
        }
        [OnDeserializing]
        private void __InitFields(StreamingContext context)
        {
            this.__InitFields();
        }


        #region COC Helper Class

        public class EVVINEXSharePointDriveUserCoCHelper
        {
            public static List<EVVINEXSharePointDriveUser.emailDelegate> emailList = new List<EVVINEXSharePointDriveUser.emailDelegate>(4);
            public static List<Type> emailTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string email(EVVINEXSharePointDriveUser instance, string arg0, bool providedBySystem) 
            {
                Stack<int> stack = instance.getExtensionActivationStack("email");
                if ((stack != null) && (emailList != null) && (stack.Count != 0))
                {
                    int methodIndex;
                    if ((methodIndex = stack.Peek()) < emailList.Count)
                    {
                        while (methodIndex < emailTypeList.Count && !(instance.GetType().Equals(emailTypeList[methodIndex]) || instance.GetType().IsSubclassOf(emailTypeList[methodIndex])))
                        {
                            methodIndex++;
                        }
                        if (methodIndex < emailList.Count)
                        {
                            EVVINEXSharePointDriveUser.emailDelegate extension = emailList[methodIndex];
                            stack.Pop();
                            stack.Push(methodIndex + 1);
                            return extension(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(methodIndex);
                    }
                }
                return instance.email_Post(arg0, providedBySystem);
            }

            public static List<EVVINEXSharePointDriveUser.idDelegate> idList = new List<EVVINEXSharePointDriveUser.idDelegate>(4);
            public static List<Type> idTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string id(EVVINEXSharePointDriveUser instance, string arg0, bool providedBySystem) 
            {
                Stack<int> stack = instance.getExtensionActivationStack("id");
                if ((stack != null) && (idList != null) && (stack.Count != 0))
                {
                    int methodIndex;
                    if ((methodIndex = stack.Peek()) < idList.Count)
                    {
                        while (methodIndex < idTypeList.Count && !(instance.GetType().Equals(idTypeList[methodIndex]) || instance.GetType().IsSubclassOf(idTypeList[methodIndex])))
                        {
                            methodIndex++;
                        }
                        if (methodIndex < idList.Count)
                        {
                            EVVINEXSharePointDriveUser.idDelegate extension = idList[methodIndex];
                            stack.Pop();
                            stack.Push(methodIndex + 1);
                            return extension(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(methodIndex);
                    }
                }
                return instance.id_Post(arg0, providedBySystem);
            }

            public static List<EVVINEXSharePointDriveUser.displayNameDelegate> displayNameList = new List<EVVINEXSharePointDriveUser.displayNameDelegate>(4);
            public static List<Type> displayNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string displayName(EVVINEXSharePointDriveUser instance, string arg0, bool providedBySystem) 
            {
                Stack<int> stack = instance.getExtensionActivationStack("displayName");
                if ((stack != null) && (displayNameList != null) && (stack.Count != 0))
                {
                    int methodIndex;
                    if ((methodIndex = stack.Peek()) < displayNameList.Count)
                    {
                        while (methodIndex < displayNameTypeList.Count && !(instance.GetType().Equals(displayNameTypeList[methodIndex]) || instance.GetType().IsSubclassOf(displayNameTypeList[methodIndex])))
                        {
                            methodIndex++;
                        }
                        if (methodIndex < displayNameList.Count)
                        {
                            EVVINEXSharePointDriveUser.displayNameDelegate extension = displayNameList[methodIndex];
                            stack.Pop();
                            stack.Push(methodIndex + 1);
                            return extension(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(methodIndex);
                    }
                }
                return instance.displayName_Post(arg0, providedBySystem);
            }
        }
        #endregion

        #region Delegate Members

        public delegate string emailDelegate(EVVINEXSharePointDriveUser _thisInCoCMethod, string _newValue);

        public delegate string idDelegate(EVVINEXSharePointDriveUser _thisInCoCMethod, string _newValue);

        public delegate string displayNameDelegate(EVVINEXSharePointDriveUser _thisInCoCMethod, string _newValue);

        #endregion

        #region Event Handler

        public static XppPrePostDelegate eventHandler1;
        public static XppPrePostDelegate eventHandler2;
        public static XppPrePostDelegate eventHandler3;

        public static XppPrePostDelegate eventHandler4;
        public static XppPrePostDelegate eventHandler5;

        public static XppPrePostDelegate eventHandler6;
        #endregion

        #region Declaration

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionActivationCount;
        #endregion

        #region Properties

        [System.Runtime.Serialization.DataMember(Name="email")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_email
        {
            get
            {
                return this.email();
            }
            set
            {
                this.email(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_id
        {
            get
            {
                return this.id();
            }
            set
            {
                this.id(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="displayName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_displayName
        {
            get
            {
                return this.displayName();
            }
            set
            {
                this.displayName(value);
            }
        }

        #endregion
    }
}
