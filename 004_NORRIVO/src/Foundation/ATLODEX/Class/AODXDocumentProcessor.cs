/*
 * Runs one document through processing, selected by the document key and version in a data
 * contract. The document's flow direction is read from AODXDocuments and the version's class name
 * from AODXDocumentVersions. If the version has no class name, an inbound or outbound file-system
 * handler runs. Otherwise the named class's static main is called with both keys. The public
 * process either calls dio directly or first walks the delegates registered in
 * AODXDocumentProcessorCoCHelper, using a per-instance stack of positions, and that chain ends in
 * dio. dio itself runs optional pre and post delegates, execution tracing and a session scope
 * around the work, and disposes both table buffers at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public class AODXDocumentProcessor : SysOperationServiceBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode: the first compares a field with a value, the second
        /// joins two such comparisons.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXDocumentProcessorId;
        /// <summary>
        /// When set, dil runs in dio before the lookups and may replace the data contract through
        /// the args object.
        /// </summary>
        public static XppPrePostDelegate dil;
        /// <summary>
        /// When set, dim runs after the routing has finished, with the call flagged as Post and
        /// given the current contract.
        /// </summary>
        public static XppPrePostDelegate dim;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, global::System.Collections.Generic.Stack<int>> callIndexStacks;
        [DebuggerHidden]
        public AODXDocumentProcessor()
            : base()
        {
        }

        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as
        /// ApplicationException, so the type cannot load without an id.
        /// </summary>
        static AODXDocumentProcessor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXDocumentProcessor");
                __k_AODXDocumentProcessorId = PredefinedFunctions.ClassName2Id("AODXDocumentProcessor");
            }
            catch (global::System.Exception __ex__)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        public override int handle()
        {
            return __k_AODXDocumentProcessorId;
        }

        [DebuggerHidden]
        public virtual void process([System.Runtime.InteropServices.In] AODXDocumentDataContract _datacontract)
        {
            if (AODXDocumentProcessorCoCHelper.processList.Count > 0)
            {
                Stack<int> __indices = this.getCallIndices(@"process");
                __indices.Push(0);
                try
                {
                    global::Dynamics.AX.Application.AODXDocumentProcessor.AODXDocumentProcessorCoCHelper.fzc(this, _datacontract);
                }
                finally
                {
                    // The frame is popped even if a delegate throws. The stack is dropped once
                    // empty, so the next outer call starts clean.
                    __indices.Pop();
                    if (__indices.Count <= 0)
                    {
                        this.removeCallIndices(@"process");
                    }
                }
            }
            else
            {
                this.dio(_datacontract);
            }
        }

        #region Decapsulated methods

        /// <summary>
        /// Does the actual work of process; fzc ends here once no matching delegate remains.
        /// </summary>
        public void dio([System.Runtime.InteropServices.In] AODXDocumentDataContract _datacontract)
        {
            bool manageSessionScope = false;
            XppPrePostArgs __delegateArgs = null;
            string documentKey;
            string documentVersion;
            AODXDocuments documents = null;
            AODXDocumentVersions documentVersions = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentProcessor.xpp", @"Dynamics.AX.Application.AODXDocumentProcessor::process", 71);
                // Only a true result here leads to LeavePublisherScope in the finally block.
                manageSessionScope = ManagedSessionState.EnterPublisherScope("class:AODXDocumentProcessor.process", 1, "DrameTo LLC");
                if (dil != null || dim != null)
                {
                    // The args object is created if either delegate is set, so it already exists
                    // when dim is invoked later.
                    __delegateArgs = new XppPrePostArgs(this);
                    if (dil != null)
                    {
                        __delegateArgs.addArg("_datacontract", _datacontract);
                        dil(__delegateArgs);
                        _datacontract = (AODXDocumentDataContract)__delegateArgs.getArg("_datacontract");
                    }
                }

                documentKey = _datacontract.parmDocumentKey();
                documentVersion = _datacontract.parmDocumentVersion();
                documents = new AODXDocuments();
                documentVersions = new AODXDocumentVersions();

                // Selects only DocumentFlowDirection from the first document whose DocumentKey
                // equals the contract's key.
                documents.Find(documents.__tablehandle());
                FieldList documents_FieldList = new FieldList();
                int documents_ID = AODXDocuments.__k_DocumentFlowDirection_ID;
                documents_FieldList.Add(documents_ID, 0);
                documents.AggregationList(documents_FieldList);
                documents.FirstOnly();
                AODXDocuments __ax_0 = documents;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__ax_0, AODXDocuments.__k_DocumentKey_ID), new valueNode(documentKey), EqualOperator), documents);
                documents.EndFind();

                // Selects only ClassName from the first version row where both DocumentKey and
                // DocumentVersion match the contract.
                documentVersions.Find(documentVersions.__tablehandle());
                FieldList documentVersions_FieldList = new FieldList();
                int documentVersions_ID = AODXDocumentVersions.__k_ClassName_ID;
                documentVersions_FieldList.Add(documentVersions_ID, 0);
                documentVersions.AggregationList(documentVersions_FieldList);
                documentVersions.FirstOnly();
                AODXDocumentVersions __ax_1 = documentVersions;
                binNode __ax_2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__ax_1, AODXDocumentVersions.__k_DocumentKey_ID), new valueNode(documentKey), EqualOperator);
                AODXDocumentVersions __ax_3 = documentVersions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__ax_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__ax_3, AODXDocumentVersions.__k_DocumentVersion_ID), new valueNode(documentVersion), EqualOperator), AndOperator), documentVersions);
                documentVersions.EndFind();

                AODXUtility.updateIPAddressTable();

                // A direction other than Inbound or Outbound runs no handler, but dim is still
                // called.
                if (documents.DocumentFlowDirection == ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Inbound)
                {
                    // An empty ClassName selects the built-in file-system handler for that
                    // direction.
                    if (!TrueFalseHelper.TrueFalse(documentVersions.ClassName))
                    {
                        AODXFileSysInboundDoc __ax_4 = new AODXFileSysInboundDoc(documentKey, documentVersion);
                        __ax_4.runInbound();
                    }
                    else
                    {
                        DictClass __DictClass = null;
                        // An execute permission is asserted around the dynamic call and reverted
                        // after it returns.
                        ExecutePermission __CodeAccessPermission = (ExecutePermission)((XppObjectBase)new ExecutePermission()).VerifyKernelClass();
                        ((CodeAccessPermission)__CodeAccessPermission).assert();
                        __DictClass = (DictClass)((XppObjectBase)new DictClass(Global.className2Id(documentVersions.ClassName))).VerifyKernelClass();
                        AODXArgs __ax_8 = new AODXArgs();
                        __ax_8.paramDocumentKey(documentKey);
                        __ax_8.paramDocumentVersion(documentVersion);
                        Args __ax_9 = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
                        __ax_9.parmObject(__ax_8);
                        // The target class must have a static main that takes Args; it reads the
                        // key and version from the AODXArgs passed as parmObject.
                        __DictClass.Callstatic(@"main", new object[] { __ax_9 });
                        CodeAccessPermission.revertAssert();
                    }
                }
                else if (documents.DocumentFlowDirection == ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Outbound)
                {
                    if (!TrueFalseHelper.TrueFalse(documentVersions.ClassName))
                    {
                        AODXFileSysOutboundDoc __ax_10 = new AODXFileSysOutboundDoc(documentKey, documentVersion);
                        __ax_10.runOutbound();
                    }
                    else
                    {
                        DictClass __DictClass = null;
                        ExecutePermission __CodeAccessPermission = (ExecutePermission)((XppObjectBase)new ExecutePermission()).VerifyKernelClass();
                        ((CodeAccessPermission)__CodeAccessPermission).assert();
                        __DictClass = (DictClass)((XppObjectBase)new DictClass(Global.className2Id(documentVersions.ClassName))).VerifyKernelClass();
                        AODXArgs __ax_14 = new AODXArgs();
                        __ax_14.paramDocumentKey(documentKey);
                        __ax_14.paramDocumentVersion(documentVersion);
                        Args __ax_15 = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
                        __ax_15.parmObject(__ax_14);
                        __DictClass.Callstatic(@"main", new object[] { __ax_15 });
                        CodeAccessPermission.revertAssert();
                    }
                }

                // dim is skipped if anything above throws, because this call is outside the
                // finally block.
                if (dim != null)
                {
                    __delegateArgs.setArg("_datacontract", _datacontract);
                    __delegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dim(__delegateArgs);
                }
            }
            finally
            {
                // Tracing exit, scope release and buffer disposal run whether or not an exception
                // occurred.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXDocumentProcessor.xpp", @"Dynamics.AX.Application.AODXDocumentProcessor::process", 71);
                if (manageSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXDocumentProcessor.process", 1, "DrameTo LLC");
                }

                if (documents != null) documents.dispose();
                if (documentVersions != null) documentVersions.dispose();
            }
        }

        #endregion

        /// <summary>
        /// Returns the existing stack for the name, or creates and stores an empty one, so callers
        /// never get null.
        /// </summary>
        private Stack<int> getCallIndices(string n)
        {
            if (this.callIndexStacks == null)
            {
                this.callIndexStacks = new Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            Stack<int> indices;
            if (this.callIndexStacks.TryGetValue(n, out indices))
            {
                return indices;
            }

            indices = new global::System.Collections.Generic.Stack<int>();
            this.callIndexStacks.Add(n, indices);
            return indices;
        }

        /// <summary>
        /// Called only after the stack for the name has become empty.
        /// </summary>
        private void removeCallIndices(string n)
        {
            this.callIndexStacks.Remove(n);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXDocumentProcessor), this);
            }
        }

        public class AODXDocumentProcessorCoCHelper
        {
            /// <summary>
            /// processList and processTypeList are read by index together; entry i of one goes with
            /// entry i of the other.
            /// </summary>
            public static global::System.Collections.Generic.List<ue> processList = new global::System.Collections.Generic.List<ue>(4);
            public static global::System.Collections.Generic.List<global::System.Type> processTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            [DebuggerHidden]
            public static void fzc(AODXDocumentProcessor instance, AODXDocumentDataContract arg0)
            {
                Stack<int> __indices = instance.getCallIndices("process");
                global::System.Collections.Generic.Stack<int> indices = __indices;
                // A missing or empty stack means no process frame is active, so the call falls
                // through to dio.
                if (__indices != null && processList != null && indices.Count != 0)
                {
                    int index;
                    if ((index = indices.Peek()) < processList.Count)
                    {
                        // Skips entries whose type is neither the instance's own type nor a base
                        // class of it.
                        for (;index < processTypeList.Count; ++index)
                        {
                            if (instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index]))
                            {
                                break;
                            }
                        }

                        // No applicable entry is left, so the frame is moved to the end and dio
                        // runs below.
                        if (index >= processList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            ue ev = processList[index];
                            AODXDocumentProcessor p0 = instance;
                            AODXDocumentDataContract p1 = arg0;
                            global::System.Collections.Generic.Stack<int> tihdox = indices;
                            // The frame moves past this entry before the delegate is invoked, so a
                            // nested call continues with the next entry instead of repeating this
                            // one.
                            tihdox.Pop();
                            tihdox.Push(index + 1);
                            ev(p0, p1);
                            return;
                        }
                    }
                }

                instance.dio(arg0);
            }
        }

        /// <summary>
        /// Signature shared by the delegates in processList: the instance and the data contract,
        /// the same arguments as process.
        /// </summary>
        public delegate void ue(AODXDocumentProcessor p0, AODXDocumentDataContract p1);
    }
}
