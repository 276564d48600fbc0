namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    ///   This process class performs the actual file cleanup operation.
    /// </summary>
    [CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class AODXFileCleanupProcessor : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFileCleanupProcessorId;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden()]
        public AODXFileCleanupProcessor()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXFileCleanupProcessor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXFileCleanupProcessor");
                AODXFileCleanupProcessor.__k_AODXFileCleanupProcessorId = PredefinedFunctions.ClassName2Id("AODXFileCleanupProcessor");
                return;
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return AODXFileCleanupProcessor.__k_AODXFileCleanupProcessorId;
        }

        /// <summary>
        ///   The DrameTo File Cleanup main process method fires off all DrameTo File Cleanup activity.
        /// </summary>
        /// <param name="_datacontract">
        ///   The File Cleanup data contract.
        /// </param>
        [DebuggerHidden()]
        public virtual void process([In]AODXFileCleanupDataContract _datacontract)
        {
            if (AODXFileCleanupProcessor.AODXFileCleanupProcessorCoCHelper.processList.Count <= 0)
            {
                this.processImpl(_datacontract);
                return;
            }

            Stack<int> cache = null;

            try
            {
                cache = this.getChainStack("process");
                cache.Push(0);
                AODXFileCleanupProcessor.AODXFileCleanupProcessorCoCHelper.nextProcess(this, _datacontract);
            }
            finally
            {
                cache.Pop();

                if (cache.Count <= 0)
                {
                    this.removeChainStack("process");
                }
            }
        }

        public void processImpl([In]AODXFileCleanupDataContract _datacontract)
        {
            bool publisherScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            AODXParameters aODXParameters = null;
            AODXLogTable aODXLogTable = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFileCleanupProcessor.xpp", "Dynamics.AX.Application.AODXFileCleanupProcessor::process", 55u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:AODXFileCleanupProcessor.process", 1, "DrameTo LLC");

                if (processPreHandler != null || processPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (processPreHandler != null)
                    {
                        eventArgs.addArg("_datacontract", _datacontract);
                        processPreHandler(eventArgs);
                        _datacontract = ((AODXFileCleanupDataContract)(eventArgs.getArg("_datacontract")));
                    }
                }

                aODXParameters = new AODXParameters();
                aODXParameters.Find(aODXParameters.__tablehandle());
                aODXParameters.Index(AODXParameters.__k_Key_Idx_ID);
                FieldList _aggList = new FieldList();
                int _fieldId = AODXParameters.__k_FileRetentionPeriod_ID;
                _aggList.Add(_fieldId, 0);
                aODXParameters.AggregationList(_aggList);
                aODXParameters.FirstOnly();
                AODXParameters __localParameters = aODXParameters;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__localParameters, AODXParameters.__k_Key_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), (Microsoft.Dynamics.Ax.Xpp.Common)aODXParameters);
                aODXParameters.EndFind();
                if (TrueFalseHelper.TrueFalse(aODXParameters.FileRetentionPeriod))
                {
                    aODXLogTable = new AODXLogTable();
                    List recIdList = new List((Microsoft.Dynamics.Ax.Xpp.Types)16);
                    ListIterator recIdListIterator = null;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime retentionDate = DateTimeUtil.addDays(DateTimeUtil.utcNow(), UnaryMinusHelper.UnaryMinus(aODXParameters.FileRetentionPeriod));
                    aODXLogTable.Search(aODXLogTable.__tablehandle());
                    AODXLogTable __localAODXLogTable = aODXLogTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__localAODXLogTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__localAODXLogTable.__tablehandle(), "CreatedDateTime")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(retentionDate), 17), (Microsoft.Dynamics.Ax.Xpp.Common)aODXLogTable);
                    while (true)
                    {
                        if (!aODXLogTable.NextRec())
                        {
                            break;
                        }

                        AODXRemoteHosts remoteHosts = new AODXRemoteHosts();
                        remoteHosts.Find(remoteHosts.__tablehandle());
                        remoteHosts.FirstOnly();
                        AODXRemoteHosts __localRemoteHosts = remoteHosts;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__localRemoteHosts, AODXRemoteHosts.__k_RemoteHostId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(aODXLogTable.RemoteHostID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)remoteHosts);
                        remoteHosts.EndFind();
                        string connectionString = AODXDocConfUtility.getAzureStorageConnectionString(remoteHosts);
                        AODXAzureBlobStorage fileSystem = AODXAzureBlobStorage.Construct(connectionString);
                        fileSystem.SetContainerBucketFS(aODXLogTable.AzureStorageAccountContainer);
                        fileSystem.SetPath("/");
                        fileSystem.DeleteFile(aODXLogTable.FileName);
                        recIdList.addEnd(aODXLogTable.RecId);
                    }

                    recIdListIterator = new ListIterator(recIdList);
                    while (true)
                    {
                        if (!recIdListIterator.More())
                        {
                            break;
                        }

                        long _recId = CastHelper.ObjectToInt64(recIdListIterator.Value());
                        aODXLogTable.Find(aODXLogTable.__tablehandle());
                        AODXLogTable __localAODXLogTable1 = aODXLogTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__localAODXLogTable1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__localAODXLogTable1.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)aODXLogTable);
                        aODXLogTable.DeleteAll();
                        recIdListIterator.Next();
                    }
                }

                if (processPostHandler != null)
                {
                    eventArgs.setArg("_datacontract", _datacontract);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFileCleanupProcessor.xpp", "Dynamics.AX.Application.AODXFileCleanupProcessor::process", 55u);

                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFileCleanupProcessor.process", 1, "DrameTo LLC");
                }

                aODXParameters?.dispose();
                aODXLogTable?.dispose();
            }
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                chainStacks.Add(_methodName, stack);
                return stack;
            }
        }

        private void removeChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFileCleanupProcessor), this); }
        }

        /// <summary>
        ///   File Cleanup Processor support helper class.
        /// </summary>
        /// <remarks>
        ///   This class dispatches the method wrappers registered for the process method of the <see cref="AODXFileCleanupProcessor" />
        ///   class.
        /// </remarks>
        public class AODXFileCleanupProcessorCoCHelper
        {
            public static List<processDelegate> processList = new List<processDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextProcess(AODXFileCleanupProcessor instance, AODXFileCleanupDataContract _datacontract)
            {
                Stack<int> cache = instance.getChainStack("process");
                Stack<int> i = cache;

                if (cache != null && processList != null)
                {
                    if (i.Count != 0)
                    {
                        int chainId;

                        if ((chainId = i.Peek()) < processList.Count)
                        {
                            while (chainId < processTypeList.Count)
                            {
                                bool eq = instance.GetType().Equals(processTypeList[chainId]) || instance.GetType().IsSubclassOf(processTypeList[chainId]);

                                if (eq)
                                {
                                    break;
                                }

                                chainId++;
                            }

                            if (chainId < processList.Count)
                            {
                                processDelegate handler = processList[chainId];
                                AODXFileCleanupProcessor _this = instance;
                                AODXFileCleanupDataContract _datacontract1 = _datacontract;
                                Stack<int> chain = i;
                                chain.Pop();
                                chain.Push(chainId + 1);
                                handler(_this, _datacontract1);
                                return;
                            }
                            else
                            {
                                i.Pop();
                                i.Push(chainId);
                            }
                        }
                    }
                }

                instance.processImpl(_datacontract);
            }
        }

        public delegate void processDelegate(AODXFileCleanupProcessor _this, AODXFileCleanupDataContract _datacontract);
    }
}
