namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXOneDriveOwner : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveOwnerId;

        public FormProperty intGroupProperty;

        public static XppPrePostDelegate AODXOneDriveOwner_on_IntGroup_Delegate;
        public static XppPrePostDelegate AODXOneDriveOwner_on_IntGroup_Post_Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStepStacks;

        [DebuggerHidden]
        public AODXOneDriveOwner()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXOneDriveOwner)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXOneDriveOwner()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXOneDriveOwner");
                __k_AODXOneDriveOwnerId = PredefinedFunctions.ClassName2Id("AODXOneDriveOwner");
            }
            catch (Exception exception_e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_AODXOneDriveOwnerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXOneDriveOwner);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool XppPrePostDelegate_Called = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveOwner.xpp", "Dynamics.AX.Application.AODXOneDriveOwner::new", 18);
                XppPrePostDelegate_Called = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveOwner.new", 1, "Atlantic Oak LLC");
                base.@new();

                this.intGroupProperty = this.properties().addProperty("intGroup", Types.Class);
                this.intGroupProperty.parmValue(new AODXOneDriveGroup());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveOwner.xpp", "Dynamics.AX.Application.AODXOneDriveOwner::new", 18);
                if (XppPrePostDelegate_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveOwner.new", 1, "Atlantic Oak LLC");
                }

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("group")]
        public virtual AODXOneDriveGroup intGroup([In] AODXOneDriveGroup _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _newValue = (AODXOneDriveGroup)this.intGroupProperty.parmValue();
            }

            if (AODXOneDriveOwnerCoCHelper.intGroupList.Count <= 0)
            {
                return this.intGroup_Orig(_newValue, _getOnly);
            }

            Stack<int> stepStack = null;
            try
            {
                stepStack = this.getStepStack("intGroup");
                stepStack.Push(0);
                return AODXOneDriveOwnerCoCHelper.callIntGroup(this, _newValue, _getOnly);
            }
            finally
            {
                stepStack.Pop();
                if (stepStack.Count <= 0)
                {
                    this.removeStepStack("intGroup");
                }
            }
        }
        public EVVINEXOneDriveGroup intGroup() => this.intGroup(default, true);
        public EVVINEXOneDriveGroup intGroup(EVVINEXOneDriveGroup _value) => this.intGroup(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public AODXOneDriveGroup intGroup_Orig([In] AODXOneDriveGroup _newValue, [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs XppPrePostArgs_Instance = null;
            bool XppPrePostDelegate_Called = false;
            AODXOneDriveGroup returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveOwner.xpp", "Dynamics.AX.Application.AODXOneDriveOwner::intGroup", 33);
                XppPrePostDelegate_Called = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveOwner.intGroup", 1, "Atlantic Oak LLC");
                if (AODXOneDriveOwner_on_IntGroup_Delegate != null || AODXOneDriveOwner_on_IntGroup_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance = new XppPrePostArgs(this);
                    if (AODXOneDriveOwner_on_IntGroup_Delegate != null)
                    {
                        XppPrePostArgs_Instance.addArg("_newValue", _newValue);
                        AODXOneDriveOwner_on_IntGroup_Delegate(XppPrePostArgs_Instance);
                        _newValue = (AODXOneDriveGroup)XppPrePostArgs_Instance.getArg("_newValue");
                    }

                }

                if (!_getOnly)
                {
                    this.intGroupProperty.parmValue(_newValue);
                }

                returnValue = _newValue;

                if (AODXOneDriveOwner_on_IntGroup_Post_Delegate != null)
                {
                    XppPrePostArgs_Instance.setArg("_newValue", _newValue);
                    XppPrePostArgs_Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgs_Instance.setReturnValue(returnValue);
                    AODXOneDriveOwner_on_IntGroup_Post_Delegate(XppPrePostArgs_Instance);
                    returnValue = (AODXOneDriveGroup)XppPrePostArgs_Instance.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveOwner.xpp", "Dynamics.AX.Application.AODXOneDriveOwner::intGroup", 33);
                if (XppPrePostDelegate_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveOwner.intGroup", 1, "Atlantic Oak LLC");
                }

            }

            return returnValue;
        }

        private Stack<int> getStepStack(string _method)
        {
            if (this.cocStepStacks == null)
            {
                this.cocStepStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stepStack;
            if (this.cocStepStacks.TryGetValue(_method, out stepStack))
            {
                return stepStack;
            }

            stepStack = new Stack<int>();
            this.cocStepStacks.Add(_method, stepStack);
            return stepStack;
        }

        private void removeStepStack(string _method)
        {
            this.cocStepStacks.Remove(_method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveOwner), this);
            }

        }

        [System.Runtime.Serialization.OnDeserializing]
        private void CCX__OnDeserializing(System.Runtime.Serialization.StreamingContext _)
        {
            this.__InitFields();

        }

        [System.Runtime.Serialization.DataMember(Name = "group")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual AODXOneDriveGroup __k_intGroup
        {
            get
            {
                return intGroup();
            }

            set
            {
                intGroup(value);
            }

        }

        public class AODXOneDriveOwnerCoCHelper
        {
            public static List<IntGroupCoCDelegate> intGroupList = new List<IntGroupCoCDelegate>(4);

            public static List<Type> intGroupTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static AODXOneDriveGroup callIntGroup(AODXOneDriveOwner instance, AODXOneDriveGroup arg0, bool _getOnly)
            {
                Stack<int> stepStack = instance.getStepStack("intGroup");

                if (stepStack != null && intGroupList != null && stepStack.Count != 0)
                {
                    int index = stepStack.Peek();
                    if (index < intGroupList.Count)
                    {
                        for (; index < intGroupTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(intGroupTypeList[index]) || instance.GetType().IsSubclassOf(intGroupTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index < intGroupList.Count)
                        {
                            IntGroupCoCDelegate next = intGroupList[index];
                            stepStack.Pop();
                            stepStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        stepStack.Pop();
                        stepStack.Push(index);
                    }
                }

                return instance.intGroup_Orig(arg0, _getOnly);
            }
        }

        public delegate AODXOneDriveGroup IntGroupCoCDelegate(AODXOneDriveOwner _instance, AODXOneDriveGroup _newValue);
    }
}
