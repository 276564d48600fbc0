/*
 * Holds a data contract with one string member published as "scope", stored in a FormProperty that
 * @new registers. The scope accessor reads when _useDefaultValue is true and stores only when it
 * is false. It then runs scopeCore directly, or, when extension delegates are registered in the
 * nested helper, goes through the helper, which chooses the next delegate matching the instance's
 * type. scopeCore runs the static pre and post handlers inside tracing and publisher scope calls.
 * The __k_scope property lets .NET data contract serialization read the member through the same
 * accessor.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Exceptions = System.Exception;
    using Object = System.Object;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Attributes.DataContractAttribute()]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class AODXOneDriveShared : FormDataContract
    {
        private const string SourcePath = "xppSource://Source/ATLODEX\\AxClass_AODXOneDriveShared.xpp";
        private const string Publisher = "DrameTo LLC";

        /// <summary>
        /// Assigned once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveSharedId;

        public FormProperty scopeProperty;

        /// <summary>
        /// Static, so one pair of hooks applies to every instance. The pre handler may replace the
        /// incoming value, and the post handler may replace the returned result.
        /// </summary>
        public static XppPrePostDelegate scopePreHandler;
        public static XppPrePostDelegate scopePostHandler;

        /// <summary>
        /// Per-instance stacks of delegate indexes keyed by accessor name; an entry exists only
        /// while a scope call on this instance is in progress.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStackMemories;

        [DebuggerHidden()]
        public AODXOneDriveShared()
        {
            // This class's __shouldCallNew answers true for its own type, so @new runs unless a
            // subclass override says otherwise.
            __InitFields();
            if (__shouldCallNew(typeof(AODXOneDriveShared)))
            {
                @new();
            }
        }

        static AODXOneDriveShared()
        {
            try
            {
                // A failure in registration or the id lookup makes the static constructor throw,
                // leaving the type unusable.
                ReflectionCallHelper.InitializeXppType("AODXOneDriveShared");
                __k_AODXOneDriveSharedId = PredefinedFunctions.ClassName2Id("AODXOneDriveShared");
            }
            catch (Exceptions exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_AODXOneDriveSharedId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXOneDriveShared);
        }

        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.AODXOneDriveShared::new", 17u);
                // The publisher scope is left in finally only if entering it succeeded; the trace
                // enter and exit always pair.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveShared.new", 1, Publisher);

                base.@new();

                scopeProperty = properties().addProperty("scope", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.AODXOneDriveShared::new", 17u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveShared.new", 1, Publisher);
                }
            }
        }
        
        /// <summary>
        /// When _useDefaultValue is true, any passed value is replaced by the stored one, so only a
        /// call with false writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("scope")]
        public virtual string scope(
            [In] string _newValue = null,
            [In] bool _useDefaultValue = true
            )
        {
            if (_useDefaultValue)
            {
                _newValue = CastHelper.ObjectToString(scopeProperty.parmValue());
            }

            // Registered delegates of any type route the call through the helper, which filters
            // them by instance type.
            if (AODXOneDriveSharedCoCHelper.scopeList.Count > 0)
            {
                Stack<int> callStackMemory = null;
                try
                {
                    callStackMemory = this.getCallStackMemory("scope");
                    // Index 0 starts the helper's scan at the first registered delegate. Nested
                    // calls stack their own entries.
                    callStackMemory.Push(0);

                    return AODXOneDriveSharedCoCHelper.scope(this, _newValue, _useDefaultValue);
                }
                finally
                {
                    // Runs even if a delegate throws. The dictionary entry is removed once no
                    // outer scope call on this instance remains.
                    callStackMemory.Pop();
                    if (callStackMemory.Count <= 0)
                    {
                        this.removeCallStackMemory("scope");
                    }
                }
            }
            else
            {
                return scopeCore(_newValue, _useDefaultValue);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string scopeCore(
            [In] string _newValue,
            [In, DefaultParameterValue(true)] bool _useDefaultValue
            )
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.AODXOneDriveShared::scope", 32u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveShared.scope", 1, Publisher);

                // Args are created if either handler exists. Only the pre handler has the argument
                // added and can change the value that will be stored.
                if (scopePreHandler != null || scopePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (scopePreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        scopePreHandler.Invoke(eventArgs);
                        _newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
                    }
                }

                if (!_useDefaultValue)
                {
                    scopeProperty.parmValue(_newValue);
                }
                result = _newValue;

                // The post handler's return value becomes the result, which does not change what
                // was already stored.
                if (scopePostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    scopePostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.AODXOneDriveShared::scope", 32u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveShared.scope", 1, Publisher);
                }
            }

            return result;
        }

        /// <summary>
        /// Creates the dictionary and the stack for _methodName on first use, so callers never get
        /// null; an empty stack sends the helper to scopeCore.
        /// </summary>
        private Stack<int> getCallStackMemory(string _methodName)
        {
            if (callStackMemories == null)
            {
                callStackMemories = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStackMemory;
            if (callStackMemories.TryGetValue(_methodName, out callStackMemory))
            {
                return callStackMemory;
            }

            callStackMemory = new Stack<int>();
            callStackMemories.Add(_methodName, callStackMemory);
            return callStackMemory;
        }

        /// <summary>
        /// Only called once the stack has emptied; the dictionary already exists at that point.
        /// </summary>
        private void removeCallStackMemory(string _methodName)
        {
            callStackMemories.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveShared), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void __InitFields(StreamingContext _context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialization reads and writes pass through scope, so delegates and handlers apply to
        /// them too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "scope")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_scope
        {
            get
            {
                return scope();
            }
            set
            {
                scope(value);
            }
        }

        /// <summary>
        /// scopeList and scopeTypeList are parallel: the delegate at index i applies to instances
        /// whose type is, or derives from, the type at index i.
        /// </summary>
        public class AODXOneDriveSharedCoCHelper
        {
            public static List<scopeCoCDelegate> scopeList = new List<scopeCoCDelegate>(4);
            public static List<Type> scopeTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string scope(AODXOneDriveShared instance, string arg0, bool _useDefaultValue)
            {
                Stack<int> callStackMemory = instance.getCallStackMemory("scope");

                if (callStackMemory != null && scopeList != null && callStackMemory.Count != 0)
                {
                    int index = callStackMemory.Peek();
                    if (index < scopeList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < scopeTypeList.Count
                            && !(instanceType.Equals(scopeTypeList[index]) || instanceType.IsSubclassOf(scopeTypeList[index])))
                        {
                            index++;
                        }

                        callStackMemory.Pop();
                        if (index < scopeList.Count)
                        {
                            callStackMemory.Push(index + 1);
                            return scopeList[index].Invoke(instance, arg0);
                        }
                        // When nothing matches, the top keeps the stop position, so the checked
                        // slots are skipped next time.
                        callStackMemory.Push(index);
                    }
                }

                return instance.scopeCore(arg0, _useDefaultValue);
            }
        }

        /// <summary>
        /// Delegates get the instance and the argument but not _useDefaultValue.
        /// </summary>
        public delegate string scopeCoCDelegate(AODXOneDriveShared p0, string p1);
    }
    
}
