/*
 * Runs a service operation whose process call first passes through any registered chain extensions
 * and then reaches processCore, which fires optional pre and post handlers around
 * EVVINEXUtility.updateIPAddressTable. Each instance keeps a per-method stack of chain positions:
 * process pushes 0, and callNextProcess reads the top value to pick the next extension whose
 * registered type matches the instance. It advances the stored position before invoking that
 * extension, and falls through to processCore once no matching entry is left. processCore is
 * wrapped in trace enter and exit events and in a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class AODXIPScoutProcessor : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXIPScoutProcessorId;
        public static XppPrePostDelegate processPreHandler, processPostHandler;

        static AODXIPScoutProcessor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(AODXIPScoutProcessor));
                // The runtime assigns this id once per type; any failure is rethrown as
                // ApplicationException, so the type cannot be used without an id.
                __k_AODXIPScoutProcessorId = PredefinedFunctions.ClassName2Id(nameof(AODXIPScoutProcessor));
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public class AODXIPScoutProcessorCoCHelper
        {
            /// <summary>
            /// processList and processTypeList are parallel lists: entry i is an extension and the
            /// type it was registered for.
            /// </summary>
            public static global::System.Collections.Generic.List<ProcessExtension> processList = new (4);
            public static global::System.Collections.Generic.List<global::System.Type> processTypeList = new (4);

            [DebuggerHidden]
            public static void callNextProcess(AODXIPScoutProcessor instance, AODXIPScoutDataContract datacontract)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getMethodCallStack("process");
                if (callStack != null && processList != null && callStack.Count != 0)
                {
                    // The top of the stack is the chain position of the innermost active process
                    // call on this instance.
                    int index = callStack.Peek();
                    if (index < processList.Count)
                    {
                        // Entries registered for types the instance does not equal or derive from
                        // are skipped. For example, with types [A, B] and an instance of B,
                        // position 0 is skipped and the scan stops at 1.
                        while (index < processTypeList.Count)
                        {
                            global::System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(processTypeList[index]) || instanceType.IsSubclassOf(processTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < processList.Count)
                        {
                            ProcessExtension extension = processList[index];
                            callStack.Pop();
                            // The position is stored as index + 1 before the extension runs, so a
                            // further callNextProcess from inside it resumes after this entry. In
                            // the example the stack top becomes 2, and the next call falls through
                            // to processCore.
                            callStack.Push(index + 1);
                            extension(instance, datacontract);
                            return;
                        }

                        callStack.Pop();
                        // No match was found, so the scanned-past position is stored before
                        // falling through to processCore.
                        callStack.Push(index);
                    }
                }
                instance.processCore(datacontract);
            }
        }

        public delegate void ProcessExtension(AODXIPScoutProcessor p0, AODXIPScoutDataContract p1);

        public override int handle()
        {
            return __k_AODXIPScoutProcessorId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public virtual void process([In] AODXIPScoutDataContract _datacontract)
        {
            // With no extensions registered, the stack bookkeeping is skipped entirely.
            if (AODXIPScoutProcessorCoCHelper.processList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = getMethodCallStack("process");
                    // Each process call pushes its own frame, so reentrant calls on the same
                    // instance keep separate chain positions.
                    callStack.Push(0);
                    AODXIPScoutProcessorCoCHelper.callNextProcess(this, _datacontract);
                }
                finally
                {
                    // The frame is popped even if an extension throws. The dictionary entry is
                    // dropped once the outermost call ends.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Cleanup the method call stack cache.
                        removeMethodCallStack("process");
                    }
                }
            }
            else
            {
                processCore(_datacontract);
            }
        }

        public void processCore([In] AODXIPScoutDataContract _datacontract)
        {
            var publisherActive = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXIPScoutProcessor.xpp", "Dynamics.AX.Application.AODXIPScoutProcessor::process", 15u);
                // The scope is left in the finally block only if entering it reported active.
                publisherActive = ManagedSessionState.EnterPublisherScope("class:AODXIPScoutProcessor.process", 1, "Example Vendor Ltd");

                if (processPreHandler is not null || processPostHandler is not null)
                {
                    // args is created whenever either handler exists, so the post-handler branch
                    // below can rely on it being non-null.
                    args = new (this);
                    if (processPreHandler is not null)
                    {
                        args.addArg("_datacontract", _datacontract);
                        processPreHandler(args);
                        // The pre-handler may replace the data contract, so the possibly changed
                        // value is read back before the core work.
                        _datacontract = (AODXIPScoutDataContract)args.getArg("_datacontract");
                    }
                }

                EVVINEXUtility.updateIPAddressTable();

                if (processPostHandler is not null)
                {
                    // The current contract is written back so the post-handler sees the value
                    // actually used.
                    args.setArg("_datacontract", _datacontract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXIPScoutProcessor.xpp", "Dynamics.AX.Application.AODXIPScoutProcessor::process", 15u);
                if (publisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXIPScoutProcessor.process", 1, "Example Vendor Ltd");
                }
            }
        }

        private global::System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
        {
            // The dictionary is created lazily on first use, keyed by method name.
            methodCallStacks ??= new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            if (methodCallStacks.TryGetValue(methodName, out var methodCallStack))
            {
                return methodCallStack;
            }
            methodCallStack = new global::System.Collections.Generic.Stack<int>();
            methodCallStacks.Add(methodName, methodCallStack);
            return methodCallStack;
        }

        private void removeMethodCallStack(string methodName)
        {
            // This runs only after getMethodCallStack in process, so the dictionary already
            // exists.
            methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Gives the debugger a view of the extension instances attached to this object.
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXIPScoutProcessor), this);
        }
    }
}
