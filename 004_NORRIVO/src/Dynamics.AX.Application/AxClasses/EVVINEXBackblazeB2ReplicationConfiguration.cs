using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormEmbedding;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
/// <summary>
/// Defines a Data Contract as part of a service.
/// </summary>
    [
    CompilerTypeAttribute(CompilerElementType.Class),
    System.Runtime.Serialization.DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute,
    SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design"),
    ]
    public class EVVINEXBackblazeB2ReplicationConfiguration : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2ReplicationConfigurationId;
        public FormProperty isClientAuthorizedToReadProperty;
        public FormProperty valueProperty;
        public static XppPrePostDelegate isClientAuthorizedToReadPreHandler;
        public static XppPrePostDelegate isClientAuthorizedToReadPostHandler;
        public static XppPrePostDelegate valuePreHandler;
        public static XppPrePostDelegate valuePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodsExecuting;

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXBackblazeB2ReplicationConfiguration()
        {
            __InitFields();
            if(__shouldCallNew(typeof(EVVINEXBackblazeB2ReplicationConfiguration)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0") ]
        static EVVINEXBackblazeB2ReplicationConfiguration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2ReplicationConfiguration");
                __k_EVVINEXBackblazeB2ReplicationConfigurationId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2ReplicationConfiguration");
            }
            catch(Exception e3)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e3);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2ReplicationConfigurationId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type thisType)
        {
            return thisType == typeof(EVVINEXBackblazeB2ReplicationConfiguration);
        }

        [GeneratedCode("xppc", "7.0.0.0") ]
        public void @new()
        {
            bool tookPubScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::new", 19u);

                tookPubScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.new", 1, "Sample Publisher Inc");
                base.@new();
                isClientAuthorizedToReadProperty = properties().addProperty("isClientAuthorizedToRead", Types.Enum, (object)false);
                valueProperty = properties().addProperty("value", Types.String, (object)"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::new", 19u);
                if(tookPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.new", 1, "Sample Publisher Inc");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isClientAuthorizedToRead")]
        public virtual bool isClientAuthorizedToRead(
            [In,Optional]bool _newValue,
            [In,Optional,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            if(_useCurrentValue)
            {
                _newValue = CastHelper.ToBoolean(isClientAuthorizedToReadProperty.parmValue());
            }

            if(EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadList.Count > 0)
            {
                Stack<int> curExecutingCocMethodsList = null;
                try
                {
                    curExecutingCocMethodsList = GetCurExecutingCocMethodsList("isClientAuthorizedToRead");
                    curExecutingCocMethodsList.Push(0);
                    return EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.nextIsClientAuthorizedToRead(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    curExecutingCocMethodsList.Pop();
                    if(curExecutingCocMethodsList.Count <= 0)
                    {
                        RemoveCocMethodFromExecutingList("isClientAuthorizedToRead");
                    }
                }
            }
            return isClientAuthorizedToReadImpl(_newValue, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool isClientAuthorizedToReadImpl(
            [In]bool _newValue,
            [In,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            XppPrePostArgs           xppPrePostArgs             = null;
            bool                     tookPubScope               = false;
            bool                     returnValue                = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::isClientAuthorizedToRead", 34u);

                tookPubScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToRead", 1, "Sample Publisher Inc");
                if(EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPreHandler != null || EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ToBoolean(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(!_useCurrentValue)
                {
                    isClientAuthorizedToReadProperty.parmValue((object)_newValue);
                }
                returnValue = _newValue;
                if(EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToReadPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::isClientAuthorizedToRead", 34u);
                if(tookPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.isClientAuthorizedToRead", 1, "Sample Publisher Inc");
                }
            }
            return returnValue;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        public virtual string value(
            [In,Optional]string _newValue,
            [In,Optional,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            if(_useCurrentValue)
            {
                _newValue = CastHelper.ObjectToString(valueProperty.parmValue());
            }

            if(EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueList.Count > 0)
            {
                Stack<int> curExecutingCocMethodsList = null;
                try
                {
                    curExecutingCocMethodsList = GetCurExecutingCocMethodsList("value");
                    curExecutingCocMethodsList.Push(0);
                    return EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.nextValue(this, _newValue, _useCurrentValue);
                }
                finally
                {
                    curExecutingCocMethodsList.Pop();
                    if(curExecutingCocMethodsList.Count <= 0)
                    {
                        RemoveCocMethodFromExecutingList("value");
                    }
                }
            }
            return valueImpl(_newValue, _useCurrentValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string valueImpl(
            [In]string _newValue,
            [In,DefaultParameterValueAttribute(true)]bool _useCurrentValue)
        {
            XppPrePostArgs           xppPrePostArgs             = null;
            bool                     tookPubScope               = false;
            string                   returnValue                = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::value", 49u);

                tookPubScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.value", 1, "Sample Publisher Inc");
                if(EVVINEXBackblazeB2ReplicationConfiguration.valuePreHandler != null || EVVINEXBackblazeB2ReplicationConfiguration.valuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(EVVINEXBackblazeB2ReplicationConfiguration.valuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2ReplicationConfiguration.valuePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(!_useCurrentValue)
                {
                    valueProperty.parmValue((object)_newValue);
                }
                returnValue = _newValue;
                if(EVVINEXBackblazeB2ReplicationConfiguration.valuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    EVVINEXBackblazeB2ReplicationConfiguration.valuePostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2ReplicationConfiguration.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2ReplicationConfiguration::value", 49u);
                if(tookPubScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ReplicationConfiguration.value", 1, "Sample Publisher Inc");
                }
            }
            return returnValue;
        }

        private Stack<int> GetCurExecutingCocMethodsList(string strMethod)
        {
            if (cocMethodsExecuting == null)
            {
                cocMethodsExecuting = new Dictionary<string, Stack<int>>();
            }
            Stack<int> UpperCaseMethodsExecutingList;
            if (cocMethodsExecuting.TryGetValue(strMethod, out UpperCaseMethodsExecutingList))
            {
                return UpperCaseMethodsExecutingList;
            }
            UpperCaseMethodsExecutingList = new Stack<int>();
            cocMethodsExecuting.Add(strMethod, UpperCaseMethodsExecutingList);
            return UpperCaseMethodsExecutingList;
        }

        private void RemoveCocMethodFromExecutingList(string strMethod)
        {
            cocMethodsExecuting.Remove(strMethod);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2ReplicationConfiguration), this);
            }
        }

        [OnDeserializing]
        void __onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"isClientAuthorizedToRead"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_isClientAuthorizedToRead
        {
            get
            {
                return isClientAuthorizedToRead();
            }
            set
            {
                isClientAuthorizedToRead(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"value"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_value
        {
            get
            {
                return value();
            }
            set
            {
                this.value(value);
            }
        }




        public class EVVINEXBackblazeB2ReplicationConfigurationCoCHelper
        {
            public static List<isClientAuthorizedToReadEventHandler> isClientAuthorizedToReadList = new List<isClientAuthorizedToReadEventHandler>(4);

            public static List<Type> isClientAuthorizedToReadTypeList = new List<Type>(4);

            public static List<valueEventHandler> valueList = new List<valueEventHandler>(4);

            public static List<Type> valueTypeList = new List<Type>(4);




            [System.Diagnostics.DebuggerHidden]
            public static bool nextIsClientAuthorizedToRead(EVVINEXBackblazeB2ReplicationConfiguration instance, bool arg0, bool _useCurrentValue)
            {
                Stack<int> prefixHashFuncMethodIndexStack = instance.GetCurExecutingCocMethodsList("isClientAuthorizedToRead");
                if(prefixHashFuncMethodIndexStack != null && isClientAuthorizedToReadList != null && prefixHashFuncMethodIndexStack.Count != 0)
                {
                    int prefixHashFuncNextMethodIndex;
                    if((prefixHashFuncNextMethodIndex = prefixHashFuncMethodIndexStack.Peek()) < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadList.Count)
                    {
                        for(;prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadTypeList.Count;prefixHashFuncNextMethodIndex++)
                        {
                            if(instance.GetType().Equals(EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadTypeList[prefixHashFuncNextMethodIndex]) || instance.GetType().IsSubclassOf(EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadTypeList[prefixHashFuncNextMethodIndex]))
                            {
                                break;
                            }
                        }
                        if(prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadList.Count)
                        {
                            isClientAuthorizedToReadEventHandler CurMethodBeingInvoked = EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.isClientAuthorizedToReadList[prefixHashFuncNextMethodIndex];
                            EVVINEXBackblazeB2ReplicationConfiguration parmThis = instance;
                            bool parmArg0 = arg0;
                            Stack<int> stackMethodHashes = prefixHashFuncMethodIndexStack;
                            stackMethodHashes.Pop();
                            stackMethodHashes.Push(prefixHashFuncNextMethodIndex + 1);
                            return CurMethodBeingInvoked(parmThis, parmArg0);
                        }
                        else
                        {
                            prefixHashFuncMethodIndexStack.Pop();
                            prefixHashFuncMethodIndexStack.Push(prefixHashFuncNextMethodIndex);
                        }
                    }
                }
                return instance.isClientAuthorizedToReadImpl(arg0, _useCurrentValue);
            }



            [System.Diagnostics.DebuggerHidden]
            public static string nextValue(EVVINEXBackblazeB2ReplicationConfiguration instance, string arg0, bool _useCurrentValue)
            {
                Stack<int> prefixHashFuncMethodIndexStack = instance.GetCurExecutingCocMethodsList("value");
                if(prefixHashFuncMethodIndexStack != null && valueList != null && prefixHashFuncMethodIndexStack.Count != 0)
                {
                    int prefixHashFuncNextMethodIndex;
                    if((prefixHashFuncNextMethodIndex = prefixHashFuncMethodIndexStack.Peek()) < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueList.Count)
                    {
                        for(;prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueTypeList.Count;prefixHashFuncNextMethodIndex++)
                        {
                            if(instance.GetType().Equals(EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueTypeList[prefixHashFuncNextMethodIndex]) || instance.GetType().IsSubclassOf(EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueTypeList[prefixHashFuncNextMethodIndex]))
                            {
                                break;
                            }
                        }
                        if(prefixHashFuncNextMethodIndex < EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueList.Count)
                        {
                            valueEventHandler CurMethodBeingInvoked = EVVINEXBackblazeB2ReplicationConfiguration.EVVINEXBackblazeB2ReplicationConfigurationCoCHelper.valueList[prefixHashFuncNextMethodIndex];
                            EVVINEXBackblazeB2ReplicationConfiguration parmThis = instance;
                            string parmArg0 = arg0;
                            Stack<int> stackMethodHashes = prefixHashFuncMethodIndexStack;
                            stackMethodHashes.Pop();
                            stackMethodHashes.Push(prefixHashFuncNextMethodIndex + 1);
                            return CurMethodBeingInvoked(parmThis, parmArg0);
                        }
                        else
                        {
                            prefixHashFuncMethodIndexStack.Pop();
                            prefixHashFuncMethodIndexStack.Push(prefixHashFuncNextMethodIndex);
                        }
                    }
                }
                return instance.valueImpl(arg0, _useCurrentValue);
            }

        }

        public delegate bool isClientAuthorizedToReadEventHandler(EVVINEXBackblazeB2ReplicationConfiguration _instance, bool _newValue);

        public delegate string valueEventHandler(EVVINEXBackblazeB2ReplicationConfiguration _instance, string _newValue);
    }
}
