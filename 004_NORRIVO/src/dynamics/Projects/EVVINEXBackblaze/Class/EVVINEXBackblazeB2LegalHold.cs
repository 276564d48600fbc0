using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class EVVINEXBackblazeB2LegalHold.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2LegalHold : FormDataContract
    { 
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2LegalHoldId;
        
        public FormProperty isClientAuthorizedToReadProperty;
        
        public FormProperty valueProperty;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isClientAuthorizedToReadPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isClientAuthorizedToReadPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valuePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate valuePostHandler;

        #region Cache

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        #endregion

        #region Constructors

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXBackblazeB2LegalHold()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2LegalHold)))
            this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2LegalHold()
        { // static
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2LegalHold");
                __k_EVVINEXBackblazeB2LegalHoldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2LegalHold");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

    #pragma warning disable 1591

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2LegalHoldId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type startClassType)
        {
            return startClassType == (typeof(EVVINEXBackblazeB2LegalHold));
        }

    #pragma warning restore 1591

        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScope = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::new", 18);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2LegalHold.new", 1, "DrameTo LLC");

                base.@new();
                this.isClientAuthorizedToReadProperty = this.properties().addProperty(@"isClientAuthorizedToRead" ,Microsoft.Dynamics.Ax.Xpp.Types.Enum,(object)false);
                this.valueProperty = this.properties().addProperty(@"value" ,Microsoft.Dynamics.Ax.Xpp.Types.String,(object)@"");

                return;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::new", 18);
                if(publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2LegalHold.new", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("isClientAuthorizedToRead")]
        public virtual bool isClientAuthorizedToRead([System.Runtime.InteropServices.Optional]bool _newValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)]bool __Get)
        {
            if (__Get)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(this.isClientAuthorizedToReadProperty.parmValue());
            }
            bool ret;
            if (EVVINEXBackblazeB2LegalHoldCoCHelper.isClientAuthorizedToReadList.Count > 0)
            {
                Stack<int> record = null;
                try
                {
                    record = this.getChainCallStack("isClientAuthorizedToRead");
                    record.Push(0);
                    ret = EVVINEXBackblazeB2LegalHoldCoCHelper.isClientAuthorizedToReadNext(this,_newValue,__Get);
                }
                finally
                {
                    record.Pop();
                    if (record.Count <= 0)
                    {
                        this.removeChainCallStack("isClientAuthorizedToRead");
                    }
                }
            }
            else
            {
                ret = this.isClientAuthorizedToReadInner(_newValue,__Get);
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public bool isClientAuthorizedToReadInner([System.Runtime.InteropServices.Optional]bool _newValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)]bool __Get)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            bool retVal;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::isClientAuthorizedToRead", 33);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2LegalHold.isClientAuthorizedToRead", 1, "DrameTo LLC");
    
                if (EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPreHandler != null || EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPostHandler != null)
                {
                    postHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPreHandler != null)
                    {
                        postHandlerArgs.addArg("_newValue", (object)_newValue);
                        EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPreHandler(postHandlerArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(postHandlerArgs.getArg("_newValue"));
                    }
                }

                if (!__Get)
                {
                    this.isClientAuthorizedToReadProperty.parmValue((object)_newValue);
                }
                retVal = _newValue;
                
                if (EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPostHandler != null)
                {
                    postHandlerArgs.setArg("_newValue", (object)_newValue);
                    postHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue((object)retVal);
                    EVVINEXBackblazeB2LegalHold.isClientAuthorizedToReadPostHandler(postHandlerArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(postHandlerArgs.getReturnValue());
                }
                return retVal;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::isClientAuthorizedToRead", 33);
                if(publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2LegalHold.isClientAuthorizedToRead", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("value")]
        public virtual string value([System.Runtime.InteropServices.Optional]string _newValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)]bool __Get)
        {
            if (__Get)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.valueProperty.parmValue());
            }
            string ret;
            if (EVVINEXBackblazeB2LegalHoldCoCHelper.valueList.Count > 0)
            {
                Stack<int> record = null;
                try
                {
                    record = this.getChainCallStack("value");
                    record.Push(0);
                    ret = EVVINEXBackblazeB2LegalHoldCoCHelper.valueNext(this,_newValue,__Get);
                }
                finally
                {
                    record.Pop();
                    if (record.Count <= 0)
                    {
                        this.removeChainCallStack("value");
                    }
                }
            }
            else
            {
                ret = this.valueInner(_newValue,__Get);
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string valueInner([System.Runtime.InteropServices.Optional]string _newValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)]bool __Get)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScope = false;
            string retVal;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::value", 48);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2LegalHold.value", 1, "DrameTo LLC");
    
                if (EVVINEXBackblazeB2LegalHold.valuePreHandler != null || EVVINEXBackblazeB2LegalHold.valuePostHandler != null)
                {
                    postHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXBackblazeB2LegalHold.valuePreHandler != null)
                    {
                        postHandlerArgs.addArg("_newValue", (object)_newValue);
                        EVVINEXBackblazeB2LegalHold.valuePreHandler(postHandlerArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postHandlerArgs.getArg("_newValue"));
                    }
                }

                if (!__Get)
                {
                    this.valueProperty.parmValue((object)_newValue);
                }
                retVal = _newValue;
                
                if (EVVINEXBackblazeB2LegalHold.valuePostHandler != null)
                {
                    postHandlerArgs.setArg("_newValue", (object)_newValue);
                    postHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerArgs.setReturnValue((object)retVal);
                    EVVINEXBackblazeB2LegalHold.valuePostHandler(postHandlerArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postHandlerArgs.getReturnValue());
                }
                return retVal;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2LegalHold.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2LegalHold::value", 48);
                if(publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2LegalHold.value", 1, "DrameTo LLC");
                }
            }
        }
        #region Helpers

        
        private Stack<int> getChainCallStack(string _methodName)
        {
            if (this.chainCallStacks == null)
            {
                this.chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.chainCallStacks.TryGetValue(_methodName, out _stack))
            return _stack;

            _stack = new Stack<int>();
            this.chainCallStacks.Add(_methodName, _stack);
            return _stack;
        }
        
        
        private void removeChainCallStack(string _methodName)
        {
            this.chainCallStacks.Remove(_methodName);
        }


        #endregion
        #region Extensions

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2LegalHold), this); }
        }

        #endregion

        #region Class Out Helpers

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext ctx)
        {
            this.__InitFields();
        }

        #endregion

        #region DataMembers

        /// <summary>
        /// Set/Get the DataMember '__k_isClientAuthorizedToRead',.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"isClientAuthorizedToRead")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual bool __k_isClientAuthorizedToRead
        { /* property */
            get
            {
                return this.isClientAuthorizedToRead();
            }
            set
            {
                this.isClientAuthorizedToRead(value);
            }

        }
        /// <summary>
        /// Set/Get the DataMember '__k_value',.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"value")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_value
        { /* property */
            get
            {
                return this.value(null);
            }
            set
            {
                this.value(value);
            }

        }
        #endregion

        #region CoC
        public class EVVINEXBackblazeB2LegalHoldCoCHelper
        {
            
            #region Class-wide wrappers

            public static List<IsClientAuthorizedToReadDelegate> isClientAuthorizedToReadList = new List<IsClientAuthorizedToReadDelegate>(4);
            public static List<Type> isClientAuthorizedToReadTypeList = new List<Type>(4);
            
            
            public static List<ValueDelegate> valueList = new List<ValueDelegate>(4);
            public static List<Type> valueTypeList = new List<Type>(4);
            
            #endregion
            
            #region COC Wrapper methods

            [System.Diagnostics.DebuggerHidden]
            public static bool isClientAuthorizedToReadNext(EVVINEXBackblazeB2LegalHold instance, bool arg0, bool _Get)
            {
                Stack<int> id = instance.getChainCallStack("isClientAuthorizedToRead");
                Stack<int> stack = id;
                bool result;
                if (id == null || isClientAuthorizedToReadList == null || stack.Count == 0)
                {
                    result = instance.isClientAuthorizedToReadInner(arg0, _Get);
                }
                else
                {
                    int num = stack.Peek();
                    if (num >= isClientAuthorizedToReadList.Count)
                    {
                        result = instance.isClientAuthorizedToReadInner(arg0, _Get);
                    }
                    else
                    {
                        while (num < isClientAuthorizedToReadTypeList.Count && !(instance.GetType().Equals(isClientAuthorizedToReadTypeList[num]) || instance.GetType().IsSubclassOf(isClientAuthorizedToReadTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= isClientAuthorizedToReadList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            result = instance.isClientAuthorizedToReadInner(arg0, _Get);
                        }
                        else
                        {
                            IsClientAuthorizedToReadDelegate method = EVVINEXBackblazeB2LegalHoldCoCHelper.isClientAuthorizedToReadList[num];
                            EVVINEXBackblazeB2LegalHold _this = instance;
                            bool arg = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            result = method(_this, arg);
                        }
                    }
                }
                return result;
            }
            

            [System.Diagnostics.DebuggerHidden]
            public static string valueNext(EVVINEXBackblazeB2LegalHold instance, string arg0, bool _Get)
            {
                Stack<int> id = instance.getChainCallStack("value");
                Stack<int> stack = id;
                string result;
                if (id == null || valueList == null || stack.Count == 0)
                {
                    result = instance.valueInner(arg0, _Get);
                }
                else
                {
                    int num = stack.Peek();
                    if (num >= valueList.Count)
                    {
                        result = instance.valueInner(arg0, _Get);
                    }
                    else
                    {
                        while (num < valueTypeList.Count && !(instance.GetType().Equals(valueTypeList[num]) || instance.GetType().IsSubclassOf(valueTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= valueList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            result = instance.valueInner(arg0, _Get);
                        }
                        else
                        {
                            ValueDelegate method = EVVINEXBackblazeB2LegalHoldCoCHelper.valueList[num];
                            EVVINEXBackblazeB2LegalHold _this = instance;
                            string arg = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            result = method(_this, arg);
                        }
                    }
                }
                return result;
            }
            #endregion
        }

        public delegate bool IsClientAuthorizedToReadDelegate(EVVINEXBackblazeB2LegalHold instance, bool _newValue);

        public delegate string ValueDelegate(EVVINEXBackblazeB2LegalHold instance, string _newValue);

        #endregion
    }
}
