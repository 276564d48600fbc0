/*
 * Resolves the table and field names held in the public fields into numeric table and field IDs,
 * for a table and for its parent. calc is the entry point. When handlers are registered in the
 * nested helper's static lists, calc walks them using a stack of list positions that this object
 * keeps under the method name. With no handlers, or once none applies, it runs ll, which does the
 * lookups between the pre and post delegates and the trace events. The handler lists are shared by
 * every instance, while each position stack belongs to one object.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public class AODXXMLOutboundQueryLinksIM : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int @__k_AODXXMLOutboundQueryLinksIMId;


        /// <summary>
        /// Set these names before calling calc; only non-empty names are looked up.
        /// </summary>
        public string tableName;
        public string fieldName;
        public string queryKey;
        public string parentTableName;
        public string parentFieldName;
        /// <summary>
        /// These are the outputs of calc. An ID is written only when its name is non-empty, so
        /// otherwise it keeps its earlier value, which is zero on a new object.
        /// </summary>
        public int tableId;
        public int fieldId;
        public int parentTableId;
        public int parentFieldId;
        /// <summary>
        /// li runs before the lookups in ll, and lj runs after them with the args marked Post. Both
        /// are static, so they are shared by all instances.
        /// </summary>
        public static XppPrePostDelegate li;
        public static XppPrePostDelegate lj;

        [DebuggerHidden]
        public AODXXMLOutboundQueryLinksIM()
        {
            __InitFields();
        }

        /// <summary>
        /// Holds one stack per method name, with one entry for each active calc call on this
        /// object. lm creates it lazily and ln removes entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lk;

        /// <summary>
        /// A failure to register the type or resolve its class ID is rethrown wrapped in an
        /// ApplicationException.
        /// </summary>
        static AODXXMLOutboundQueryLinksIM()
        {
            try {
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundQueryLinksIM");
                __k_AODXXMLOutboundQueryLinksIMId = PredefinedFunctions.ClassName2Id("AODXXMLOutboundQueryLinksIM");
            } catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            tableName = PredefinedFunctions.GetNullString();
            fieldName = PredefinedFunctions.GetNullString();
            queryKey = PredefinedFunctions.GetNullString();
            parentTableName = PredefinedFunctions.GetNullString();
            parentFieldName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_AODXXMLOutboundQueryLinksIMId;
        }

        [DebuggerHidden]
        public virtual void calc()
        {
            // With no registered handlers, the stack bookkeeping is skipped and the body runs
            // directly.
            if (AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcList.Count > 0)
            {
                Stack<int>  callStack = this.lm("calc");
                try
                {
                    // Each call, including a nested call on the same object, starts at handler
                    // position 0 on its own stack entry.
                    callStack.Push(0);
                    AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.alf(this);
                }
                finally
                {
                    // The pop runs even if a handler throws. Once the last active call leaves, the
                    // entry is removed, so the next call starts clean.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.ln("calc");
                    }
                }
            }
            else
            {
                this.ll();
            }
        }
        
        public void ll()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXXMLOutboundQueryLinksIM.xpp", "Dynamics.AX.Application.AODXXMLOutboundQueryLinksIM::calc", 38u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:AODXXMLOutboundQueryLinksIM.calc", 1, "DrameTo LLC");
                // The args object is built if either delegate is set, because lj needs it even
                // when li is null.
                if (AODXXMLOutboundQueryLinksIM.li != null || AODXXMLOutboundQueryLinksIM.lj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (AODXXMLOutboundQueryLinksIM.li != null)
                    {
                        AODXXMLOutboundQueryLinksIM.li(prePostArgs);
                    }
                }
                if (!string.IsNullOrEmpty(this.tableName))
                {
                    // The field lookup uses the table ID just resolved here, so fieldName is read
                    // only when tableName is also set.
                    tableId = PredefinedFunctions.Tablename2id(tableName);

                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        fieldId = PredefinedFunctions.Fieldname2id(tableId, fieldName);
                    }
                }
                if (!string.IsNullOrEmpty(parentTableName))
                {
                    parentTableId = PredefinedFunctions.Tablename2id(parentTableName);

                    if (!string.IsNullOrEmpty(parentFieldName))
                    {
                        parentFieldId = PredefinedFunctions.Fieldname2id(parentTableId, parentFieldName);
                    }
                }
                if (AODXXMLOutboundQueryLinksIM.lj != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AODXXMLOutboundQueryLinksIM.lj(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXXMLOutboundQueryLinksIM.xpp", "Dynamics.AX.Application.AODXXMLOutboundQueryLinksIM::calc", 38u);
                // The scope is left only if it was entered, which keeps enter and leave balanced
                // when an exception comes first.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXXMLOutboundQueryLinksIM.calc", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Returns this object's stack for the method name, creating the dictionary and the stack
        /// on first use. Repeated calls with the same name return the same stack.
        /// </summary>
        private Stack<int> lm(string  _methodName)
        {
            if (this.lk == null)
            {
                this.lk = new Dictionary<string , Stack<int> >();
            }
            Stack<int>  stack;
            bool        found;

            found = this.lk.TryGetValue(_methodName, out stack);
            if (found)
            {
                return stack;
            }
            stack = new Stack<int> ();
            this.lk.Add(_methodName, stack);
            return stack;
        }

        private void ln(string  _methodName)
        {
            this.lk.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundQueryLinksIM), this);
            }
        }
        
        public delegate void ag(AODXXMLOutboundQueryLinksIM _instance);

        public class AODXXMLOutboundQueryLinksIMCoCHelper
        {
            
            /// <summary>
            /// Handlers and the types they apply to are paired by index.
            /// </summary>
            static public List<ag > calcList = new List<ag >(4);
            static public List<Type > calcTypeList = new List<Type>(4);

            [DebuggerHidden]
            static public void alf(AODXXMLOutboundQueryLinksIM _instance)
            {
                Stack<int>  callStack = _instance.lm("calc");
                if (callStack != null && AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcList != null && callStack.Count != 0)
                {
                    int num;
                    // A position at or past the handler count means every handler has had its
                    // turn, so control drops to the body.
                    if ((num = callStack.Peek()) < AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcList.Count)
                    {
                        // This loop skips entries whose type is neither the instance's type nor a
                        // base of it. Example: with types [A, B], an instance of B, and position
                        // 0, index 0 fails unless B derives from A, and index 1 matches.
                        for (; num < AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcTypeList.Count; num++)
                        {
                            bool matches = _instance.GetType().Equals(AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcTypeList[num]) || _instance.GetType().IsSubclassOf(AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        // No matching handler is left, so the position is stored and later calls
                        // also fall through to the body.
                        if (num >= AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(num);
                        }
                        else
                        {
                            ag item = AODXXMLOutboundQueryLinksIM.AODXXMLOutboundQueryLinksIMCoCHelper.calcList[num];
                            AODXXMLOutboundQueryLinksIM arg = _instance;
                            Stack<int>  stack;
                            stack = callStack;
                            // The position moves past this handler before it is invoked, so a
                            // later alf call continues from the next entry. Example: a match at
                            // index 1 of 2 stores 2, and the next alf runs ll.
                            stack.Pop();
                            stack.Push(num + 1);
                            // Returns without running the body. The body runs only if a later alf
                            // call reaches ll.
                            item(arg);
                            return;
                        }
                    }
                }
                // Reached when the stack is missing or empty, or when no handler remains.
                _instance.ll();
            }
        }
    }
}
