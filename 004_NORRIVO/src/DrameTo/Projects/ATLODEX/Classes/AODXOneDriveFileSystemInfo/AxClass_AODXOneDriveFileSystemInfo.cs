namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class AODXOneDriveFileSystemInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveFileSystemInfoId;
        public FormProperty createdDateTimeProperty;
        public FormProperty lastModifiedDateTimeProperty;
        public static XppPrePostDelegate createdDateTimePreHandler;
        public static XppPrePostDelegate createdDateTimePostHandler;
        public static XppPrePostDelegate lastModifiedDateTimePreHandler;
        public static XppPrePostDelegate lastModifiedDateTimePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden()]
        public AODXOneDriveFileSystemInfo()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXOneDriveFileSystemInfo)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXOneDriveFileSystemInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXOneDriveFileSystemInfo");
                AODXOneDriveFileSystemInfo.__k_AODXOneDriveFileSystemInfoId = PredefinedFunctions.ClassName2Id("AODXOneDriveFileSystemInfo");
                return;
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return AODXOneDriveFileSystemInfo.__k_AODXOneDriveFileSystemInfoId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type __newType)
        {
            return __newType == typeof(AODXOneDriveFileSystemInfo);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::new", 19u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileSystemInfo.new", 1, "DrameTo LLC");
                base.@new();
                this.createdDateTimeProperty = this.properties().addProperty("createdDateTime", (Microsoft.Dynamics.Ax.Xpp.Types)0, "");
                this.lastModifiedDateTimeProperty = this.properties().addProperty("lastModifiedDateTime", (Microsoft.Dynamics.Ax.Xpp.Types)0, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::new", 19u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileSystemInfo.new", 1, "DrameTo LLC");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("createdDateTime")]
        [DebuggerHidden()]
        public virtual string createdDateTime([In]string _newValue, [In, DefaultParameterValueAttribute(true)]bool suppressMethodCall)
        {
            if (suppressMethodCall)
            {
                _newValue = CastHelper.ObjectToString(this.createdDateTimeProperty.parmValue());
            }

            if (AODXOneDriveFileSystemInfo.AODXOneDriveFileSystemInfoCoCHelper.createdDateTimeList.Count <= 0)
            {
                return this.createdDateTimeImpl(_newValue, suppressMethodCall);
            }

            Stack<int> cache = null;

            try
            {
                cache = this.getChainStack("createdDateTime");
                cache.Push(0);
                return AODXOneDriveFileSystemInfo.AODXOneDriveFileSystemInfoCoCHelper.nextCreatedDateTime(this, _newValue, suppressMethodCall);
            }
            finally
            {
                cache.Pop();

                if (cache.Count <= 0)
                {
                    this.removeChainStack("createdDateTime");
                }
            }
        }
        public string createdDateTime() => this.createdDateTime(default, true);
        public string createdDateTime(string _value) => this.createdDateTime(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string createdDateTimeImpl([In]string _newValue, [In, DefaultParameterValueAttribute(true)]bool suppressMethodCall)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            string Microsoft_Dynamics_Ax_Xpp_MethodReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::createdDateTime", 34u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileSystemInfo.createdDateTime", 1, "DrameTo LLC");

                if (createdDateTimePreHandler != null || createdDateTimePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (createdDateTimePreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        createdDateTimePreHandler(eventArgs);
                        _newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
                    }
                }

                if (!suppressMethodCall)
                {
                    this.createdDateTimeProperty.parmValue(_newValue);
                }

                Microsoft_Dynamics_Ax_Xpp_MethodReturnValue = _newValue;

                if (createdDateTimePostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_MethodReturnValue);
                    createdDateTimePostHandler(eventArgs);
                    Microsoft_Dynamics_Ax_Xpp_MethodReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::createdDateTime", 34u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileSystemInfo.createdDateTime", 1, "DrameTo LLC");
                }
            }

            return Microsoft_Dynamics_Ax_Xpp_MethodReturnValue;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedDateTime")]
        [DebuggerHidden()]
        public virtual string lastModifiedDateTime([In]string _newValue, [In, DefaultParameterValueAttribute(true)]bool suppressMethodCall)
        {
            if (suppressMethodCall)
            {
                _newValue = CastHelper.ObjectToString(this.lastModifiedDateTimeProperty.parmValue());
            }

            if (AODXOneDriveFileSystemInfo.AODXOneDriveFileSystemInfoCoCHelper.lastModifiedDateTimeList.Count <= 0)
            {
                return this.lastModifiedDateTimeImpl(_newValue, suppressMethodCall);
            }

            Stack<int> cache = null;

            try
            {
                cache = this.getChainStack("lastModifiedDateTime");
                cache.Push(0);
                return AODXOneDriveFileSystemInfo.AODXOneDriveFileSystemInfoCoCHelper.nextLastModifiedDateTime(this, _newValue, suppressMethodCall);
            }
            finally
            {
                cache.Pop();

                if (cache.Count <= 0)
                {
                    this.removeChainStack("lastModifiedDateTime");
                }
            }
        }
        public string lastModifiedDateTime() => this.lastModifiedDateTime(default, true);
        public string lastModifiedDateTime(string _value) => this.lastModifiedDateTime(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string lastModifiedDateTimeImpl([In]string _newValue, [In, DefaultParameterValueAttribute(true)]bool suppressMethodCall)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            string Microsoft_Dynamics_Ax_Xpp_MethodReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::lastModifiedDateTime", 49u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileSystemInfo.lastModifiedDateTime", 1, "DrameTo LLC");

                if (lastModifiedDateTimePreHandler != null || lastModifiedDateTimePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (lastModifiedDateTimePreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        lastModifiedDateTimePreHandler(eventArgs);
                        _newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
                    }
                }

                if (!suppressMethodCall)
                {
                    this.lastModifiedDateTimeProperty.parmValue(_newValue);
                }

                Microsoft_Dynamics_Ax_Xpp_MethodReturnValue = _newValue;

                if (lastModifiedDateTimePostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(Microsoft_Dynamics_Ax_Xpp_MethodReturnValue);
                    lastModifiedDateTimePostHandler(eventArgs);
                    Microsoft_Dynamics_Ax_Xpp_MethodReturnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileSystemInfo.xpp", "Dynamics.AX.Application.AODXOneDriveFileSystemInfo::lastModifiedDateTime", 49u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileSystemInfo.lastModifiedDateTime", 1, "DrameTo LLC");
                }
            }

            return Microsoft_Dynamics_Ax_Xpp_MethodReturnValue;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                chainStacks.Add(_methodName, stack);
                return stack;
            }
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveFileSystemInfo), this); }
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext sc)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "createdDateTime")]
        public virtual string __k_createdDateTime
        {
            get
            {
                return this.createdDateTime();
            }

            set
            {
                this.createdDateTime(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "lastModifiedDateTime")]
        public virtual string __k_lastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTime();
            }

            set
            {
                this.lastModifiedDateTime(value);
            }
        }

        public class AODXOneDriveFileSystemInfoCoCHelper
        {
            public static List<createdDateTimeDelegate> createdDateTimeList = new List<createdDateTimeDelegate>(4);
            public static List<Type> createdDateTimeTypeList = new List<Type>(4);
            public static List<lastModifiedDateTimeDelegate> lastModifiedDateTimeList = new List<lastModifiedDateTimeDelegate>(4);
            public static List<Type> lastModifiedDateTimeTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string nextCreatedDateTime(AODXOneDriveFileSystemInfo instance, string _newValue, bool suppressMethodCall)
            {
                Stack<int> cache = instance.getChainStack("createdDateTime");
                Stack<int> i = cache;

                if (cache != null && createdDateTimeList != null)
                {
                    if (i.Count != 0)
                    {
                        int chainId;

                        if ((chainId = i.Peek()) < createdDateTimeList.Count)
                        {
                            while (chainId < createdDateTimeTypeList.Count)
                            {
                                bool eq = instance.GetType().Equals(createdDateTimeTypeList[chainId]) || instance.GetType().IsSubclassOf(createdDateTimeTypeList[chainId]);

                                if (eq)
                                {
                                    break;
                                }

                                chainId++;
                            }

                            if (chainId < createdDateTimeList.Count)
                            {
                                createdDateTimeDelegate handler = createdDateTimeList[chainId];
                                AODXOneDriveFileSystemInfo _this = instance;
                                string _newValue1 = _newValue;
                                Stack<int> chain = i;
                                chain.Pop();
                                chain.Push(chainId + 1);
                                return handler(_this, _newValue1);
                            }
                            else
                            {
                                i.Pop();
                                i.Push(chainId);
                            }
                        }
                    }
                }

                return instance.createdDateTimeImpl(_newValue, suppressMethodCall);
            }

            [DebuggerHidden()]
            public static string nextLastModifiedDateTime(AODXOneDriveFileSystemInfo instance, string _newValue, bool suppressMethodCall)
            {
                Stack<int> cache = instance.getChainStack("lastModifiedDateTime");
                Stack<int> i = cache;

                if (cache != null && lastModifiedDateTimeList != null)
                {
                    if (i.Count != 0)
                    {
                        int chainId;

                        if ((chainId = i.Peek()) < lastModifiedDateTimeList.Count)
                        {
                            while (chainId < lastModifiedDateTimeTypeList.Count)
                            {
                                bool eq = instance.GetType().Equals(lastModifiedDateTimeTypeList[chainId]) || instance.GetType().IsSubclassOf(lastModifiedDateTimeTypeList[chainId]);

                                if (eq)
                                {
                                    break;
                                }

                                chainId++;
                            }

                            if (chainId < lastModifiedDateTimeList.Count)
                            {
                                lastModifiedDateTimeDelegate handler = lastModifiedDateTimeList[chainId];
                                AODXOneDriveFileSystemInfo _this = instance;
                                string _newValue1 = _newValue;
                                Stack<int> chain = i;
                                chain.Pop();
                                chain.Push(chainId + 1);
                                return handler(_this, _newValue1);
                            }
                            else
                            {
                                i.Pop();
                                i.Push(chainId);
                            }
                        }
                    }
                }

                return instance.lastModifiedDateTimeImpl(_newValue, suppressMethodCall);
            }
        }

        public delegate string createdDateTimeDelegate(AODXOneDriveFileSystemInfo _this, string _newValue);
        public delegate string lastModifiedDateTimeDelegate(AODXOneDriveFileSystemInfo _this, string _newValue);
    }
}
