/*
 * Holds a data contract with two members: a string published as "@odata.context" and a list of
 * class objects published as "value". Each member is stored in a FormProperty that @new registers.
 * Each accessor takes the stored value when _useDefaultValue is true. It then runs its Core method
 * directly, or, when delegates are registered in the nested helper, routes through that helper,
 * which picks the next matching delegate using a per-instance stack of indexes. The Core methods
 * run the static pre and post handlers and write the property only when _useDefaultValue is false.
 * The __k_ properties expose the same accessors to .NET data contract serialization.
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
    public class AODXOneDriveChildren : FormDataContract
    {
        private const string SourcePath = "xppSource://Source/ATLODEX\\AxClass_AODXOneDriveChildren.xpp";
        private const string Publisher = "DrameTo LLC";

        /// <summary>
        /// Set once by the static constructor from the runtime's id lookup for this class name and
        /// returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveChildrenId;
        /// <summary>
        /// Returns the same static value, so both names always agree.
        /// </summary>
        public static int __k_EVVINEXOneDriveChildrenId => __k_AODXOneDriveChildrenId; // the id under the other spelling

        public FormProperty odatacontextProperty;
        public FormProperty valueProperty;

        /// <summary>
        /// Static hooks shared by every instance: the pre handler can replace the incoming value
        /// before it is stored, and the post handler can replace the returned result.
        /// </summary>
        public static XppPrePostDelegate odatacontextPreHandler;
        public static XppPrePostDelegate odatacontextPostHandler;
        public static XppPrePostDelegate valuePreHandler;
        public static XppPrePostDelegate valuePostHandler;

        /// <summary>
        /// Maps an accessor name to its stack of delegate indexes; created lazily by
        /// getCallStackMemory, and each entry is removed once its stack is empty again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStackMemories;

        [DebuggerHidden()]
        public AODXOneDriveChildren()
        {
            // Field setup runs before @new. This class's __shouldCallNew is always true here,
            // because the argument is this class's own type, so only a subclass override can stop
            // @new from running.
            __InitFields();
            if (__shouldCallNew(typeof(AODXOneDriveChildren)))
            {
                @new();
            }
        }

        static AODXOneDriveChildren()
        {
            try
            {
                // If registration or the id lookup fails, the static constructor throws, and the
                // type cannot be used at all.
                ReflectionCallHelper.InitializeXppType("AODXOneDriveChildren");
                __k_AODXOneDriveChildrenId = PredefinedFunctions.ClassName2Id("AODXOneDriveChildren");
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
            return __k_AODXOneDriveChildrenId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(AODXOneDriveChildren);
        }

        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                // The trace exit in finally always pairs with this enter. The publisher scope is
                // left only if entering it reported success.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::new", 20u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveChildren.new", 1, Publisher);

                // The base @new runs before any member is registered through properties().
                base.@new();

                odatacontextProperty = properties().addProperty("odatacontext", Types.String, "");
                // The list member gets an empty List of class objects at once, so a read of
                // value() before any write returns that list, not null.
                valueProperty = properties().addProperty("value", Types.Class);
                valueProperty.parmValue(new List(Types.Class));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::new", 20u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveChildren.new", 1, Publisher);
                }
            }
        }
        
        /// <summary>
        /// Only a call with _useDefaultValue false stores _newValue. When the flag is true,
        /// _newValue is overwritten by the stored value before dispatch, so the call acts as a
        /// read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("@odata.context")]
        public virtual string odatacontext(
            [In] string _newValue = null,
            [In] bool _useDefaultValue = true
            )
        {
            if (_useDefaultValue)
            {
                _newValue = CastHelper.ObjectToString(odatacontextProperty.parmValue());
            }

            // Any registered delegate sends the call through the helper, whatever type it was
            // registered for; the helper does the type filtering.
            if (AODXOneDriveChildrenCoCHelper.odatacontextList.Count > 0)
            {
                Stack<int> callStackMemory = null;
                try
                {
                    callStackMemory = this.getCallStackMemory("odatacontext");
                    // Pushing 0 makes the helper start its scan at the first delegate. A nested
                    // call on the same instance pushes its own entry onto the same stack.
                    callStackMemory.Push(0);

                    return AODXOneDriveChildrenCoCHelper.odatacontext(this, _newValue, _useDefaultValue);
                }
                finally
                {
                    // Pops this call's entry even if a delegate throws. The dictionary entry is
                    // dropped only when no outer call on this instance still has an entry on the
                    // stack.
                    callStackMemory.Pop();
                    if (callStackMemory.Count <= 0)
                    {
                        this.removeCallStackMemory("odatacontext");
                    }
                }
            }
            else
            {
                return odatacontextCore(_newValue, _useDefaultValue);
            }
        }

        /// <summary>
        /// Returns _newValue, which the public accessor has already replaced by the stored value
        /// unless _useDefaultValue is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string odatacontextCore(
            [In] string _newValue,
            [In, DefaultParameterValue(true)] bool _useDefaultValue
            )
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::odatacontext", 35u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveChildren.odatacontext", 1, Publisher);

                // The args object is built if either handler exists, so the post handler always
                // has one. Only the pre handler gets the argument added, and only it can change
                // _newValue.
                if (odatacontextPreHandler != null || odatacontextPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (odatacontextPreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        odatacontextPreHandler.Invoke(eventArgs);
                        _newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
                    }
                }

                // The value left after the pre handler is the one stored.
                if (!_useDefaultValue)
                {
                    odatacontextProperty.parmValue(_newValue);
                }
                result = _newValue;

                // The post handler's return value becomes the result. It can change what the
                // caller receives but not what was already stored.
                if (odatacontextPostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    odatacontextPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::odatacontext", 35u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveChildren.odatacontext", 1, Publisher);
                }
            }

            return result;
        }
        
        /// <summary>
        /// Mirrors odatacontext for the list member. The stored object is cast to List, so a stored
        /// null comes back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMemberAttribute("value")]
        [Attributes.DataCollectionAttribute(Types.Class, "AODXOneDriveValue")]
        public virtual List value(
            [In] List _newValue = null,
            [In] bool _useDefaultValue = true
            )
        {
            if (_useDefaultValue)
            {
                _newValue = (List)valueProperty.parmValue();
            }

            // As for odatacontext, registered delegates decide between the helper path and the
            // direct Core path.
            if (AODXOneDriveChildrenCoCHelper.valueList.Count > 0)
            {
                Stack<int> callStackMemory = null;
                try
                {
                    callStackMemory = this.getCallStackMemory("value");
                    callStackMemory.Push(0);

                    return AODXOneDriveChildrenCoCHelper.value(this, _newValue, _useDefaultValue);
                }
                finally
                {
                    // Pops this call's index in every case and drops the "value" entry once no
                    // call on this instance is using it.
                    callStackMemory.Pop();
                    if (callStackMemory.Count <= 0)
                    {
                        this.removeCallStackMemory("value");
                    }
                }
            }
            else
            {
                return valueCore(_newValue, _useDefaultValue);
            }
        }

        /// <summary>
        /// Same order as odatacontextCore: pre handler, store only when _useDefaultValue is false,
        /// then post handler. Handler results are cast back to List.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List valueCore(
            [In] List _newValue,
            [In, DefaultParameterValue(true)] bool _useDefaultValue
            )
        {
            XppPrePostArgs eventArgs = null;
            bool publisherScopeEntered = false;
            List result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::value", 50u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveChildren.value", 1, Publisher);

                if (valuePreHandler != null || valuePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (valuePreHandler != null)
                    {
                        eventArgs.addArg("_newValue", _newValue);
                        valuePreHandler.Invoke(eventArgs);
                        _newValue = (List)eventArgs.getArg("_newValue");
                    }
                }

                if (!_useDefaultValue)
                {
                    valueProperty.parmValue(_newValue);
                }
                result = _newValue;

                if (valuePostHandler != null)
                {
                    eventArgs.setArg("_newValue", _newValue);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    valuePostHandler.Invoke(eventArgs);
                    result = (List)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.AODXOneDriveChildren::value", 50u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveChildren.value", 1, Publisher);
                }
            }

            return result;
        }

        /// <summary>
        /// Always returns a non-null stack. It creates the dictionary and the stack for _methodName
        /// on first use. A stack created here with nothing pushed has Count 0, which makes the
        /// helper fall back to Core.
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
        /// Runs only after getCallStackMemory, so the dictionary exists by then.
        /// </summary>
        private void removeCallStackMemory(string _methodName)
        {
            callStackMemories.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveChildren), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void __InitFields(StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "@odata.context")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_odatacontext
        {
            get
            {
                return odatacontext();
            }
            set
            {
                odatacontext(value);
            }
        }

        /// <summary>
        /// On read, converts the list to a List&lt;object&gt;. On write, converts back with
        /// Types.AnyType as the element type before passing it to value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<object> __k_value
        {
            get
            {
                return List.XppCollectionToDotNetCollection<object>(value());
            }
            set
            {
                this.value(List.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }

        /// <summary>
        /// Holds, for each accessor, two parallel lists: delegate i in a delegate list applies to
        /// instances of type i in the matching type list. A capacity of 4 is only an initial size.
        /// </summary>
        public class AODXOneDriveChildrenCoCHelper
        {
            public static List<odatacontextCoCDelegate> odatacontextList = new List<odatacontextCoCDelegate>(4);
            public static List<Type> odatacontextTypeList = new List<Type>(4);
            public static List<valueCoCDelegate> valueList = new List<valueCoCDelegate>(4);
            public static List<Type> valueTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string odatacontext(AODXOneDriveChildren instance, string arg0, bool _useDefaultValue)
            {
                Stack<int> callStackMemory = instance.getCallStackMemory("odatacontext");

                if (callStackMemory != null && odatacontextList != null && callStackMemory.Count != 0)
                {
                    int index = callStackMemory.Peek();
                    if (index < odatacontextList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // The scan is bounded by the type list, and the delegate list is checked
                        // again afterwards, so neither list is indexed past its end.
                        while (index < odatacontextTypeList.Count
                            && !(instanceType.Equals(odatacontextTypeList[index]) || instanceType.IsSubclassOf(odatacontextTypeList[index])))
                        {
                            index++;
                        }

                        callStackMemory.Pop();
                        if (index < odatacontextList.Count)
                        {
                            callStackMemory.Push(index + 1);
                            return odatacontextList[index].Invoke(instance, arg0);
                        }
                        // No match: the top is left where the scan stopped, so a later helper call
                        // does not recheck those slots.
                        callStackMemory.Push(index);
                    }
                }

                return instance.odatacontextCore(arg0, _useDefaultValue);
            }

            [DebuggerHidden()]
            public static List value(AODXOneDriveChildren instance, List arg0, bool _useDefaultValue)
            {
                Stack<int> callStackMemory = instance.getCallStackMemory("value");

                if (callStackMemory != null && valueList != null && callStackMemory.Count != 0)
                {
                    int index = callStackMemory.Peek();
                    if (index < valueList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < valueTypeList.Count
                            && !(instanceType.Equals(valueTypeList[index]) || instanceType.IsSubclassOf(valueTypeList[index])))
                        {
                            index++;
                        }

                        callStackMemory.Pop();
                        if (index < valueList.Count)
                        {
                            callStackMemory.Push(index + 1);
                            return valueList[index].Invoke(instance, arg0);
                        }
                        callStackMemory.Push(index);
                    }
                }

                return instance.valueCore(arg0, _useDefaultValue);
            }
        }

        /// <summary>
        /// Delegates receive the instance and the argument but not _useDefaultValue; only the Core
        /// fallback gets that flag.
        /// </summary>
        public delegate string odatacontextCoCDelegate(AODXOneDriveChildren p0, string p1);

        public delegate List valueCoCDelegate(AODXOneDriveChildren p0, List p1);
    }
    
}
