using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;

using Dynamics.AX.Application;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Core.MetadataTypes;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()] [System.Runtime.Serialization.DataContractAttribute()]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBackblazeB2Value : Dynamics.AX.Application.FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public  readonly System.Int32 __k_EVVINEXBackblazeB2ValueId;
        [System.Diagnostics.DebuggerHidden()] public EVVINEXBackblazeB2Value()
        {
            __InitFields();
            if(__shouldCallNew(typeof(EVVINEXBackblazeB2Value)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] static EVVINEXBackblazeB2Value()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2Value");
                __k_EVVINEXBackblazeB2ValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2Value");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public FormProperty defaultRetentionProperty;
        public FormProperty isFileLockEnabledProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate defaultRetentionPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate defaultRetentionPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isFileLockEnabledPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isFileLockEnabledPostEventHandler;
        override public int handle()
        {
            return __k_EVVINEXBackblazeB2ValueId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2Value), this);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXBackblazeB2Value);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] public void @new()
        {
            bool __publisherScopeResult_class_EVVINEXBackblazeB2Value_new0057 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::new", 20U);
                __publisherScopeResult_class_EVVINEXBackblazeB2Value_new0057 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Value.new", 1, @"Fabrikam Solutions");
                base.@new();
                defaultRetentionProperty = properties().addProperty("defaultRetention", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                defaultRetentionProperty.parmValue(new EVVINEXBackblazeB2DefaultRetention());

                isFileLockEnabledProperty = properties().addProperty("isFileLockEnabled", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::new", 20U);
                if(__publisherScopeResult_class_EVVINEXBackblazeB2Value_new0057)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Value.new", 1, @"Fabrikam Solutions");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("defaultRetention")] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] [System.Diagnostics.DebuggerHidden()]
        virtual public AODXBackblazeB2DefaultRetention defaultRetention([System.Runtime.InteropServices.In]AODXBackblazeB2DefaultRetention _newValue
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true) ]System.Boolean _optionalSet_parmValue        )
        {
            if (_optionalSet_parmValue)
            {
                _newValue = (AODXBackblazeB2DefaultRetention)defaultRetentionProperty.parmValue();
            }
            if(Dynamics.AX.Application.EVVINEXBackblazeB2Value.EVVINEXBackblazeB2ValueCoCHelper.defaultRetentionList.Count > 0)
            {
                AODXBackblazeB2DefaultRetention cocValueToReturn;
                System.Collections.Generic.Stack<int> stack = null;
                
                try
                {
                    stack = parmDelegateStack("defaultRetention");
                    stack.Push(0);//Start at the lowest indexed CoC wrapper
                    cocValueToReturn = Dynamics.AX.Application.EVVINEXBackblazeB2Value.EVVINEXBackblazeB2ValueCoCHelper.invokeDefaultRetentionChain(this, _newValue, _optionalSet_parmValue);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        removeDelegateStack("defaultRetention");
                    }
                }
                return cocValueToReturn;

            }
            else
            {
                AODXBackblazeB2DefaultRetention ret;

                ret = defaultRetentionImplementation(
_newValue            
            ,_optionalSet_parmValue);
            return ret;

            }
            
        }
        public AODXBackblazeB2DefaultRetention defaultRetention() => this.defaultRetention(default, true);
        public AODXBackblazeB2DefaultRetention defaultRetention(AODXBackblazeB2DefaultRetention _value) => this.defaultRetention(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public AODXBackblazeB2DefaultRetention defaultRetentionImplementation([System.Runtime.InteropServices.In]AODXBackblazeB2DefaultRetention _newValue
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true) ]System.Boolean _optionalSet_parmValue        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs clrPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeResult_class_EVVINEXBackblazeB2Value_defaultRetention0058 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::defaultRetention", 35U);
                __publisherScopeResult_class_EVVINEXBackblazeB2Value_defaultRetention0058 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Value.defaultRetention", 1, @"Fabrikam Solutions");
                #region Pre-post Event Invocation

                if (defaultRetentionPreEventHandler != null || defaultRetentionPostEventHandler != null)
                {
                    clrPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (defaultRetentionPreEventHandler != null)
                    {
                        clrPrePostArgs.addArg("_newValue", _newValue);
                        defaultRetentionPreEventHandler.Invoke(clrPrePostArgs);
                        _newValue = (AODXBackblazeB2DefaultRetention)clrPrePostArgs.getArg("_newValue");
                    }
                }
                #endregion
                if(!_optionalSet_parmValue)
                {
                    defaultRetentionProperty.parmValue(_newValue);
                }
                AODXBackblazeB2DefaultRetention EVVINEXBackblazeB2DefaultRetention_result = _newValue;
                if (defaultRetentionPostEventHandler != null)
                {
                    clrPrePostArgs.setArg("_newValue", _newValue);
                    clrPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clrPrePostArgs.setReturnValue(EVVINEXBackblazeB2DefaultRetention_result);
                    defaultRetentionPostEventHandler.Invoke(clrPrePostArgs);
                    EVVINEXBackblazeB2DefaultRetention_result = (AODXBackblazeB2DefaultRetention)clrPrePostArgs.getReturnValue();
                }
                return EVVINEXBackblazeB2DefaultRetention_result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::defaultRetention", 35U);
                if(__publisherScopeResult_class_EVVINEXBackblazeB2Value_defaultRetention0058)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Value.defaultRetention", 1, @"Fabrikam Solutions");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isFileLockEnabled")] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] [System.Diagnostics.DebuggerHidden()]
        virtual public System.Boolean isFileLockEnabled([System.Runtime.InteropServices.In]System.Boolean _newValue
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true) ]System.Boolean _optionalSet_parmValue        )
        {
            if (_optionalSet_parmValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(isFileLockEnabledProperty.parmValue());
            }
            if(Dynamics.AX.Application.EVVINEXBackblazeB2Value.EVVINEXBackblazeB2ValueCoCHelper.isFileLockEnabledList.Count > 0)
            {
                System.Boolean cocValueToReturn;
                System.Collections.Generic.Stack<int> stack = null;
                
                try
                {
                    stack = parmDelegateStack("isFileLockEnabled");
                    stack.Push(0);//Start at the lowest indexed CoC wrapper
                    cocValueToReturn = Dynamics.AX.Application.EVVINEXBackblazeB2Value.EVVINEXBackblazeB2ValueCoCHelper.invokeIsFileLockEnabledChain(this, _newValue, _optionalSet_parmValue);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0)
                    {
                        removeDelegateStack("isFileLockEnabled");
                    }
                }
                return cocValueToReturn;

            }
            else
            {
                System.Boolean ret;

                ret = isFileLockEnabledImplementation(
_newValue            
            ,_optionalSet_parmValue);
            return ret;

            }
            
        }
        public System.Boolean isFileLockEnabled() => this.isFileLockEnabled(default, true);
        public System.Boolean isFileLockEnabled(System.Boolean _value) => this.isFileLockEnabled(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Boolean isFileLockEnabledImplementation([System.Runtime.InteropServices.In]System.Boolean _newValue
            , [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true) ]System.Boolean _optionalSet_parmValue        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs clrPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherScopeResult_class_EVVINEXBackblazeB2Value_isFileLockEnabled0059 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::isFileLockEnabled", 50U);
                __publisherScopeResult_class_EVVINEXBackblazeB2Value_isFileLockEnabled0059 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2Value.isFileLockEnabled", 1, @"Fabrikam Solutions");
                #region Pre-post Event Invocation

                if (isFileLockEnabledPreEventHandler != null || isFileLockEnabledPostEventHandler != null)
                {
                    clrPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (isFileLockEnabledPreEventHandler != null)
                    {
                        clrPrePostArgs.addArg("_newValue", _newValue);
                        isFileLockEnabledPreEventHandler.Invoke(clrPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(clrPrePostArgs.getArg("_newValue"));
                    }
                }
                #endregion
                if(!_optionalSet_parmValue)
                {
                    isFileLockEnabledProperty.parmValue(_newValue);
                }
                System.Boolean Boolean_result = _newValue;
                if (isFileLockEnabledPostEventHandler != null)
                {
                    clrPrePostArgs.setArg("_newValue", _newValue);
                    clrPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clrPrePostArgs.setReturnValue(Boolean_result);
                    isFileLockEnabledPostEventHandler.Invoke(clrPrePostArgs);
                    Boolean_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(clrPrePostArgs.getReturnValue());
                }
                return Boolean_result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2Value.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2Value::isFileLockEnabled", 50U);
                if(__publisherScopeResult_class_EVVINEXBackblazeB2Value_isFileLockEnabled0059)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2Value.isFileLockEnabled", 1, @"Fabrikam Solutions");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> __EVVINEXBackblazeB2Value_ParmDelegateStacks;
        private System.Collections.Generic.Stack<int> parmDelegateStack(System.String name)
        {
            if (__EVVINEXBackblazeB2Value_ParmDelegateStacks == null)
            {
                __EVVINEXBackblazeB2Value_ParmDelegateStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (__EVVINEXBackblazeB2Value_ParmDelegateStacks.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            __EVVINEXBackblazeB2Value_ParmDelegateStacks.Add(name, stack);
            return stack;
        }

        private void removeDelegateStack(System.String name)
        {
            __EVVINEXBackblazeB2Value_ParmDelegateStacks.Remove(name);
        }

        [System.Runtime.Serialization.DataMember(Name = @"defaultRetention")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        virtual public AODXBackblazeB2DefaultRetention __k_defaultRetention
        {
            get
            {
                return defaultRetention();
            }
            set
            {
                defaultRetention(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"isFileLockEnabled")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        virtual public System.Boolean __k_isFileLockEnabled
        {
            get
            {
                return isFileLockEnabled();
            }
            set
            {
                isFileLockEnabled(value);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        public delegate AODXBackblazeB2DefaultRetention defaultRetentionDelegate(Dynamics.AX.Application.EVVINEXBackblazeB2Value p0, AODXBackblazeB2DefaultRetention p1);

        public delegate System.Boolean isFileLockEnabledDelegate(Dynamics.AX.Application.EVVINEXBackblazeB2Value p0, System.Boolean p1);

                /// <summary>
        /// A Class to provide CoC helper methods and variables
        /// </summary>
        /// <remarks>
        /// A place to hold static variables relative to the methods in CoC chains
        /// </remarks>
       
        public class EVVINEXBackblazeB2ValueCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2Value.defaultRetentionDelegate> defaultRetentionList = new System.Collections.Generic.List<EVVINEXBackblazeB2Value.defaultRetentionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> defaultRetentionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<EVVINEXBackblazeB2Value.isFileLockEnabledDelegate> isFileLockEnabledList = new System.Collections.Generic.List<EVVINEXBackblazeB2Value.isFileLockEnabledDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isFileLockEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()] public static AODXBackblazeB2DefaultRetention invokeDefaultRetentionChain(Dynamics.AX.Application.EVVINEXBackblazeB2Value instance, AODXBackblazeB2DefaultRetention arg0, System.Boolean n)
            {
                System.Collections.Generic.Stack<int> temp_1 = instance.parmDelegateStack("defaultRetention");
                System.Collections.Generic.Stack<int> stack = temp_1;
                int index;
                if(temp_1 != null && defaultRetentionList != null && stack.Count != 0 && (index = stack.Peek()) < defaultRetentionList.Count)
                {
                    while(index < defaultRetentionTypeList.Count && !(instance.GetType().Equals(defaultRetentionTypeList[index]) || instance.GetType().IsSubclassOf(defaultRetentionTypeList[index])))
                    {
                        index++;
                    }
                    if(index < defaultRetentionList.Count)
                    {
                        Dynamics.AX.Application.EVVINEXBackblazeB2Value.defaultRetentionDelegate d = defaultRetentionList[index];
                        var s1 = instance;
                        var s2 = arg0;
                        System.Collections.Generic.Stack<int> st = stack;
                        st.Pop();
                        st.Push(index + 1);
                        return d(s1, s2);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.defaultRetentionImplementation(arg0, n);
            }

            [System.Diagnostics.DebuggerHidden()] public static System.Boolean invokeIsFileLockEnabledChain(Dynamics.AX.Application.EVVINEXBackblazeB2Value instance, System.Boolean arg0, System.Boolean n)
            {
                System.Collections.Generic.Stack<int> temp_1 = instance.parmDelegateStack("isFileLockEnabled");
                System.Collections.Generic.Stack<int> stack = temp_1;
                int index;
                if(temp_1 != null && isFileLockEnabledList != null && stack.Count != 0 && (index = stack.Peek()) < isFileLockEnabledList.Count)
                {
                    while(index < isFileLockEnabledTypeList.Count && !(instance.GetType().Equals(isFileLockEnabledTypeList[index]) || instance.GetType().IsSubclassOf(isFileLockEnabledTypeList[index])))
                    {
                        index++;
                    }
                    if(index < isFileLockEnabledList.Count)
                    {
                        Dynamics.AX.Application.EVVINEXBackblazeB2Value.isFileLockEnabledDelegate d = isFileLockEnabledList[index];
                        var s1 = instance;
                        var s2 = arg0;
                        System.Collections.Generic.Stack<int> st = stack;
                        st.Pop();
                        st.Push(index + 1);
                        return d(s1, s2);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isFileLockEnabledImplementation(arg0, n);
            }
        }
    }
}
