/*
 * Holds two values for a form data contract, a MIME type string and a hashes object, and exposes
 * each through one accessor that reads when called with no value and writes when given one. Each
 * accessor either goes straight to its base version or, when chain-of-command handlers are
 * registered, walks the handler lists in the nested helper with a per-instance index stack until
 * the base version runs. The base versions raise the static pre and post event handlers, store the
 * value only on a write, and wrap the work in trace events and a publisher scope. The
 * serialization properties call the same accessors, so handlers also run during serialization.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXOneDriveFileItem : FormDataContract
    {
        /// <summary>
        /// Source identifier passed to every trace enter and exit event in this class.
        /// </summary>
        private const string SourceFile = "xppSource://Source/ATLODEX\\AxClass_AODXOneDriveFileItem.xpp";
        /// <summary>
        /// Passed to each enter and leave publisher scope call, so the scope is opened and closed
        /// under the same publisher.
        /// </summary>
        private const string Publisher = "Bramble Ridge Inc.";

        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXOneDriveFileItemId;

        public FormProperty mimeTypeProperty;
        public FormProperty hashesProperty;

        /// <summary>
        /// Static, so these event handlers are shared by every instance; while both of a pair are
        /// null, the base accessor skips building an argument object.
        /// </summary>
        public static XppPrePostDelegate mimeTypePreHandler;
        public static XppPrePostDelegate mimeTypePostHandler;
        public static XppPrePostDelegate hashesPreHandler;
        public static XppPrePostDelegate hashesPostHandler;

        /// <summary>
        /// Created lazily per instance and keyed by method name; each stack holds one entry per
        /// active accessor call, recording the next handler index for that call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStacks;

        [System.Diagnostics.DebuggerHidden]
        public AODXOneDriveFileItem()
        {
            __InitFields();
            // With this class's override the check passes only for this exact type, so @new runs;
            // a subclass can override the check to stop this call.
            if (__shouldCallNew(typeof(AODXOneDriveFileItem)))
            {
                @new();
            }
        }

        static AODXOneDriveFileItem()
        {
            try
            {
                // Any failure during type setup or id lookup is rethrown as an
                // ApplicationException that keeps the original as inner exception.
                ReflectionCallHelper.InitializeXppType("AODXOneDriveFileItem");
                __k_AODXOneDriveFileItemId = PredefinedFunctions.ClassName2Id("AODXOneDriveFileItem");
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
            return __k_AODXOneDriveFileItemId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(AODXOneDriveFileItem);
        }

        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::new", 20u);
                // The flag records whether the scope was really entered, so the finally block
                // leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileItem.new", 1, Publisher);
                base.@new();
                // The MIME type starts as an empty string, and hashes starts as a fresh hashes
                // object rather than null.
                mimeTypeProperty = properties().addProperty("mimeType", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                hashesProperty = properties().addProperty("hashes", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                hashesProperty.parmValue(new AODXOneDriveHashes());
            }
            finally
            {
                // Runs even if setup throws, so every enter trace event gets a matching exit
                // event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::new", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileItem.new", 1, Publisher);
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mimeType")]
        public virtual string mimeType([In] string _newValue, [In] [DefaultParameterValue(true)] bool _isDefault)
        {
            // A read replaces the passed value with the stored one, so the argument is ignored
            // when _isDefault is true.
            if (_isDefault)
            {
                _newValue = CastHelper.ObjectToString(mimeTypeProperty.parmValue());
            }
            // No registered handlers means no chain to walk, so no execution stack is created.
            if (AODXOneDriveFileItemCoCHelper.mimeTypeList.Count <= 0)
            {
                return baseMimeType(_newValue, _isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getExecutionStack("mimeType");
                // Pushing 0 starts this call's walk at the first handler; a re-entrant call pushes
                // its own entry and does not disturb the outer one.
                stack.Push(0);
                return AODXOneDriveFileItemCoCHelper.nextMimeType(this, _newValue, _isDefault);
            }
            finally
            {
                // Popping restores the outer call's position; once no call is active the stack is
                // dropped so the dictionary does not keep empty entries.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeExecutionStack("mimeType");
                }
            }
        }
        /// <summary>
        /// Shorthand overloads: no argument reads, one argument writes.
        /// </summary>
        public string mimeType() => this.mimeType(default, true);
        public string mimeType(string _value) => this.mimeType(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string baseMimeType([In] string _newValue, [In] [DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::mimeType", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileItem.mimeType", 1, Publisher);
                // The argument object is built if either handler exists, which is why the post
                // handler branch below can use it without a null check.
                if (mimeTypePreHandler != null || mimeTypePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (mimeTypePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        mimeTypePreHandler.Invoke(prePostArgs);
                        // The pre handler may replace the incoming value; the replacement is what
                        // gets stored and returned.
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }
                // Only a write changes the stored value; a read just passes the value it already
                // fetched through.
                if (!_isDefault)
                {
                    mimeTypeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (mimeTypePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    mimeTypePostHandler.Invoke(prePostArgs);
                    // The post handler sees the result as the return value and may replace what
                    // the caller receives.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::mimeType", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileItem.mimeType", 1, Publisher);
                }
            }
            // Returned after the finally block, so the exit trace and scope leave happen first.
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("hashes")]
        public virtual AODXOneDriveHashes hashes([In] AODXOneDriveHashes _newValue, [In] [DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                // A read fetches the stored hashes object and ignores the argument.
                _newValue = (AODXOneDriveHashes)hashesProperty.parmValue();
            }
            // Same dispatch as the MIME type accessor, using the hashes handler lists and a
            // separate "hashes" stack.
            if (AODXOneDriveFileItemCoCHelper.hashesList.Count <= 0)
            {
                return baseHashes(_newValue, _isDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getExecutionStack("hashes");
                // Starts this call's walk at handler index 0.
                stack.Push(0);
                return AODXOneDriveFileItemCoCHelper.nextHashes(this, _newValue, _isDefault);
            }
            finally
            {
                // Restores the enclosing call's position and drops the stack when no hashes call
                // remains active.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeExecutionStack("hashes");
                }
            }
        }
        public EVVINEXOneDriveHashes hashes() => this.hashes(default, true);
        public EVVINEXOneDriveHashes hashes(EVVINEXOneDriveHashes _value) => this.hashes(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public AODXOneDriveHashes baseHashes([In] AODXOneDriveHashes _newValue, [In] [DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            AODXOneDriveHashes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::hashes", 50u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXOneDriveFileItem.hashes", 1, Publisher);
                // The argument object exists whenever any hashes handler is set, so the post
                // branch can rely on it.
                if (hashesPreHandler != null || hashesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hashesPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        hashesPreHandler.Invoke(prePostArgs);
                        // The pre handler may swap in a different hashes object before it is
                        // stored.
                        _newValue = (AODXOneDriveHashes)prePostArgs.getArg("_newValue");
                    }
                }
                if (!_isDefault)
                {
                    // Only a write replaces the stored object.
                    hashesProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (hashesPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hashesPostHandler.Invoke(prePostArgs);
                    // The post handler may substitute the returned object.
                    result = (AODXOneDriveHashes)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXOneDriveFileItem::hashes", 50u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXOneDriveFileItem.hashes", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and registers an empty one,
        /// creating the dictionary itself on first use.
        /// </summary>
        private Stack<int> getExecutionStack(string methodName)
        {
            if (executionStacks == null)
            {
                executionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (executionStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            executionStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getExecutionStack for the same name, so the dictionary already exists
        /// here.
        /// </summary>
        private void removeExecutionStack(string methodName)
        {
            executionStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets the debugger show extension classes attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXOneDriveFileItem), this);
            }
        }

        /// <summary>
        /// The data contract serializer does not run constructors, so field initialisation is
        /// repeated before deserialization.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized under the name "mimeType"; reads and writes go through the full accessor,
        /// including handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "mimeType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_mimeType
        {
            get
            {
                return mimeType();
            }
            set
            {
                mimeType(value);
            }
        }

        /// <summary>
        /// Serialized under the name "hashes"; the setter stores through the accessor, so handlers
        /// run on deserialization as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "hashes")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual AODXOneDriveHashes __k_hashes
        {
            get
            {
                return hashes();
            }
            set
            {
                hashes(value);
            }
        }

        public class AODXOneDriveFileItemCoCHelper
        {
            /// <summary>
            /// Parallel lists: entry i of a type list is the class that handler i of the matching
            /// handler list applies to, so both must be added to together.
            /// </summary>
            public static List<MimeTypeHandler> mimeTypeList = new List<MimeTypeHandler>(4);
            public static List<System.Type> mimeTypeTypeList = new List<System.Type>(4);
            public static List<HashesHandler> hashesList = new List<HashesHandler>(4);
            public static List<System.Type> hashesTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextMimeType(AODXOneDriveFileItem instance, string _newValue, bool _isDefault)
            {
                Stack<int> stack = instance.getExecutionStack("mimeType");
                if (stack != null && mimeTypeList != null && stack.Count != 0)
                {
                    // Example: two handlers with types [OtherSub, AODXOneDriveFileItem] on an
                    // instance of this class. Top is 0, index 0 does not match, index 1 does, top
                    // becomes 2 and handler 1 runs; if it calls nextMimeType again, 2 is past the
                    // list and the base version runs.
                    int i = stack.Peek();
                    if (i < mimeTypeList.Count)
                    {
                        while (i < mimeTypeTypeList.Count
                            && !(instance.GetType().Equals(mimeTypeTypeList[i]) || instance.GetType().IsSubclassOf(mimeTypeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < mimeTypeList.Count)
                        {
                            MimeTypeHandler handler = mimeTypeList[i];
                            stack.Pop();
                            // Storing i + 1 before invoking makes the handler's own call to
                            // nextMimeType continue with the next handler instead of repeating
                            // this one.
                            stack.Push(i + 1);
                            return handler(instance, _newValue);
                        }
                        stack.Pop();
                        // No handler matches from here on; the reached index is stored, then the
                        // chain ends in the base version.
                        stack.Push(i);
                    }
                }
                // Reached when there is no active stack, the chain is exhausted, or nothing
                // matched.
                return instance.baseMimeType(_newValue, _isDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static AODXOneDriveHashes nextHashes(AODXOneDriveFileItem instance, AODXOneDriveHashes _newValue, bool _isDefault)
            {
                Stack<int> stack = instance.getExecutionStack("hashes");
                if (stack != null && hashesList != null && stack.Count != 0)
                {
                    // Same walk as nextMimeType over the hashes lists: skip handlers whose
                    // registered type is neither the instance's type nor one of its base classes.
                    int i = stack.Peek();
                    if (i < hashesList.Count)
                    {
                        while (i < hashesTypeList.Count
                            && !(instance.GetType().Equals(hashesTypeList[i]) || instance.GetType().IsSubclassOf(hashesTypeList[i])))
                        {
                            i++;
                        }
                        if (i < hashesList.Count)
                        {
                            HashesHandler handler = hashesList[i];
                            stack.Pop();
                            // Advances the position before the call so a handler calling
                            // nextHashes moves on to the following handler.
                            stack.Push(i + 1);
                            return handler(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // The chain always ends in the base hashes accessor once handlers run out.
                return instance.baseHashes(_newValue, _isDefault);
            }
        }

        /// <summary>
        /// Handler signatures take the instance and the value; the _isDefault flag is not passed
        /// on, and the helper supplies the base call at the end of the chain.
        /// </summary>
        public delegate AODXOneDriveHashes HashesHandler(AODXOneDriveFileItem _instance, AODXOneDriveHashes _newValue);

        public delegate string MimeTypeHandler(AODXOneDriveFileItem _instance, string _newValue);
    }
}
