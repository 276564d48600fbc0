using System;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.FormFramework.Metadata;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    using Microsoft.Dynamics.AX.Data.Core.DataTypes;
    using Microsoft.Dynamics.AX.Framework.Database.DataContracts;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.MetaModel.Core.MetaModelWriter;
    using Microsoft.Dynamics.AX.Framework.Data.Database;
    using Microsoft.Dynamics.AX.Framework.DataProvider;
    using Microsoft.Dynamics.AX.Framework.DependencyChecker;
    using Microsoft.Dynamics.AX.Framework.Portability;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.ComponentModel.Composition;
    using Microsoft.Dynamics.ApplicationFoundation.XmlDocData;
    using Microsoft.Dynamics.ApplicationPlatform.ClientApplicationFoundation.DataAccess;
    using Microsoft.Dynamics.ApplicationPlatform.XmlDocData;
    using System;
    using Microsoft.Dynamics.AX.Data;

    [CompilerType((CompilerElementType)0), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXBackblazeB2DefaultRetention : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBackblazeB2DefaultRetentionId;

        public FormProperty modeProperty;
        public FormProperty periodProperty;
        public static XppPrePostDelegate modePreDelegate;
        public static XppPrePostDelegate modePostDelegate;
        public static XppPrePostDelegate periodPreDelegate;
        public static XppPrePostDelegate periodPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int> > __cocs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::new", 19U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2DefaultRetention.new", 1, "DrameTo LLC");

                base.@new();
                modeProperty = this.properties().addProperty("mode", Types.String, "");
                periodProperty = this.properties().addProperty("period", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::new", 19U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2DefaultRetention.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("mode")]
        public virtual string mode(string _newValue = null, bool _this = true)
        {
            if (_this)
            {
                _newValue = CastHelper.ObjectToString(this.modeProperty.parmValue());
            }

            if (AODXBackblazeB2DefaultRetention.AODXBackblazeB2DefaultRetentionCoCHelper.modeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("mode");
                    stack.Push(0);
                    return AODXBackblazeB2DefaultRetention.AODXBackblazeB2DefaultRetentionCoCHelper.callNextMode(this, _newValue, _this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("mode");
                    }
                }
            }
            else
            {
                return this.modeCore(_newValue, _this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string modeCore(string _newValue, [DefaultParameterValue(true)] bool _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::mode", 34U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2DefaultRetention.mode", 1, "DrameTo LLC");

                if (AODXBackblazeB2DefaultRetention.modePreDelegate != null || AODXBackblazeB2DefaultRetention.modePostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (AODXBackblazeB2DefaultRetention.modePreDelegate != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        AODXBackblazeB2DefaultRetention.modePreDelegate(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!_this)
                {
                    this.modeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (AODXBackblazeB2DefaultRetention.modePostDelegate != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    AODXBackblazeB2DefaultRetention.modePostDelegate(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::mode", 34U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2DefaultRetention.mode", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("period")]
        public virtual string period(string _newValue = null, bool _this = true)
        {
            if (_this)
            {
                _newValue = CastHelper.ObjectToString(this.periodProperty.parmValue());
            }

            if (AODXBackblazeB2DefaultRetention.AODXBackblazeB2DefaultRetentionCoCHelper.periodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("period");
                    stack.Push(0);
                    return AODXBackblazeB2DefaultRetention.AODXBackblazeB2DefaultRetentionCoCHelper.callNextPeriod(this, _newValue, _this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("period");
                    }
                }
            }
            else
            {
                return this.periodCore(_newValue, _this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string periodCore(string _newValue, [DefaultParameterValue(true)] bool _this)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::period", 49U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2DefaultRetention.period", 1, "DrameTo LLC");

                if (AODXBackblazeB2DefaultRetention.periodPreDelegate != null || AODXBackblazeB2DefaultRetention.periodPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (AODXBackblazeB2DefaultRetention.periodPreDelegate != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        AODXBackblazeB2DefaultRetention.periodPreDelegate(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                if (!_this)
                {
                    this.periodProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (AODXBackblazeB2DefaultRetention.periodPostDelegate != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    AODXBackblazeB2DefaultRetention.periodPostDelegate(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2DefaultRetention.xpp", "Dynamics.AX.Application.AODXBackblazeB2DefaultRetention::period", 49U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2DefaultRetention.period", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2DefaultRetention), this);
            }
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.__cocs == null)
            {
                this.__cocs = new Dictionary<string, System.Collections.Generic.Stack<int> >();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.__cocs.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.__cocs.Add(methodName, value);
            return value;
        }

        private void removeCocStack(string methodName)
        {
            this.__cocs.Remove(methodName);
        }

        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
        }

        [System.Runtime.Serialization.DataMember(Name="mode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_mode
        {
            get
            {
                return this.mode();
            }
            set
            {
                this.mode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="period"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_period
        {
            get
            {
                return this.period();
            }
            set
            {
                this.period(value);
            }
        }

        public class AODXBackblazeB2DefaultRetentionCoCHelper
        {
            public static System.Collections.Generic.List<AODXBackblazeB2DefaultRetention.ModeChainDelegate> modeList = new System.Collections.Generic.List<AODXBackblazeB2DefaultRetention.ModeChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXBackblazeB2DefaultRetention.PeriodChainDelegate> periodList = new System.Collections.Generic.List<AODXBackblazeB2DefaultRetention.PeriodChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> periodTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static string callNextMode(AODXBackblazeB2DefaultRetention instance, string _newValue, bool _this)
            {
                Stack<int> stack = instance.getCocStack("mode");
                if (stack != null && modeList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < modeList.Count)
                    {
                        while (index < modeTypeList.Count && !(instance.GetType().Equals(modeTypeList[index]) || instance.GetType().IsSubclassOf(modeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < modeList.Count)
                        {
                            AODXBackblazeB2DefaultRetention.ModeChainDelegate next = modeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.modeCore(_newValue, _this);
            }

            [DebuggerHidden()]
            public static string callNextPeriod(AODXBackblazeB2DefaultRetention instance, string _newValue, bool _this)
            {
                Stack<int> stack = instance.getCocStack("period");
                if (stack != null && periodList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < periodList.Count)
                    {
                        while (index < periodTypeList.Count && !(instance.GetType().Equals(periodTypeList[index]) || instance.GetType().IsSubclassOf(periodTypeList[index])))
                        {
                            index++;
                        }
                        if (index < periodList.Count)
                        {
                            AODXBackblazeB2DefaultRetention.PeriodChainDelegate next = periodList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.periodCore(_newValue, _this);
            }
        }

        public delegate string ModeChainDelegate(AODXBackblazeB2DefaultRetention instance, string _newValue);

        public delegate string PeriodChainDelegate(AODXBackblazeB2DefaultRetention instance, string _newValue);

        [DebuggerHidden()]
        public AODXBackblazeB2DefaultRetention()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXBackblazeB2DefaultRetention)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXBackblazeB2DefaultRetention()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBackblazeB2DefaultRetention");
                AODXBackblazeB2DefaultRetention.__k_AODXBackblazeB2DefaultRetentionId = PredefinedFunctions.ClassName2Id("AODXBackblazeB2DefaultRetention");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return AODXBackblazeB2DefaultRetention.__k_AODXBackblazeB2DefaultRetentionId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type newType)
        {
            return newType == typeof(AODXBackblazeB2DefaultRetention);
        }
    }
}
