/*
 * Holds six string values (driveType, driveId, id, path, name, siteId) in the property bag
 * inherited from FormDataContract and gives each one an accessor that reads when __shouldReturn is
 * true and writes when it is false. Before doing any work, each accessor checks the nested
 * helper's static delegate list. If delegates are registered, it pushes a position onto a
 * per-instance, per-method stack, and the helper walks the delegates whose registered type fits
 * this instance. Otherwise the accessor goes straight to its Inner method, which runs the static
 * pre handler, stores the value on writes and lets the static post handler replace the result.
 * @new must run before any accessor is used, because it creates the FormProperty objects the
 * accessors read and write.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning(@"BPErrorClassNewNotProtected", @"By design")]
    public partial class EVVINEXOneDriveParentReference : FormDataContract
    {
        /// <summary>
        /// Class id looked up by name in the static constructor and returned by handle; it is
        /// readonly, so the static constructor is the only place it is set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EVVINEXOneDriveParentReferenceId;
        public FormProperty driveTypeProperty;
        public FormProperty driveIdProperty;
        public FormProperty idProperty;
        public FormProperty pathProperty;
        public FormProperty nameProperty;
        public FormProperty siteIdProperty;
        /// <summary>
        /// Static pre/post handler pairs, one pair per value, shared by every instance. A pre
        /// handler can rewrite the incoming value before it is stored, and a post handler can
        /// replace the value returned. Null means no handler, and the Inner methods skip building
        /// an argument object when both handlers of a pair are null.
        /// </summary>
        public static XppPrePostDelegate driveTypePreHandler;
        public static XppPrePostDelegate driveTypePostHandler;
        public static XppPrePostDelegate driveIdPreHandler;
        public static XppPrePostDelegate driveIdPostHandler;
        public static XppPrePostDelegate idPreHandler;
        public static XppPrePostDelegate idPostHandler;
        public static XppPrePostDelegate pathPreHandler;
        public static XppPrePostDelegate pathPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate siteIdPreHandler;
        public static XppPrePostDelegate siteIdPostHandler;
        /// <summary>
        /// Per-instance map from accessor name to a stack of delegate positions, created lazily by
        /// getCallStack. Each active call that goes through the helper owns one entry on its
        /// method's stack, and the whole stack is removed from the map once it empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;
        [System.Diagnostics.DebuggerHidden]
        public EVVINEXOneDriveParentReference()
        {
            this.__InitFields();
            // The type passed is always this class. A derived type that overrides __shouldCallNew
            // can answer false here, leaving @new to be run once from its own constructor.
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveParentReference)))
            {
                this.@new();
               
            }
            
        }

        /// <summary>
        /// Registers the type with the runtime and fetches its class id once per application
        /// domain, before any instance or static member is used.
        /// </summary>
        static EVVINEXOneDriveParentReference()
        {
            try
            {
                // InitializeXppType runs before ClassName2Id, so the name lookup happens after the
                // type has been initialized with the runtime.
                ReflectionCallHelper.InitializeXppType(@"EVVINEXOneDriveParentReference");
                __k_EVVINEXOneDriveParentReferenceId = PredefinedFunctions.ClassName2Id(@"EVVINEXOneDriveParentReference");
            }
            catch (System.Exception __xpp_exception)
            {
                // A failure in either step is rethrown wrapped, so the type's static
                // initialization fails outright and the class is not used with an unassigned id.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception);
            }
            
        }

        /// <summary>
        /// Empty, but called by both the constructor and onDeserializing, so any field setup added
        /// here also runs for instances built by the serializer.
        /// </summary>
        void __InitFields()
        {
        }

        /// <summary>
        /// Identifies the class to the runtime by the id from the static constructor; every
        /// instance returns the same value.
        /// </summary>
        public override System.Int32 handle()   
        {
            return __k_EVVINEXOneDriveParentReferenceId;
            
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            // True only for the exact type of this class, so the constructor's check succeeds here
            // and @new runs.
            return type == typeof(EVVINEXOneDriveParentReference);
            
        }

        public void @new()
        {
            // Set only after EnterPublisherScope returns, so if the trace call throws first, the
            // finally block does not try to leave a scope that was never entered.
            System.Boolean __scopeEntered = false;
            
            // Trace exit and scope release sit in finally, so they happen even if base.@new or one
            // of the registrations throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::new", 29U);
                // EnterPublisherScope reports whether a scope was entered; the flag makes the
                // finally block leave only a scope that was actually entered.
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.new", 1, @"Contoso Ltd");
                base.@new();
                // Key strings here use the same names as the DataMember attributes and the
                // callStacks keys. Adding a value means adding a field, a registration here, an
                // accessor and Inner pair, a handler pair, a helper list pair and a delegate type.
                driveTypeProperty = this.properties().addProperty("driveType", Types.String, "");
                driveIdProperty = this.properties().addProperty("driveId", Types.String, "");
                idProperty = this.properties().addProperty("id", Types.String, "");
                pathProperty = this.properties().addProperty("path", Types.String, "");
                nameProperty = this.properties().addProperty("name", Types.String, "");
                siteIdProperty = this.properties().addProperty("siteId", Types.String, "");
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::new", 29U);
                // Paired with the enter call above, so scopes stay balanced even when @new fails
                // part way.
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.new", 1, @"Contoso Ltd");
            }
            
        }

        /// <summary>
        /// Single entry point for driveType: with __shouldReturn true it reads, and with false it
        /// stores _newValue. Example: after driveType("a"), a call to driveType() loads "a" from
        /// the property, finds no delegates and returns "a" through driveTypeInner.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"driveType")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String driveType([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            // On a read, _newValue is replaced by the stored value before anything else runs, so
            // delegates and handlers see the current value rather than whatever the caller passed.
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(driveTypeProperty.parmValue());
            }
            
            // The list is static, so registering a single delegate sends every instance's
            // driveType calls through the helper.
            if (EVVINEXOneDriveParentReferenceCoCHelper.driveTypeList.Count > 0)
            {
                // Declared outside the try so the finally block can reach it.
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    // getCallStack returns the same stack for nested driveType calls on this
                    // instance. Pushing 0 starts this call's walk at the first registered
                    // delegate, and a nested call pushes its own 0 on top without disturbing the
                    // outer position.
                    __postfixStack = this.getCallStack("driveType");
                    __postfixStack.Push(0);
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.driveType(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    // Pop in finally keeps the stack balanced even if a delegate throws. When this
                    // was the outermost call, the stack is now empty and its entry is dropped from
                    // callStacks.
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("driveType");
                        
                    }
                    
                }
                
            }
            else
            {
                // With no delegates registered, the stack bookkeeping is skipped entirely.
                return this.driveTypeInner(_newValue, __shouldReturn);
            }
            
        }
        /// <summary>
        /// Convenience overloads: no argument reads, and one argument writes and still returns the
        /// resulting value.
        /// </summary>
        public string driveType() => this.driveType(default, true);
        public string driveType(string _value) => this.driveType(_value, false);

        /// <summary>
        /// Does the work once delegates are done or absent: trace and publisher scope, the pre
        /// handler, the store on writes, then the post handler. On a read it never touches the
        /// property and returns _newValue, which the outer accessor has already loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String driveTypeInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::driveType", 44U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.driveType", 1, @"Contoso Ltd");
                // The argument object is built if either handler exists, because the post handler
                // below uses the same object.
                if (driveTypePreHandler != null || driveTypePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (driveTypePreHandler != null)
                    {
                        // The pre handler sees the value under the key "_newValue" and may replace
                        // it; the replacement is what gets stored and returned. Example: the
                        // caller writes "a", the handler sets "b", so "b" is stored and "b" comes
                        // back.
                        __prePostArgs.addArg("_newValue", _newValue);
                        driveTypePreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                // Only writes store; a read passes through without changing the property.
                if (__shouldReturn == false)
                {
                    driveTypeProperty.parmValue(_newValue);
                }
                
                // The result starts as the possibly rewritten value, so without a post handler the
                // method returns exactly what was stored or read.
                __returnValue = _newValue;
                
                // The post handler sees the final argument and the current return value, and the
                // return value it leaves replaces the result. The stored property keeps the value
                // from before this step, so on a write the returned string and the stored one can
                // differ.
                if (driveTypePostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    driveTypePostHandler(__prePostArgs);
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                // Exit tracing and scope release run in finally, so they happen even if a handler
                // or parmValue throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::driveType", 44U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.driveType", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Same read/write contract as driveType, backed by driveIdProperty and the driveId entries
        /// in the helper and in callStacks.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"driveId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String driveId([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(driveIdProperty.parmValue());
            }
            
            // A non-empty driveIdList sends the call through the helper for every instance of this
            // class and its subclasses.
            if (EVVINEXOneDriveParentReferenceCoCHelper.driveIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    // The key "driveId" matches the one the helper passes to getCallStack. With a
                    // different key the helper would get a fresh empty stack, skip every delegate
                    // and go straight to driveIdInner.
                    __postfixStack = this.getCallStack("driveId");
                    __postfixStack.Push(0);
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.driveId(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    // Balances the push above; removal of the emptied stack leaves no entry behind
                    // after the outermost call.
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("driveId");
                        
                    }
                    
                }
                
            }
            else
            {
                // No delegates are registered, so driveIdInner does the read or write directly.
                return this.driveIdInner(_newValue, __shouldReturn);
            }
            
        }
        /// <summary>
        /// Reads with no argument and writes with one; both return the resulting value.
        /// </summary>
        public string driveId() => this.driveId(default, true);
        public string driveId(string _value) => this.driveId(_value, false);

        /// <summary>
        /// Counterpart of driveTypeInner for driveId, using driveIdPreHandler and
        /// driveIdPostHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String driveIdInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::driveId", 59U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.driveId", 1, @"Contoso Ltd");
                if (driveIdPreHandler != null || driveIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (driveIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_newValue", _newValue);
                        driveIdPreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                // Nothing in this method checks the value, so a null or empty string is passed to
                // parmValue as given.
                if (__shouldReturn == false)
                {
                    driveIdProperty.parmValue(_newValue);
                }
                
                __returnValue = _newValue;
                
                if (driveIdPostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    driveIdPostHandler(__prePostArgs);
                    // CastHelper.ObjectToString converts the handler's object return value back to
                    // a string.
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                // Exit trace and scope release run whether or not a handler threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::driveId", 59U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.driveId", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Same read/write contract as driveType, backed by idProperty.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"id")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String id([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(idProperty.parmValue());
            }
            
            // Count is checked before the stack is touched, so for instances whose calls never go
            // through delegates, getCallStack is never called and the callStacks dictionary is
            // never created.
            if (EVVINEXOneDriveParentReferenceCoCHelper.idList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    __postfixStack = this.getCallStack("id");
                    __postfixStack.Push(0);
                    // The helper receives __shouldReturn so that, once the delegates are used up,
                    // idInner runs in the same read or write mode as the original call.
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.id(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("id");
                        
                    }
                    
                }
                
            }
            else
            {
                // No delegates are registered, so idInner handles the call directly.
                return this.idInner(_newValue, __shouldReturn);
            }
            
        }
        /// <summary>
        /// Reads with no argument and writes with one.
        /// </summary>
        public string id() => this.id(default, true);
        public string id(string _value) => this.id(_value, false);

        /// <summary>
        /// Counterpart of driveTypeInner for id, using idPreHandler and idPostHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String idInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::id", 74U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.id", 1, @"Contoso Ltd");
                if (idPreHandler != null || idPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (idPreHandler != null)
                    {
                        __prePostArgs.addArg("_newValue", _newValue);
                        idPreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                // A read leaves idProperty unchanged; only a write stores the value that came
                // through the pre handler.
                if (__shouldReturn == false)
                {
                    idProperty.parmValue(_newValue);
                }
                
                __returnValue = _newValue;
                
                if (idPostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    idPostHandler(__prePostArgs);
                    // The post handler's return value becomes the result even on a read.
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::id", 74U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.id", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Same read/write contract as driveType, backed by pathProperty.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"path")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String path([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(pathProperty.parmValue());
            }
            
            // The static pathList decides, for all instances at once, whether calls go through the
            // helper.
            if (EVVINEXOneDriveParentReferenceCoCHelper.pathList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    // Each call that passes this check pushes its own 0, so recursive path calls
                    // on one instance each walk the delegates from the start.
                    __postfixStack = this.getCallStack("path");
                    __postfixStack.Push(0);
                    // The value returned by the helper, from a delegate or from pathInner, is
                    // returned as is; the finally block only pops the stack.
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.path(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("path");
                        
                    }
                    
                }
                
            }
            else
            {
                // No delegates are registered, so pathInner handles the call directly.
                return this.pathInner(_newValue, __shouldReturn);
            }
            
        }
        public string path() => this.path(default, true);
        public string path(string _value) => this.path(_value, false);

        /// <summary>
        /// Counterpart of driveTypeInner for path, using pathPreHandler and pathPostHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String pathInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::path", 89U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.path", 1, @"Contoso Ltd");
                if (pathPreHandler != null || pathPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (pathPreHandler != null)
                    {
                        __prePostArgs.addArg("_newValue", _newValue);
                        pathPreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                // Only a write stores, and it stores the value after the pre handler ran.
                if (__shouldReturn == false)
                {
                    pathProperty.parmValue(_newValue);
                }
                
                __returnValue = _newValue;
                
                if (pathPostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    pathPostHandler(__prePostArgs);
                    // The post handler can change the returned string without changing the stored
                    // path.
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::path", 89U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.path", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Same read/write contract as driveType, backed by nameProperty.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"name")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String name([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(nameProperty.parmValue());
            }
            
            // A non-empty nameList routes name calls through the helper and its type matching.
            if (EVVINEXOneDriveParentReferenceCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    __postfixStack = this.getCallStack("name");
                    __postfixStack.Push(0);
                    // The helper picks the next matching delegate or falls back to nameInner with
                    // the same mode.
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.name(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    // Runs even if a delegate throws, keeping the name stack in step with the
                    // calls in progress.
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("name");
                        
                    }
                    
                }
                
            }
            else
            {
                return this.nameInner(_newValue, __shouldReturn);
            }
            
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);

        /// <summary>
        /// Counterpart of driveTypeInner for name, using namePreHandler and namePostHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String nameInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::name", 104U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.name", 1, @"Contoso Ltd");
                // The argument object is created only if at least one name handler is set.
                if (namePreHandler != null || namePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        __prePostArgs.addArg("_newValue", _newValue);
                        namePreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                if (__shouldReturn == false)
                {
                    // Stores the value only on writes.
                    nameProperty.parmValue(_newValue);
                }
                
                __returnValue = _newValue;
                
                if (namePostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    namePostHandler(__prePostArgs);
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::name", 104U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.name", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Same read/write contract as driveType, backed by siteIdProperty.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember(@"siteId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String siteId([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            if (__shouldReturn == true)
            {
                _newValue = CastHelper.ObjectToString(siteIdProperty.parmValue());
            }
            
            // With siteIdList empty, no call stack is created for siteId on any instance.
            if (EVVINEXOneDriveParentReferenceCoCHelper.siteIdList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = default ( System.Collections.Generic.Stack<System.Int32> );
                
                try
                {
                    // The key "siteId" is shared with the helper's getCallStack call.
                    __postfixStack = this.getCallStack("siteId");
                    __postfixStack.Push(0);
                    return EVVINEXOneDriveParentReference.EVVINEXOneDriveParentReferenceCoCHelper.siteId(this, _newValue, __shouldReturn);
                    
                }
                finally
                {
                    __postfixStack.Pop();
                    if (__postfixStack.Count <= 0)
                    {
                        this.removeCallStack("siteId");
                        
                    }
                    
                }
                
            }
            else
            {
                // No delegates are registered, so siteIdInner handles the call directly.
                return this.siteIdInner(_newValue, __shouldReturn);
            }
            
        }
        public string siteId() => this.siteId(default, true);
        public string siteId(string _value) => this.siteId(_value, false);

        /// <summary>
        /// Counterpart of driveTypeInner for siteId, using siteIdPreHandler and siteIdPostHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.String siteIdInner([In] System.String _newValue, [In] [DefaultParameterValue(true)] System.Boolean __shouldReturn)
        {
            XppPrePostArgs __prePostArgs = default ( XppPrePostArgs );
            System.Boolean __scopeEntered = false;
            System.String __returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::siteId", 119U);
                __scopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveParentReference.siteId", 1, @"Contoso Ltd");
                if (siteIdPreHandler != null || siteIdPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (siteIdPreHandler != null)
                    {
                        __prePostArgs.addArg("_newValue", _newValue);
                        // A pre handler that replaces the value changes both what is stored and
                        // what is returned.
                        siteIdPreHandler(__prePostArgs);
                        _newValue = CastHelper.ObjectToString(__prePostArgs.getArg("_newValue"));
                        
                    }
                    
                }
                
                if (__shouldReturn == false)
                {
                    siteIdProperty.parmValue(_newValue);
                }
                
                __returnValue = _newValue;
                
                // The last chance to change the returned siteId; its result overrides
                // __returnValue.
                if (siteIdPostHandler != null)
                {
                    __prePostArgs.setArg("_newValue", _newValue);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__returnValue);
                    siteIdPostHandler(__prePostArgs);
                    __returnValue = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                    
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXOneDriveParentReference.xpp", "Dynamics.AX.Application.EVVINEXOneDriveParentReference::siteId", 119U);
                if (__scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveParentReference.siteId", 1, @"Contoso Ltd");
            }
            
            return __returnValue;
            
        }

        /// <summary>
        /// Returns this instance's stack for the given accessor name, creating the dictionary on
        /// first use and an empty stack the first time a name is asked for. Example: the first
        /// delegated driveType call creates the dictionary and a "driveType" stack, and a nested
        /// driveType call gets that same stack back.
        /// </summary>
        System.Collections.Generic.Stack<System.Int32> getCallStack(System.String __method)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
                
            }
            
            System.Collections.Generic.Stack<System.Int32> __existing;
            // A nested call for the same name reuses the existing stack, so its pushes sit on top
            // of the outer call's position.
            if (callStacks.TryGetValue(__method, out __existing))
            {
                return __existing;
            }
            
            System.Collections.Generic.Stack<System.Int32> __result = new System.Collections.Generic.Stack<System.Int32>();
            callStacks.Add(__method, __result);
            return __result;
            
        }

        /// <summary>
        /// Called only after getCallStack has run in the same call, so callStacks is set. Removing
        /// the entry means the next outermost call starts with a fresh stack.
        /// </summary>
        void removeCallStack(System.String __method)
        {
            callStacks.Remove(__method);
            
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// its contents in place of the property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveParentReference), this);
                
            }
            
        }

        [OnDeserializing]
        void onDeserializing(StreamingContext __context)
        {
            this.__InitFields();
            
        }

        /// <summary>
        /// Serialized as "driveType". Both directions go through the public accessor, so delegates
        /// and pre/post handlers also run during serialization and deserialization.
        /// </summary>
        [DataMember(Name = "driveType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_driveType
        {
            get
            {
                return this.driveType();
            }
            set
            {
                this.driveType(value);
            }
            
        }

        /// <summary>
        /// Serialized as "driveId"; get reads through driveId(), set writes through driveId(value).
        /// </summary>
        [DataMember(Name = "driveId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_driveId
        {
            get
            {
                return this.driveId();
            }
            set
            {
                this.driveId(value);
            }
            
        }

        /// <summary>
        /// Serialized as "id", reading and writing through the id accessor and its handlers.
        /// </summary>
        [DataMember(Name = "id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_id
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

        /// <summary>
        /// Serialized as "path", reading and writing through the path accessor and its handlers.
        /// </summary>
        [DataMember(Name = "path")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_path
        {
            get
            {
                return this.path();
            }
            set
            {
                this.path(value);
            }
            
        }

        /// <summary>
        /// Serialized as "name", reading and writing through the name accessor and its handlers.
        /// </summary>
        [DataMember(Name = "name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
            
        }

        /// <summary>
        /// Serialized as "siteId", reading and writing through the siteId accessor and its
        /// handlers.
        /// </summary>
        [DataMember(Name = "siteId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_siteId
        {
            get
            {
                return this.siteId();
            }
            set
            {
                this.siteId(value);
            }
            
        }

        /// <summary>
        /// Holds, for each accessor, a static list of delegates and a parallel list of types, and
        /// walks them in index order for one instance using that instance's call stack. The
        /// delegate at index i applies only when the instance's type equals the type at index i or
        /// derives from it.
        /// </summary>
        public class EVVINEXOneDriveParentReferenceCoCHelper
        {
            /// <summary>
            /// Delegate and type lists are paired by index, and the 4 is only the initial capacity.
            /// Because the lists are static, registrations apply to every instance.
            /// </summary>
            public static System.Collections.Generic.List<driveTypeDelegate> driveTypeList = new System.Collections.Generic.List<driveTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> driveTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<driveIdDelegate> driveIdList = new System.Collections.Generic.List<driveIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> driveIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<idDelegate> idList = new System.Collections.Generic.List<idDelegate>(4);
            public static System.Collections.Generic.List<System.Type> idTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<pathDelegate> pathList = new System.Collections.Generic.List<pathDelegate>(4);
            public static System.Collections.Generic.List<System.Type> pathTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<nameDelegate> nameList = new System.Collections.Generic.List<nameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<siteIdDelegate> siteIdList = new System.Collections.Generic.List<siteIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> siteIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Finds the next delegate at or after the index on top of the stack whose type fits
            /// the instance, records the position after it and calls it. With none left, it records
            /// the end position and falls back to driveTypeInner. Example: with delegates
            /// registered for T0 and T1 and an instance of a subclass of T0, top 0 matches, top
            /// becomes 1 and delegate 0 runs; a nested call sees top 1, skips index 1, sets top to
            /// 2 and runs driveTypeInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String driveType(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("driveType");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                // getCallStack never returns null, so a zero Count is the only case here that
                // skips the delegates; it happens when this helper is called without the accessor
                // having pushed a position.
                if ((__postfixStack != null) && (driveTypeList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    // A top at or past the list length means the chain for this call is used up,
                    // so control goes straight to driveTypeInner.
                    if ((__nextCall = __postfixStackRef.Peek()) < driveTypeList.Count)
                    {
                        for (; __nextCall < driveTypeTypeList.Count; __nextCall++)
                        {
                            // Equals covers the exact type and IsSubclassOf covers derived types;
                            // IsSubclassOf alone returns false for the type itself.
                            if (instance.GetType().Equals(driveTypeTypeList[__nextCall]) || instance.GetType().IsSubclassOf(driveTypeTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < driveTypeList.Count)
                        {
                            // The top is replaced rather than pushed, so a single stack entry
                            // follows one accessor call however far along the chain it gets.
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            // The delegate gets only the instance and the value, not
                            // __shouldReturn; on a read, _newValue already holds the stored value.
                            return driveTypeList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            // Storing the end index makes any further nested call fail the Peek
                            // check and go straight to driveTypeInner.
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                return instance.driveTypeInner(_newValue, __shouldReturn);
                
            }

            /// <summary>
            /// Same walk as the driveType helper, over driveIdList and driveIdTypeList, ending in
            /// driveIdInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String driveId(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("driveId");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                if ((__postfixStack != null) && (driveIdList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    if ((__nextCall = __postfixStackRef.Peek()) < driveIdList.Count)
                    {
                        for (; __nextCall < driveIdTypeList.Count; __nextCall++)
                        {
                            if (instance.GetType().Equals(driveIdTypeList[__nextCall]) || instance.GetType().IsSubclassOf(driveIdTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < driveIdList.Count)
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            // Position after the chosen delegate is saved first, so a nested call
                            // from inside that delegate continues from the next index.
                            return driveIdList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                return instance.driveIdInner(_newValue, __shouldReturn);
                
            }

            /// <summary>
            /// Same walk over idList and idTypeList, ending in idInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String id(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("id");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                if ((__postfixStack != null) && (idList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    if ((__nextCall = __postfixStackRef.Peek()) < idList.Count)
                    {
                        for (; __nextCall < idTypeList.Count; __nextCall++)
                        {
                            // A delegate whose type is unrelated to the instance's class is passed
                            // over, not called.
                            if (instance.GetType().Equals(idTypeList[__nextCall]) || instance.GetType().IsSubclassOf(idTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < idList.Count)
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            return idList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                return instance.idInner(_newValue, __shouldReturn);
                
            }

            /// <summary>
            /// Same walk over pathList and pathTypeList, ending in pathInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String path(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("path");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                if ((__postfixStack != null) && (pathList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    if ((__nextCall = __postfixStackRef.Peek()) < pathList.Count)
                    {
                        for (; __nextCall < pathTypeList.Count; __nextCall++)
                        {
                            if (instance.GetType().Equals(pathTypeList[__nextCall]) || instance.GetType().IsSubclassOf(pathTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < pathList.Count)
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            // Returns the delegate's result directly; pathInner runs only if the
                            // chain reaches it.
                            return pathList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                return instance.pathInner(_newValue, __shouldReturn);
                
            }

            /// <summary>
            /// Same walk over nameList and nameTypeList, ending in nameInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String name(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("name");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                if ((__postfixStack != null) && (nameList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    if ((__nextCall = __postfixStackRef.Peek()) < nameList.Count)
                    {
                        for (; __nextCall < nameTypeList.Count; __nextCall++)
                        {
                            if (instance.GetType().Equals(nameTypeList[__nextCall]) || instance.GetType().IsSubclassOf(nameTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < nameList.Count)
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            // Calls the matching name delegate with the value as it stands at this
                            // point in the chain.
                            return nameList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                return instance.nameInner(_newValue, __shouldReturn);
                
            }

            /// <summary>
            /// Same walk over siteIdList and siteIdTypeList, ending in siteIdInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String siteId(EVVINEXOneDriveParentReference instance, System.String _newValue, System.Boolean __shouldReturn)
            {
                System.Collections.Generic.Stack<System.Int32> __postfixStack = instance.getCallStack("siteId");
                System.Collections.Generic.Stack<System.Int32> __postfixStackRef = __postfixStack;
                
                if ((__postfixStack != null) && (siteIdList != null) && (__postfixStackRef.Count != 0))
                {
                    int __nextCall;
                    if ((__nextCall = __postfixStackRef.Peek()) < siteIdList.Count)
                    {
                        for (; __nextCall < siteIdTypeList.Count; __nextCall++)
                        {
                            if (instance.GetType().Equals(siteIdTypeList[__nextCall]) || instance.GetType().IsSubclassOf(siteIdTypeList[__nextCall]))
                            break;
                            
                        }
                        
                        if (__nextCall < siteIdList.Count)
                        {
                            __postfixStackRef.Pop();
                            __postfixStackRef.Push(__nextCall + 1);
                            return siteIdList[__nextCall](instance, _newValue);
                            
                        }
                        else
                        {
                            __postfixStackRef.Pop();
                            // Marks the siteId chain as finished for this call before falling
                            // through.
                            __postfixStackRef.Push(__nextCall);
                            
                        }
                        
                    }
                    
                }
                
                // Reached when the stack is empty, the chain is used up or no remaining delegate
                // matches, and the call keeps its original read or write mode.
                return instance.siteIdInner(_newValue, __shouldReturn);
                
            }

        }

        /// <summary>
        /// Signatures of the delegates held in the helper lists: each takes the instance and the
        /// value and returns the resulting string, with no read/write flag.
        /// </summary>
        public delegate System.String driveIdDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
        public delegate System.String driveTypeDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
        public delegate System.String idDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
        public delegate System.String nameDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
        public delegate System.String pathDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
        public delegate System.String siteIdDelegate(EVVINEXOneDriveParentReference _instance, System.String _newValue);
    }
}
