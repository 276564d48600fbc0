/*
 * Holds two form-bound settings: a true/false flag named isClientAuthorizedToRead and a value
 * object of type EVVINEXBackblazeB2FileRetentionValue. Each is stored in a FormProperty that new()
 * registers and gives a starting value. Callers read or write each setting through a parm-style
 * accessor: get=true returns the stored value, and get=false stores the argument. When
 * chain-of-command delegates are registered in the nested helper, the accessor runs them in order,
 * using a per-instance stack of positions. The final link is the EVVINEX_ method, which runs any
 * pre/post event handlers and then reads or writes the property. The data-contract properties at
 * the end route serialization through the same accessors.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.ComponentModel;
    
    
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2FileRetention : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _runCount;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2FileRetention), this);
            }
        }
        
        /// <summary>
        /// Registered in new() with an initial value of false; the accessors below read and write
        /// the flag only through parmValue on this property.
        /// </summary>
        public FormProperty isClientAuthorizedToReadProperty;
        
        /// <summary>
        /// Registered in new() and filled at once with a fresh
        /// EVVINEXBackblazeB2FileRetentionValue, so a read that follows construction returns an
        /// object rather than null.
        /// </summary>
        public FormProperty valueProperty;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2FileRetentionId;
        
        /// <summary>
        /// The pre/post handler fields are static, so a handler attached here fires for every
        /// instance; while both handlers of a pair are null, the EVVINEX_ method builds no
        /// XppPrePostArgs at all.
        /// </summary>
        public static XppPrePostDelegate EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Pre;
        
        public static XppPrePostDelegate EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Post;
        
        public static XppPrePostDelegate EVVINEXBackblazeB2FileRetention_value_Pre;
        
        public static XppPrePostDelegate EVVINEXBackblazeB2FileRetention_value_Post;
        
        [DebuggerHidden]
        public EVVINEXBackblazeB2FileRetention()
        {
            // new() runs only when __shouldCallNew agrees; this class's version accepts only its
            // own exact type.
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2FileRetention)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Resolves the runtime class id once per type. Any failure is rethrown as an
        /// ApplicationException, so the type cannot be used without an id.
        /// </summary>
        static EVVINEXBackblazeB2FileRetention()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2FileRetention");
                __k_EVVINEXBackblazeB2FileRetentionId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2FileRetention");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        /// <summary>
        /// Returns the class id that the static constructor fetched by class name.
        /// </summary>
        public override int handle()
        {
            return EVVINEXBackblazeB2FileRetention.__k_EVVINEXBackblazeB2FileRetentionId;
        }
        
        private void __InitFields()
        {
        }
        
        #region Serialization/Deserialization
        /// <summary>
        /// The data-contract serializer does not run constructors, so this hook calls the field
        /// initializer before members are filled in.
        /// </summary>
        [OnDeserializing]
        private void __InitFields(StreamingContext context)
        {
            this.__InitFields();
        }
        #endregion
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return ((object)type == (object)typeof(EVVINEXBackblazeB2FileRetention));
        }
        
        public void @new()
        {
            bool @__currentMethodStartPublisherSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::new", 22);
                // The publisher scope is left in the finally block only if entering it returned
                // true, which keeps the enter and leave calls paired even when base.new() or
                // property registration throws.
                @__currentMethodStartPublisherSession = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetention.new", 1, "DrameTo LLC");
                base.@new();
                // Properties must be registered here, after base.new(), because properties()
                // belongs to the form data contract base; the accessors dereference these fields
                // and would fail if new() had not run.
                this.isClientAuthorizedToReadProperty = this.properties().addProperty("isClientAuthorizedToRead", (Microsoft.Dynamics.Ax.Xpp.Types)4, false);
                this.valueProperty = this.properties().addProperty("value", (Microsoft.Dynamics.Ax.Xpp.Types)10);
                this.valueProperty.parmValue(new EVVINEXBackblazeB2FileRetentionValue());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::new", 22);
                if (@__currentMethodStartPublisherSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetention.new", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isClientAuthorizedToRead")]
        public virtual bool isClientAuthorizedToRead([In()] [Optional] bool _newValue, [In()] [Optional] [DefaultParameterValue(true)] bool get)
        {
            // With get=true, any caller-supplied _newValue is discarded and replaced by the stored
            // flag, so later steps see the current value rather than the argument.
            if (get)
            {
                _newValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(isClientAuthorizedToReadProperty.parmValue());
            }
    
            // The chain path is taken only when at least one delegate is registered; otherwise the
            // call goes straight to the EVVINEX_ method.
            if (EVVINEXBackblazeB2FileRetentionCoCHelper.isClientAuthorizedToReadList.Count > 0)
            {
                Stack<int> runCountStack = default(Stack<int>);
                try
                {
                    runCountStack = this.__FrameworkGetOrCreateRunningCountStackForDelegate("isClientAuthorizedToRead");
                    // Pushing 0 starts a fresh chain position for this call, so a re-entrant call
                    // on the same instance walks the delegates from the start without disturbing
                    // the outer call's position.
                    runCountStack.Push(0);
                    return EVVINEXBackblazeB2FileRetentionCoCHelper.isClientAuthorizedToReadNext(this, _newValue, get);
                }
                finally
                {
                    // Pops this call's position even if a delegate throws; when the last running
                    // call ends, the key is removed from _runCount.
                    runCountStack.Pop();
                    if (runCountStack.Count <= 0)
                    {
                        this.__FrameworkCleanupRunningCountStackForDelegate("isClientAuthorizedToRead");
                    }
                }
            }
            else
            {
                return this.@EVVINEX_isClientAuthorizedToRead(_newValue, get);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool @EVVINEX_isClientAuthorizedToRead([In()] bool _newValue, [In()] [DefaultParameterValue(true)] bool get)
        {
            // Starts as the boolean conversion of null and is overwritten before return unless an
            // exception escapes.
            bool result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(null);
            XppPrePostArgs @__prePostArgs = default(XppPrePostArgs);
            bool @__currentMethodStartPublisherSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::isClientAuthorizedToRead", 37);
                @__currentMethodStartPublisherSession = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetention.isClientAuthorizedToRead", 1, "DrameTo LLC");
                // Args are built if either handler exists, because the post handler also uses them
                // to pass and replace the return value.
                if (!((object)EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Pre == null) || !((object)EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Post == null))
                {
                    @__prePostArgs = new XppPrePostArgs(this);
                    if (!((object)EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Pre == null))
                    {
                        @__prePostArgs.addArg("_newValue", (object)_newValue);
                        EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Pre(@__prePostArgs);
                        // A pre handler can replace the incoming value. When get=true, that
                        // replacement changes only what is returned, because the store below is
                        // skipped.
                        _newValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@__prePostArgs.getArg("_newValue"));
                    }
                }
                // Only a setter call (get=false) writes the property, and it writes the value
                // after any pre-handler change.
                if (!get)
                {
                    this.isClientAuthorizedToReadProperty.parmValue(_newValue);
                }
                // The result is taken before the post handler runs, so a post handler can change
                // what the caller receives but not what was stored.
                result = _newValue;
                if (!((object)EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Post == null))
                {
                    @__prePostArgs.setArg("_newValue", (object)_newValue);
                    @__prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @__prePostArgs.setReturnValue((object)result);
                    EVVINEXBackblazeB2FileRetention_isClientAuthorizedToRead_Post(@__prePostArgs);
                    // If there is no post handler, result stays the value that was just read or
                    // written.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(@__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::isClientAuthorizedToRead", 37);
                if (@__currentMethodStartPublisherSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetention.isClientAuthorizedToRead", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("value")]
        public virtual EVVINEXBackblazeB2FileRetentionValue value([In()] [Optional] EVVINEXBackblazeB2FileRetentionValue _newValue, [In()] [Optional] [DefaultParameterValue(true)] bool get)
        {
            if (get)
            {
                // With get=true, the stored object replaces the argument; the cast assumes the
                // property holds an EVVINEXBackblazeB2FileRetentionValue or null.
                _newValue = ((EVVINEXBackblazeB2FileRetentionValue)(this.valueProperty.parmValue()));
            }
    
            // Uses the same chain dispatch as isClientAuthorizedToRead, with its own stack under
            // the key "value" and its own delegate list.
            if (EVVINEXBackblazeB2FileRetentionCoCHelper.valueList.Count > 0)
            {
                Stack<int> runCountStack = default(Stack<int>);
                try
                {
                    runCountStack = this.__FrameworkGetOrCreateRunningCountStackForDelegate("value");
                    runCountStack.Push(0);
                    return EVVINEXBackblazeB2FileRetentionCoCHelper.valueNext(this, _newValue, get);
                }
                finally
                {
                    runCountStack.Pop();
                    if (runCountStack.Count <= 0)
                    {
                        this.__FrameworkCleanupRunningCountStackForDelegate("value");
                    }
                }
            }
            else
            {
                return this.@EVVINEX_value(_newValue, get);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public EVVINEXBackblazeB2FileRetentionValue @EVVINEX_value([In()] EVVINEXBackblazeB2FileRetentionValue _newValue, [In()] [DefaultParameterValue(true)] bool get)
        {
            EVVINEXBackblazeB2FileRetentionValue result = ((EVVINEXBackblazeB2FileRetentionValue)(null));
            XppPrePostArgs @__prePostArgs = default(XppPrePostArgs);
            bool @__currentMethodStartPublisherSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::value", 52);
                @__currentMethodStartPublisherSession = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2FileRetention.value", 1, "DrameTo LLC");
                if (!((object)EVVINEXBackblazeB2FileRetention_value_Pre == null) || !((object)EVVINEXBackblazeB2FileRetention_value_Post == null))
                {
                    @__prePostArgs = new XppPrePostArgs(this);
                    if (!((object)EVVINEXBackblazeB2FileRetention_value_Pre == null))
                    {
                        @__prePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2FileRetention_value_Pre(@__prePostArgs);
                        _newValue = ((EVVINEXBackblazeB2FileRetentionValue)(@__prePostArgs.getArg("_newValue")));
                    }
                }
                if (!get)
                {
                    // Stores the object reference as given; with get=false and a null argument,
                    // the property becomes null.
                    this.valueProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (!((object)EVVINEXBackblazeB2FileRetention_value_Post == null))
                {
                    @__prePostArgs.setArg("_newValue", (object)_newValue);
                    @__prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @__prePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2FileRetention_value_Post(@__prePostArgs);
                    // A post handler's return value is cast back to the value type and replaces
                    // the result returned to the caller, but not the stored property.
                    result = ((EVVINEXBackblazeB2FileRetentionValue)(@__prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2FileRetention.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2FileRetention::value", 52);
                if (@__currentMethodStartPublisherSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2FileRetention.value", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Lazily creates the dictionary and the stack for the key, so the accessors and the
        /// helper's Next methods always get a non-null stack for a name.
        /// </summary>
        private Stack<int> __FrameworkGetOrCreateRunningCountStackForDelegate(string key)
        {
            if (_runCount == null)
            {
                _runCount = new Dictionary<string, Stack<int>>();
            }
            Stack<int> id;
            if (!_runCount.TryGetValue(key, out id))
            {
                id = new Stack<int>();
                _runCount.Add(key, id);
                return id;
            }
            return id;
        }
        
        private void __FrameworkCleanupRunningCountStackForDelegate(string key)
        {
            // Callers reach this only after at least one get-or-create call, so _runCount is
            // already allocated.
            _runCount.Remove(key);
        }

        #region Serialization/Deserialization


        /// <summary>
        /// Serializing through the accessor means that a get runs any registered chain delegates
        /// and pre/post handlers, and a set stores the value as if get=false had been passed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isClientAuthorizedToRead")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Boolean __k_isClientAuthorizedToRead
        {
            get
            {
                return this.isClientAuthorizedToRead();
            }
            set
            {
                this.isClientAuthorizedToRead((System.Boolean)value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue __k_value
        {
            get
            {
                return this.value();
            }
            set
            {
                this.value((Dynamics.AX.Application.EVVINEXBackblazeB2FileRetentionValue)value);
            }
        }
        #endregion
        
        /// <summary>
        /// A chain link receives the instance and the argument only; the get flag reaches only the
        /// final EVVINEX_ call inside the helper.
        /// </summary>
        public delegate bool EVVINEXBackblazeB2FileRetention_isClientAuthorizedTo_NextDelegate(EVVINEXBackblazeB2FileRetention _instance, bool _newValue);
        
        public delegate EVVINEXBackblazeB2FileRetentionValue EVVINEXBackblazeB2FileRetention_value_NextDelegate(EVVINEXBackblazeB2FileRetention _instance, EVVINEXBackblazeB2FileRetentionValue _newValue);
        
        /// <summary>
        /// Keeps, for each accessor, a list of delegates and a parallel list of types; entry i of
        /// the type list is matched against the instance's type before delegate i may run. Both
        /// kinds of list are static and shared by all instances.
        /// </summary>
        public class EVVINEXBackblazeB2FileRetentionCoCHelper
        {
            public static List<EVVINEXBackblazeB2FileRetention_isClientAuthorizedTo_NextDelegate> isClientAuthorizedToReadList = new List<EVVINEXBackblazeB2FileRetention_isClientAuthorizedTo_NextDelegate>(4);
            
            public static List<Type> isClientAuthorizedToReadTypeList = new List<Type>(4);
            
            public static List<EVVINEXBackblazeB2FileRetention_value_NextDelegate> valueList = new List<EVVINEXBackblazeB2FileRetention_value_NextDelegate>(4);
            
            public static List<Type> valueTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static bool isClientAuthorizedToReadNext(EVVINEXBackblazeB2FileRetention instance, bool arg0, bool get)
            {
                // Reads this instance's position stack; the top entry is the index of the next
                // delegate to try for the innermost running call.
                Stack<int> __ss = instance.__FrameworkGetOrCreateRunningCountStackForDelegate("isClientAuthorizedToRead");
                Stack<int> __ssPeeked = __ss;
                if ((__ss != null && isClientAuthorizedToReadList != null && __ssPeeked.Count != 0))
                {
                    int i;
                    // Example with two delegates whose types match: the accessor pushes 0, so
                    // delegate 0 runs and the top becomes 1. If that delegate calls this method
                    // again, delegate 1 runs and the top becomes 2. A third call finds 2, which is
                    // not below Count, and falls through to EVVINEX_.
                    if ((i = __ssPeeked.Peek()) < isClientAuthorizedToReadList.Count)
                    {
                        // Skips every entry whose type is neither the instance's exact type nor a
                        // base class of it, so a delegate registered for another class in the
                        // hierarchy is not invoked.
                        while (i < isClientAuthorizedToReadTypeList.Count && !(instance.GetType().Equals(isClientAuthorizedToReadTypeList[i]) || instance.GetType().IsSubclassOf(isClientAuthorizedToReadTypeList[i])))
                        {
                            i++;
                        }
                        if ((i < isClientAuthorizedToReadList.Count))
                        {
                            EVVINEXBackblazeB2FileRetention_isClientAuthorizedTo_NextDelegate nextDelegate = isClientAuthorizedToReadList[i];
                            EVVINEXBackblazeB2FileRetention __instanceArg0 = instance;
                            bool __memberArg0 = arg0;
                            Stack<int> popToBeAsReturnStack = __ssPeeked;
                            popToBeAsReturnStack.Pop();
                            // The position is advanced before the delegate is called, so the
                            // delegate's own next call continues with the following entry.
                            popToBeAsReturnStack.Push(i + 1);
                            return nextDelegate(__instanceArg0, __memberArg0);
                        }
                        else
                        {
                            // No matching delegate remains, so the scanned index is recorded and
                            // control passes to the EVVINEX_ method below.
                            __ssPeeked.Pop();
                            __ssPeeked.Push(i);
                        }
                    }
                }
                // This is reached when no delegate is left to run, and it performs the real
                // property read or write with the original get flag.
                return instance.@EVVINEX_isClientAuthorizedToRead(arg0, get);
            }
            
            [DebuggerHidden]
            public static EVVINEXBackblazeB2FileRetentionValue valueNext(EVVINEXBackblazeB2FileRetention instance, EVVINEXBackblazeB2FileRetentionValue arg0, bool get)
            {
                // Same walk as isClientAuthorizedToReadNext, using the "value" stack and the value
                // delegate and type lists.
                Stack<int> __ss = instance.__FrameworkGetOrCreateRunningCountStackForDelegate("value");
                Stack<int> __ssPeeked = __ss;
                if ((__ss != null && valueList != null && __ssPeeked.Count != 0))
                {
                    int i;
                    if ((i = __ssPeeked.Peek()) < valueList.Count)
                    {
                        while (i < valueTypeList.Count && !(instance.GetType().Equals(valueTypeList[i]) || instance.GetType().IsSubclassOf(valueTypeList[i])))
                        {
                            i++;
                        }
                        if ((i < valueList.Count))
                        {
                            EVVINEXBackblazeB2FileRetention_value_NextDelegate nextDelegate = valueList[i];
                            EVVINEXBackblazeB2FileRetention __instanceArg0 = instance;
                            EVVINEXBackblazeB2FileRetentionValue __memberArg0 = arg0;
                            Stack<int> popToBeAsReturnStack = __ssPeeked;
                            popToBeAsReturnStack.Pop();
                            popToBeAsReturnStack.Push(i + 1);
                            return nextDelegate(__instanceArg0, __memberArg0);
                        }
                        else
                        {
                            __ssPeeked.Pop();
                            __ssPeeked.Push(i);
                        }
                    }
                }
                // After the last matching delegate, this performs the actual read or write of the
                // value property.
                return instance.@EVVINEX_value(arg0, get);
            }
        }
    }
}
