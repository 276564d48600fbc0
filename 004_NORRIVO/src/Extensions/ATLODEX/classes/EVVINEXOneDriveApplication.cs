namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Task = System.Threading.Tasks.Task;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), System.Runtime.Serialization.DataContract]
    [Attributes.DataContract, SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXOneDriveApplication : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveApplicationId;
        public FormProperty idParmProperty;
        public FormProperty displayNameProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idParmPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate idParmPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executingStacks;

        [DebuggerHidden]
        public EVVINEXOneDriveApplication()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXOneDriveApplication)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveApplication()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveApplication");
                __k_EVVINEXOneDriveApplicationId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveApplication");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveApplicationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _classtype)
        {
            return _classtype == typeof(EVVINEXOneDriveApplication);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::new", 0x13);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveApplication.new", 1, "DrameTo LLC");
                base.@new();
                this.idParmProperty = this.properties().addProperty("idParm", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.displayNameProperty = this.properties().addProperty("displayName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::new", 0x13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveApplication.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod]
        [Attributes.DataMember("id"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string idParm([In] string _newValue, [DefaultParameterValue(true), In] bool _skipVariableAccess)
        {
            if (_skipVariableAccess)
            {
                _newValue = CastHelper.ObjectToString(this.idParmProperty.parmValue());
            }
            if (EVVINEXOneDriveApplicationCoCHelper.idParmList.Count > 0)
            {
                Stack<int> executingList = null;
                try
                {
                    executingList = this.getExecutingStack("idParm");
                    executingList.Push(0);
                    return EVVINEXOneDriveApplicationCoCHelper.nextIdParm(this, _newValue, _skipVariableAccess);
                }
                finally
                {
                    executingList.Pop();
                    if (executingList.Count <= 0)
                    {
                        this.removeExecutingStack("idParm");
                    }
                }
            }
            return this.idParmCore(_newValue, _skipVariableAccess);
        }
        public string idParm() => this.idParm(default, true);
        public string idParm(string _value) => this.idParm(_value, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string idParmCore([In] string _newValue, [In, DefaultParameterValue(true)] bool _skipVariableAccess)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::idParm", 0x22);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveApplication.idParm", 1, "DrameTo LLC");
                if ((idParmPreHandler != null) || (idParmPostHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (idParmPreHandler != null)
                    {
                        xppEventArgs.addArg("_newValue", _newValue);
                        idParmPreHandler(xppEventArgs);
                        _newValue = CastHelper.ObjectToString(xppEventArgs.getArg("_newValue"));
                    }
                }
                if (!_skipVariableAccess)
                {
                    this.idParmProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (idParmPostHandler != null)
                {
                    xppEventArgs.setArg("_newValue", _newValue);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    idParmPostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::idParm", 0x22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveApplication.idParm", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden]
        [Attributes.DataMember("displayName"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string displayName([In] string _newValue, [DefaultParameterValue(true), In] bool _skipVariableAccess)
        {
            if (_skipVariableAccess)
            {
                _newValue = CastHelper.ObjectToString(this.displayNameProperty.parmValue());
            }
            if (EVVINEXOneDriveApplicationCoCHelper.displayNameList.Count > 0)
            {
                Stack<int> executingList = null;
                try
                {
                    executingList = this.getExecutingStack("displayName");
                    executingList.Push(0);
                    return EVVINEXOneDriveApplicationCoCHelper.nextDisplayName(this, _newValue, _skipVariableAccess);
                }
                finally
                {
                    executingList.Pop();
                    if (executingList.Count <= 0)
                    {
                        this.removeExecutingStack("displayName");
                    }
                }
            }
            return this.displayNameCore(_newValue, _skipVariableAccess);
        }
        public string displayName() => this.displayName(default, true);
        public string displayName(string _value) => this.displayName(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string displayNameCore([In] string _newValue, [DefaultParameterValue(true), In] bool _skipVariableAccess)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::displayName", 0x31);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveApplication.displayName", 1, "DrameTo LLC");
                if ((displayNamePreHandler != null) || (displayNamePostHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (displayNamePreHandler != null)
                    {
                        xppEventArgs.addArg("_newValue", _newValue);
                        displayNamePreHandler(xppEventArgs);
                        _newValue = CastHelper.ObjectToString(xppEventArgs.getArg("_newValue"));
                    }
                }
                if (!_skipVariableAccess)
                {
                    this.displayNameProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if (displayNamePostHandler != null)
                {
                    xppEventArgs.setArg("_newValue", _newValue);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(returnValue);
                    displayNamePostHandler(xppEventArgs);
                    returnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveApplication.xpp", "Dynamics.AX.Application.EVVINEXOneDriveApplication::displayName", 0x31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveApplication.displayName", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        private Stack<int> getExecutingStack(string _name)
        {
            if (this.executingStacks == null)
            {
                this.executingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ints;
            if (this.executingStacks.TryGetValue(_name, out ints))
            {
                return ints;
            }
            ints = new Stack<int>();
            this.executingStacks.Add(_name, ints);
            return ints;
        }

        private void removeExecutingStack(string _name)
        {
            this.executingStacks.Remove(_name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveApplication), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_idParm
        {
            get
            {
                return this.idParm();
            }
            set
            {
                this.idParm(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="displayName")]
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

        [OnDeserializing]
        private void onDeserializing(StreamingContext __context)
        {
            this.__InitFields();
        }
        public delegate string DisplayNameDelegate(EVVINEXOneDriveApplication __instance, string _newValue);

        public delegate string IdParmDelegate(EVVINEXOneDriveApplication __instance, string _newValue);

        public class EVVINEXOneDriveApplicationCoCHelper
        {
            public static List<IdParmDelegate> idParmList = new List<IdParmDelegate>(4);
            public static List<Type> idParmTypeList = new List<Type>(4);
            public static List<DisplayNameDelegate> displayNameList = new List<DisplayNameDelegate>(4);
            public static List<Type> displayNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextIdParm(EVVINEXOneDriveApplication __instance, string _newValue, bool _skipVariableAccess)
            {
                Stack<int> executingList = __instance.getExecutingStack("idParm");

                if ((executingList != null) && (idParmList != null) && (executingList.Count != 0))
                {
                    int num;
                    if ((num = executingList.Peek()) < idParmList.Count)
                    {
                        while ((num < idParmTypeList.Count)
                            && !__instance.GetType().Equals(idParmTypeList[num])
                            && !__instance.GetType().IsSubclassOf(idParmTypeList[num]))
                        {
                            num++;
                        }
                        executingList.Pop();
                        if (num < idParmList.Count)
                        {
                            executingList.Push(num + 1);
                            return idParmList[num].Invoke(__instance, _newValue);
                        }
                        executingList.Push(num);
                    }
                }
                return (__instance.idParmCore(_newValue, _skipVariableAccess));
            }

            [DebuggerHidden]
            public static string nextDisplayName(EVVINEXOneDriveApplication __instance, string _newValue, bool _skipVariableAccess)
            {
                Stack<int> executingList = __instance.getExecutingStack("displayName");

                if ((executingList != null) && (displayNameList != null) && (executingList.Count != 0))
                {
                    int num;
                    if ((num = executingList.Peek()) < displayNameList.Count)
                    {
                        while ((num < displayNameTypeList.Count)
                            && !__instance.GetType().Equals(displayNameTypeList[num])
                            && !__instance.GetType().IsSubclassOf(displayNameTypeList[num]))
                        {
                            num++;
                        }
                        executingList.Pop();
                        if (num < displayNameList.Count)
                        {
                            executingList.Push(num + 1);
                            return displayNameList[num].Invoke(__instance, _newValue);
                        }
                        executingList.Push(num);
                    }
                }
                return (__instance.displayNameCore(_newValue, _skipVariableAccess));
            }
        }
    }
}
