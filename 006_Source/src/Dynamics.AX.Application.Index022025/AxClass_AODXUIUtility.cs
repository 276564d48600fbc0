namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class AODXUIUtility : XppObjectBase
    {
        private const int RecIdFieldId = 65534;

        [DebuggerHidden]
        public AODXUIUtility()
        {
        }

        [DebuggerHidden]
        public static void remoteHostFilterLookup(FormControl _callingControl, AODXRemoteHostType _remoteHostType)
        {
            if (AODXUIUtilityCoCHelper.remoteHostFilterLookupList.Count > 0)
            {
                try
                {
                    if (remoteHostFilterLookupCallStack == null)
                    {
                        remoteHostFilterLookupCallStack = new Stack<int>();
                    }

                    remoteHostFilterLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.remoteHostFilterLookupNext(null, _callingControl, _remoteHostType);
                }
                finally
                {
                    remoteHostFilterLookupCallStack.Pop();
                    if (remoteHostFilterLookupCallStack.Count <= 0)
                    {
                        remoteHostFilterLookupCallStack = null;
                    }
                }

                return;
            }

            remoteHostFilterLookupOriginal(_callingControl, _remoteHostType);
        }

        public static void remoteHostFilterLookupOriginal(FormControl _callingControl, AODXRemoteHostType _remoteHostType)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::remoteHostFilterLookup", 36);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.remoteHostFilterLookup", 1, @"Example Publisher Inc");
                if (remoteHostFilterLookupPreEvent != null || remoteHostFilterLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (remoteHostFilterLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_remoteHostType", _remoteHostType);
                        remoteHostFilterLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _remoteHostType = (AODXRemoteHostType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_remoteHostType"));
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXRemoteHosts.__k_EVVINEXRemoteHostsId, _callingControl);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_RemoteHostId_ID, true);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_Description_ID, false);
                qbds = query.addDataSource(AODXRemoteHosts.__k_EVVINEXRemoteHostsId);
                qbr = qbds.addRange(AODXRemoteHosts.__k_RemoteHostType_ID);
                qbr.value(PredefinedFunctions.Enum2Str(_remoteHostType));
                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (remoteHostFilterLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_remoteHostType", _remoteHostType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    remoteHostFilterLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::remoteHostFilterLookup", 36);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.remoteHostFilterLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void notRemoteHostFilterLookup(FormControl _callingControl, AODXRemoteHostType _remoteHostType)
        {
            if (AODXUIUtilityCoCHelper.notRemoteHostFilterLookupList.Count > 0)
            {
                try
                {
                    if (notRemoteHostFilterLookupCallStack == null)
                    {
                        notRemoteHostFilterLookupCallStack = new Stack<int>();
                    }

                    notRemoteHostFilterLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.notRemoteHostFilterLookupNext(null, _callingControl, _remoteHostType);
                }
                finally
                {
                    notRemoteHostFilterLookupCallStack.Pop();
                    if (notRemoteHostFilterLookupCallStack.Count <= 0)
                    {
                        notRemoteHostFilterLookupCallStack = null;
                    }
                }

                return;
            }

            notRemoteHostFilterLookupOriginal(_callingControl, _remoteHostType);
        }

        public static void notRemoteHostFilterLookupOriginal(FormControl _callingControl, AODXRemoteHostType _remoteHostType)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::notRemoteHostFilterLookup", 67);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.notRemoteHostFilterLookup", 1, @"Example Publisher Inc");
                if (notRemoteHostFilterLookupPreEvent != null || notRemoteHostFilterLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (notRemoteHostFilterLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_remoteHostType", _remoteHostType);
                        notRemoteHostFilterLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _remoteHostType = (AODXRemoteHostType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_remoteHostType"));
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXRemoteHosts.__k_EVVINEXRemoteHostsId, _callingControl);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_RemoteHostId_ID, true);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_Description_ID, false);
                qbds = query.addDataSource(AODXRemoteHosts.__k_EVVINEXRemoteHostsId);
                qbr = qbds.addRange(AODXRemoteHosts.__k_RemoteHostType_ID);
                qbr.value(PredefinedFunctions.strfmt(@"!%1", PredefinedFunctions.Enum2Str(_remoteHostType)));
                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (notRemoteHostFilterLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_remoteHostType", _remoteHostType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    notRemoteHostFilterLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::notRemoteHostFilterLookup", 67);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.notRemoteHostFilterLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void remoteHostLookup(FormControl _callingControl)
        {
            if (AODXUIUtilityCoCHelper.remoteHostLookupList.Count > 0)
            {
                try
                {
                    if (remoteHostLookupCallStack == null)
                    {
                        remoteHostLookupCallStack = new Stack<int>();
                    }

                    remoteHostLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.remoteHostLookupNext(null, _callingControl);
                }
                finally
                {
                    remoteHostLookupCallStack.Pop();
                    if (remoteHostLookupCallStack.Count <= 0)
                    {
                        remoteHostLookupCallStack = null;
                    }
                }

                return;
            }

            remoteHostLookupOriginal(_callingControl);
        }

        public static void remoteHostLookupOriginal(FormControl _callingControl)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::remoteHostLookup", 80);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.remoteHostLookup", 1, @"Example Publisher Inc");
                if (remoteHostLookupPreEvent != null || remoteHostLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (remoteHostLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        remoteHostLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                    }
                }
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXRemoteHosts.__k_EVVINEXRemoteHostsId, _callingControl);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_RemoteHostId_ID, true);
                ddTableLookup.addLookupfield(AODXRemoteHosts.__k_Description_ID, false);
                ddTableLookup.performFormLookup();
                if (remoteHostLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    remoteHostLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::remoteHostLookup", 80);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.remoteHostLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void ftpSettingsLookup(FormControl _callingControl)
        {
            if (AODXUIUtilityCoCHelper.ftpSettingsLookupList.Count > 0)
            {
                try
                {
                    if (ftpSettingsLookupCallStack == null)
                    {
                        ftpSettingsLookupCallStack = new Stack<int>();
                    }

                    ftpSettingsLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.ftpSettingsLookupNext(null, _callingControl);
                }
                finally
                {
                    ftpSettingsLookupCallStack.Pop();
                    if (ftpSettingsLookupCallStack.Count <= 0)
                    {
                        ftpSettingsLookupCallStack = null;
                    }
                }

                return;
            }

            ftpSettingsLookupOriginal(_callingControl);
        }

        public static void ftpSettingsLookupOriginal(FormControl _callingControl)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::ftpSettingsLookup", 93);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.ftpSettingsLookup", 1, @"Example Publisher Inc");
                if (ftpSettingsLookupPreEvent != null || ftpSettingsLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ftpSettingsLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        ftpSettingsLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                    }
                }
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXFTPSettings.__k_AODXFTPSettingsId, _callingControl);
                ddTableLookup.addLookupfield(AODXFTPSettings.__k_FTPSettingsKey_ID, true);
                ddTableLookup.addLookupfield(AODXFTPSettings.__k_Description_ID, false);
                ddTableLookup.performFormLookup();
                if (ftpSettingsLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ftpSettingsLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::ftpSettingsLookup", 93);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.ftpSettingsLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static Common queryLinksFilterLookup(FormReferenceControl _callingControl, string _documentKey, string _documentVersion, long _excludeRecId)
        {
            if (AODXUIUtilityCoCHelper.queryLinksFilterLookupList.Count > 0)
            {
                try
                {
                    if (queryLinksFilterLookupCallStack == null)
                    {
                        queryLinksFilterLookupCallStack = new Stack<int>();
                    }

                    queryLinksFilterLookupCallStack.Push(0);
                    return AODXUIUtilityCoCHelper.queryLinksFilterLookupNext(null, _callingControl, _documentKey, _documentVersion, _excludeRecId);
                }
                finally
                {
                    queryLinksFilterLookupCallStack.Pop();
                    if (queryLinksFilterLookupCallStack.Count <= 0)
                    {
                        queryLinksFilterLookupCallStack = null;
                    }
                }
            }

            return queryLinksFilterLookupOriginal(_callingControl, _documentKey, _documentVersion, _excludeRecId);
        }

        public static Common queryLinksFilterLookupOriginal(FormReferenceControl _callingControl, string _documentKey, string _documentVersion, long _excludeRecId)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            Common def;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryLinksFilterLookup", 131);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.queryLinksFilterLookup", 1, @"Example Publisher Inc");
                if (queryLinksFilterLookupPreEvent != null || queryLinksFilterLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (queryLinksFilterLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        xppPrePostArgs.addArg(@"_excludeRecId", _excludeRecId);
                        queryLinksFilterLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormReferenceControl)xppPrePostArgs.getArg(@"_callingControl");
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentVersion"));
                        _excludeRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_excludeRecId"));
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                SysReferenceTableLookup refTableLookup = null;
                refTableLookup = SysReferenceTableLookup.newParameters(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId, _callingControl);
                refTableLookup.addLookupfield(AODXXMLOutboundInstructions.__k_QueryKey_ID);
                refTableLookup.addLookupfield(AODXXMLOutboundInstructions.__k_ObjectName_ID);
                refTableLookup.addLookupfield(AODXXMLOutboundInstructions.__k_CollectionName_ID);
                qbds = query.addDataSource(AODXXMLOutboundInstructions.__k_AODXXMLOutboundInstructionsId);
                qbds.addRange(AODXXMLOutboundInstructions.__k_DocumentKey_ID).value(Global.queryValue(_documentKey));
                qbds.addRange(AODXXMLOutboundInstructions.__k_DocumentVersion_ID).value(Global.queryValue(_documentVersion));
                qbds.addRange(AODXXMLOutboundInstructions.__k_InstructionType_ID).value(Global.queryValue(AODXXMLOutboundInstructionType.DocumentFields));
                qbds.addRange(RecIdFieldId).value(PredefinedFunctions.strfmt(@"!%1", _excludeRecId));
                refTableLookup.parmQuery(query);
                def = refTableLookup.performFormLookup();
                if (queryLinksFilterLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    xppPrePostArgs.setArg(@"_excludeRecId", _excludeRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(def);
                    queryLinksFilterLookupPostEvent(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (returnValue != null)
                    {
                        def = (Common)returnValue;
                    }
                    else
                    {
                        def = new Common();
                        def.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryLinksFilterLookup", 131);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.queryLinksFilterLookup", 1, @"Example Publisher Inc");
                }
            }
            return def;
        }

        [DebuggerHidden]
        public static void tableNameLookupByQuery(FormControl _callingControl, string _queryKey)
        {
            if (AODXUIUtilityCoCHelper.tableNameLookupByQueryList.Count > 0)
            {
                try
                {
                    if (tableNameLookupByQueryCallStack == null)
                    {
                        tableNameLookupByQueryCallStack = new Stack<int>();
                    }

                    tableNameLookupByQueryCallStack.Push(0);
                    AODXUIUtilityCoCHelper.tableNameLookupByQueryNext(null, _callingControl, _queryKey);
                }
                finally
                {
                    tableNameLookupByQueryCallStack.Pop();
                    if (tableNameLookupByQueryCallStack.Count <= 0)
                    {
                        tableNameLookupByQueryCallStack = null;
                    }
                }

                return;
            }

            tableNameLookupByQueryOriginal(_callingControl, _queryKey);
        }

        public static void tableNameLookupByQueryOriginal(FormControl _callingControl, string _queryKey)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            AODXQueryTree queryTreeBuffer = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameLookupByQuery", 179);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.tableNameLookupByQuery", 1, @"Example Publisher Inc");
                if (tableNameLookupByQueryPreEvent != null || tableNameLookupByQueryPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (tableNameLookupByQueryPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_queryKey", _queryKey);
                        tableNameLookupByQueryPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _queryKey = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_queryKey"));
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                queryTreeBuffer = new AODXQueryTree();
                ddTableLookup = SysTableLookup.newParameters(AODXSystemTables.__k_AODXSystemTablesId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_TableName_ID, true);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_Label_ID, false);
                qbds = query.addDataSource(AODXSystemTables.__k_AODXSystemTablesId);
                var _tableFilter = "(";
                ((Common)queryTreeBuffer).Search(queryTreeBuffer.__tablehandle());
                FieldList aggregationFields = new FieldList();
                aggregationFields.Add(AODXQueryTree.__k_TableName_ID, 0);
                ((Common)queryTreeBuffer).AggregationList(aggregationFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(queryTreeBuffer, AODXQueryTree.__k_QueryKey_ID), new valueNode(_queryKey), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(queryTreeBuffer, AODXQueryTree.__k_QueryObjectType_ID), new valueNode(0), 18),
                        13),
                    queryTreeBuffer);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, queryTreeBuffer, queryTreeBuffer.__tablehandle(), AODXQueryTree.__k_TableName_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);

                while (((Common)queryTreeBuffer).NextRec())
                {
                    _tableFilter += "(" + qbds.name() + ".TableName == \"" + queryTreeBuffer.TableName + "\") ||";
                }

                if (PredefinedFunctions.Strlen(_tableFilter) > 1)
                {
                    _tableFilter = PredefinedFunctions.Substr(_tableFilter, 1, PredefinedFunctions.Strlen(_tableFilter) - 3) + ")";
                    qbr = qbds.addRange(AODXSystemTables.__k_TableName_ID);
                    qbr.value(_tableFilter);
                }

                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (tableNameLookupByQueryPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_queryKey", _queryKey);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tableNameLookupByQueryPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameLookupByQuery", 179);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.tableNameLookupByQuery", 1, @"Example Publisher Inc");
                }
                ((Common)queryTreeBuffer)?.dispose();
            }
        }

        [DebuggerHidden]
        public static void tableNameLookup(FormControl _callingControl)
        {
            if (AODXUIUtilityCoCHelper.tableNameLookupList.Count > 0)
            {
                try
                {
                    if (tableNameLookupCallStack == null)
                    {
                        tableNameLookupCallStack = new Stack<int>();
                    }

                    tableNameLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.tableNameLookupNext(null, _callingControl);
                }
                finally
                {
                    tableNameLookupCallStack.Pop();
                    if (tableNameLookupCallStack.Count <= 0)
                    {
                        tableNameLookupCallStack = null;
                    }
                }

                return;
            }

            tableNameLookupOriginal(_callingControl);
        }

        public static void tableNameLookupOriginal(FormControl _callingControl)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameLookup", 192);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.tableNameLookup", 1, @"Example Publisher Inc");
                if (tableNameLookupPreEvent != null || tableNameLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (tableNameLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        tableNameLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                    }
                }
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXSystemTables.__k_AODXSystemTablesId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_TableName_ID);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_Label_ID);
                ddTableLookup.performFormLookup();
                if (tableNameLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tableNameLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameLookup", 192);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.tableNameLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void tableNameFilterLookup(FormControl _callingControl, List _tableList)
        {
            if (AODXUIUtilityCoCHelper.tableNameFilterLookupList.Count > 0)
            {
                try
                {
                    if (tableNameFilterLookupCallStack == null)
                    {
                        tableNameFilterLookupCallStack = new Stack<int>();
                    }

                    tableNameFilterLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.tableNameFilterLookupNext(null, _callingControl, _tableList);
                }
                finally
                {
                    tableNameFilterLookupCallStack.Pop();
                    if (tableNameFilterLookupCallStack.Count <= 0)
                    {
                        tableNameFilterLookupCallStack = null;
                    }
                }

                return;
            }

            tableNameFilterLookupOriginal(_callingControl, _tableList);
        }

        public static void tableNameFilterLookupOriginal(FormControl _callingControl, List _tableList)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameFilterLookup", 240);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.tableNameFilterLookup", 1, @"Example Publisher Inc");
                if (tableNameFilterLookupPreEvent != null || tableNameFilterLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (tableNameFilterLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_tableList", _tableList);
                        tableNameFilterLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _tableList = (List)xppPrePostArgs.getArg(@"_tableList");
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXSystemTables.__k_AODXSystemTablesId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_TableName_ID, true);
                ddTableLookup.addLookupfield(AODXSystemTables.__k_Label_ID, false);
                qbds = query.addDataSource(AODXSystemTables.__k_AODXSystemTablesId);
                var enumerator1 = _tableList.getEnumerator();
                var _tableFilter = "(";
                while (enumerator1.Movenext())
                {
                    _tableFilter += "(" + qbds.name() + ".TableName == \"" + PredefinedFunctions.ObjectToString(enumerator1.Current()) + "\") ||";
                }

                if (PredefinedFunctions.Strlen(_tableFilter) > 1)
                {
                    _tableFilter = PredefinedFunctions.Substr(_tableFilter, 1, PredefinedFunctions.Strlen(_tableFilter) - 3) + ")";
                    qbr = qbds.addRange(AODXSystemTables.__k_TableName_ID);
                    qbr.value(_tableFilter);
                }

                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (tableNameFilterLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_tableList", _tableList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tableNameFilterLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::tableNameFilterLookup", 240);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.tableNameFilterLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void queryKeyLookup(FormControl _callingControl)
        {
            if (AODXUIUtilityCoCHelper.queryKeyLookupList.Count > 0)
            {
                try
                {
                    if (queryKeyLookupCallStack == null)
                    {
                        queryKeyLookupCallStack = new Stack<int>();
                    }

                    queryKeyLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.queryKeyLookupNext(null, _callingControl);
                }
                finally
                {
                    queryKeyLookupCallStack.Pop();
                    if (queryKeyLookupCallStack.Count <= 0)
                    {
                        queryKeyLookupCallStack = null;
                    }
                }

                return;
            }

            queryKeyLookupOriginal(_callingControl);
        }

        public static void queryKeyLookupOriginal(FormControl _callingControl)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyLookup", 253);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.queryKeyLookup", 1, @"Example Publisher Inc");
                if (queryKeyLookupPreEvent != null || queryKeyLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (queryKeyLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        queryKeyLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                    }
                }
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXQueries.__k_AODXQueriesId, _callingControl);
                ddTableLookup.addLookupfield(AODXQueries.__k_QueryKey_ID);
                ddTableLookup.addLookupfield(AODXQueries.__k_Description_ID);
                ddTableLookup.performFormLookup();
                if (queryKeyLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    queryKeyLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyLookup", 253);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.queryKeyLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void queryKeyFilterLookupList(FormControl _callingControl, List _queryList)
        {
            if (AODXUIUtilityCoCHelper.queryKeyFilterLookupListList.Count > 0)
            {
                try
                {
                    if (queryKeyFilterLookupListCallStack == null)
                    {
                        queryKeyFilterLookupListCallStack = new Stack<int>();
                    }

                    queryKeyFilterLookupListCallStack.Push(0);
                    AODXUIUtilityCoCHelper.queryKeyFilterLookupListNext(null, _callingControl, _queryList);
                }
                finally
                {
                    queryKeyFilterLookupListCallStack.Pop();
                    if (queryKeyFilterLookupListCallStack.Count <= 0)
                    {
                        queryKeyFilterLookupListCallStack = null;
                    }
                }

                return;
            }

            queryKeyFilterLookupListOriginal(_callingControl, _queryList);
        }

        public static void queryKeyFilterLookupListOriginal(FormControl _callingControl, List _queryList)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyFilterLookupList", 301);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.queryKeyFilterLookupList", 1, @"Example Publisher Inc");
                if (queryKeyFilterLookupListPreEvent != null || queryKeyFilterLookupListPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (queryKeyFilterLookupListPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_queryList", _queryList);
                        queryKeyFilterLookupListPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _queryList = (List)xppPrePostArgs.getArg(@"_queryList");
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXQueries.__k_AODXQueriesId, _callingControl);
                ddTableLookup.addLookupfield(AODXQueries.__k_QueryKey_ID);
                ddTableLookup.addLookupfield(AODXQueries.__k_Description_ID);
                qbds = query.addDataSource(AODXQueries.__k_AODXQueriesId);
                var enumerator1 = _queryList.getEnumerator();
                var _queryFilter = "(";
                while (enumerator1.Movenext())
                {
                    _queryFilter += "(" + qbds.name() + ".QueryKey == \"" + PredefinedFunctions.ObjectToString(enumerator1.Current()) + "\") ||";
                }

                if (PredefinedFunctions.Strlen(_queryFilter) > 1)
                {
                    _queryFilter = PredefinedFunctions.Substr(_queryFilter, 1, PredefinedFunctions.Strlen(_queryFilter) - 3) + ")";
                    qbr = qbds.addRange(AODXQueries.__k_QueryKey_ID);
                    qbr.value(_queryFilter);
                }

                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (queryKeyFilterLookupListPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_queryList", _queryList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    queryKeyFilterLookupListPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyFilterLookupList", 301);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.queryKeyFilterLookupList", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void queryKeyFilterLookup(FormControl _callingControl, string _documentKey, string _documentVersion)
        {
            if (AODXUIUtilityCoCHelper.queryKeyFilterLookupList.Count > 0)
            {
                try
                {
                    if (queryKeyFilterLookupCallStack == null)
                    {
                        queryKeyFilterLookupCallStack = new Stack<int>();
                    }

                    queryKeyFilterLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.queryKeyFilterLookupNext(null, _callingControl, _documentKey, _documentVersion);
                }
                finally
                {
                    queryKeyFilterLookupCallStack.Pop();
                    if (queryKeyFilterLookupCallStack.Count <= 0)
                    {
                        queryKeyFilterLookupCallStack = null;
                    }
                }

                return;
            }

            queryKeyFilterLookupOriginal(_callingControl, _documentKey, _documentVersion);
        }

        public static void queryKeyFilterLookupOriginal(FormControl _callingControl, string _documentKey, string _documentVersion)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            AODXXMLOutboundInstructions xMLOutboundInstructionsBuffer = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyFilterLookup", 350);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.queryKeyFilterLookup", 1, @"Example Publisher Inc");
                if (queryKeyFilterLookupPreEvent != null || queryKeyFilterLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (queryKeyFilterLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        queryKeyFilterLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                SysTableLookup ddTableLookup = null;
                xMLOutboundInstructionsBuffer = new AODXXMLOutboundInstructions();
                ddTableLookup = SysTableLookup.newParameters(AODXQueries.__k_AODXQueriesId, _callingControl);
                ddTableLookup.addLookupfield(AODXQueries.__k_QueryKey_ID, true);
                ddTableLookup.addLookupfield(AODXQueries.__k_Description_ID, false);
                qbds = query.addDataSource(AODXQueries.__k_AODXQueriesId);
                var _queryFilter = "(";
                xMLOutboundInstructionsBuffer.Search(xMLOutboundInstructionsBuffer.__tablehandle());
                FieldList aggregationFields = new FieldList();
                aggregationFields.Add(AODXXMLOutboundInstructions.__k_QueryKey_ID, 0);
                xMLOutboundInstructionsBuffer.AggregationList(aggregationFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xMLOutboundInstructionsBuffer, AODXXMLOutboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xMLOutboundInstructionsBuffer, AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xMLOutboundInstructionsBuffer, AODXXMLOutboundInstructions.__k_InstructionType_ID), new valueNode(0), 18),
                        13),
                    xMLOutboundInstructionsBuffer);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, xMLOutboundInstructionsBuffer, xMLOutboundInstructionsBuffer.__tablehandle(), AODXXMLOutboundInstructions.__k_QueryKey_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);

                while (xMLOutboundInstructionsBuffer.NextRec())
                {
                    _queryFilter += "(" + qbds.name() + ".QueryKey == \"" + xMLOutboundInstructionsBuffer.QueryKey + "\") ||";
                }

                if (PredefinedFunctions.Strlen(_queryFilter) > 1)
                {
                    _queryFilter = PredefinedFunctions.Substr(_queryFilter, 1, PredefinedFunctions.Strlen(_queryFilter) - 3) + ")";
                    qbr = qbds.addRange(AODXQueries.__k_QueryKey_ID);
                    qbr.value(_queryFilter);
                }

                ddTableLookup.parmQuery(query);
                ddTableLookup.performFormLookup();
                if (queryKeyFilterLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    queryKeyFilterLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::queryKeyFilterLookup", 350);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.queryKeyFilterLookup", 1, @"Example Publisher Inc");
                }
                xMLOutboundInstructionsBuffer?.dispose();
            }
        }

        [DebuggerHidden]
        public static void enumNameLookup(FormControl _callingControl)
        {
            if (AODXUIUtilityCoCHelper.enumNameLookupList.Count > 0)
            {
                try
                {
                    if (enumNameLookupCallStack == null)
                    {
                        enumNameLookupCallStack = new Stack<int>();
                    }

                    enumNameLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.enumNameLookupNext(null, _callingControl);
                }
                finally
                {
                    enumNameLookupCallStack.Pop();
                    if (enumNameLookupCallStack.Count <= 0)
                    {
                        enumNameLookupCallStack = null;
                    }
                }

                return;
            }

            enumNameLookupOriginal(_callingControl);
        }

        public static void enumNameLookupOriginal(FormControl _callingControl)
        {
            bool isamPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::enumNameLookup", 363);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.enumNameLookup", 1, @"Example Publisher Inc");
                if (enumNameLookupPreEvent != null || enumNameLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (enumNameLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        enumNameLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                    }
                }
                SysTableLookup ddTableLookup = null;
                ddTableLookup = SysTableLookup.newParameters(AODXSystemEnums.__k_EVVINEXSystemEnumsId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemEnums.__k_EnumName_ID);
                ddTableLookup.addLookupfield(AODXSystemEnums.__k_Label_ID);
                ddTableLookup.performFormLookup();
                if (enumNameLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enumNameLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::enumNameLookup", 363);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.enumNameLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void populateFieldNamesTmpTable(AODXSystemFields _tmpBuff, string _tableName)
        {
            if (AODXUIUtilityCoCHelper.populateFieldNamesTmpTableList.Count > 0)
            {
                try
                {
                    if (populateFieldNamesTmpTableCallStack == null)
                    {
                        populateFieldNamesTmpTableCallStack = new Stack<int>();
                    }

                    populateFieldNamesTmpTableCallStack.Push(0);
                    AODXUIUtilityCoCHelper.populateFieldNamesTmpTableNext(null, _tmpBuff, _tableName);
                }
                finally
                {
                    populateFieldNamesTmpTableCallStack.Pop();
                    if (populateFieldNamesTmpTableCallStack.Count <= 0)
                    {
                        populateFieldNamesTmpTableCallStack = null;
                    }
                }

                return;
            }

            populateFieldNamesTmpTableOriginal(_tmpBuff, _tableName);
        }

        public static void populateFieldNamesTmpTableOriginal(AODXSystemFields _tmpBuff, string _tableName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::populateFieldNamesTmpTable", 389);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.populateFieldNamesTmpTable", 1, @"Example Publisher Inc");
                if (populateFieldNamesTmpTablePreEvent != null || populateFieldNamesTmpTablePostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (populateFieldNamesTmpTablePreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        xppPrePostArgs.addArg(@"_tableName", _tableName);
                        populateFieldNamesTmpTablePreEvent(xppPrePostArgs);
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXSystemFields)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXSystemFields();
                            _tmpBuff.SetNullCursor();
                        }
                        _tableName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_tableName"));
                    }
                }
                _tmpBuff.Find(_tmpBuff.__tablehandle());
                _tmpBuff.DeleteAll();
                if (!string.IsNullOrEmpty(_tableName))
                {
                    DictTable dictTable = (SysDictTable)new SysDictTable(PredefinedFunctions.Tablename2id(_tableName)).VerifyKernelClass();
                    int fieldId = dictTable.Fieldnext(0);
                    DictField dictField = null;
                    while (fieldId != 0)
                    {
                        dictField = (DictField)(object)dictTable.Fieldobject(fieldId);
                        _tmpBuff.Id = fieldId;
                        _tmpBuff.FieldName = EdtHelper.GetEdtStringTruncated(dictField.name(), @"AODXFieldName");
                        _tmpBuff.Label = EdtHelper.GetEdtStringTruncated(dictField.label(), @"AODXLabel");
                        _tmpBuff.Insert();
                        fieldId = dictTable.Fieldnext(fieldId);
                    }
                }
                if (populateFieldNamesTmpTablePostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setArg(@"_tableName", _tableName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateFieldNamesTmpTablePostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::populateFieldNamesTmpTable", 389);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.populateFieldNamesTmpTable", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void clearFieldNamesTmpTable(AODXSystemFields _tmpBuff)
        {
            if (AODXUIUtilityCoCHelper.clearFieldNamesTmpTableList.Count > 0)
            {
                try
                {
                    if (clearFieldNamesTmpTableCallStack == null)
                    {
                        clearFieldNamesTmpTableCallStack = new Stack<int>();
                    }

                    clearFieldNamesTmpTableCallStack.Push(0);
                    AODXUIUtilityCoCHelper.clearFieldNamesTmpTableNext(null, _tmpBuff);
                }
                finally
                {
                    clearFieldNamesTmpTableCallStack.Pop();
                    if (clearFieldNamesTmpTableCallStack.Count <= 0)
                    {
                        clearFieldNamesTmpTableCallStack = null;
                    }
                }

                return;
            }

            clearFieldNamesTmpTableOriginal(_tmpBuff);
        }

        public static void clearFieldNamesTmpTableOriginal(AODXSystemFields _tmpBuff)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::clearFieldNamesTmpTable", 398);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.clearFieldNamesTmpTable", 1, @"Example Publisher Inc");
                if (clearFieldNamesTmpTablePreEvent != null || clearFieldNamesTmpTablePostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (clearFieldNamesTmpTablePreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        clearFieldNamesTmpTablePreEvent(xppPrePostArgs);
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXSystemFields)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXSystemFields();
                            _tmpBuff.SetNullCursor();
                        }
                    }
                }
                _tmpBuff.Find(_tmpBuff.__tablehandle());
                _tmpBuff.DeleteAll();
                if (clearFieldNamesTmpTablePostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clearFieldNamesTmpTablePostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::clearFieldNamesTmpTable", 398);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.clearFieldNamesTmpTable", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void populateSystemElementsTmpTable(AODXSystemElements _tmpBuff, string _enumName)
        {
            if (AODXUIUtilityCoCHelper.populateSystemElementsTmpTableList.Count > 0)
            {
                try
                {
                    if (populateSystemElementsTmpTableCallStack == null)
                    {
                        populateSystemElementsTmpTableCallStack = new Stack<int>();
                    }

                    populateSystemElementsTmpTableCallStack.Push(0);
                    AODXUIUtilityCoCHelper.populateSystemElementsTmpTableNext(null, _tmpBuff, _enumName);
                }
                finally
                {
                    populateSystemElementsTmpTableCallStack.Pop();
                    if (populateSystemElementsTmpTableCallStack.Count <= 0)
                    {
                        populateSystemElementsTmpTableCallStack = null;
                    }
                }

                return;
            }

            populateSystemElementsTmpTableOriginal(_tmpBuff, _enumName);
        }

        public static void populateSystemElementsTmpTableOriginal(AODXSystemElements _tmpBuff, string _enumName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::populateSystemElementsTmpTable", 419);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.populateSystemElementsTmpTable", 1, @"Example Publisher Inc");
                if (populateSystemElementsTmpTablePreEvent != null || populateSystemElementsTmpTablePostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (populateSystemElementsTmpTablePreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        xppPrePostArgs.addArg(@"_enumName", _enumName);
                        populateSystemElementsTmpTablePreEvent(xppPrePostArgs);
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXSystemElements)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXSystemElements();
                            _tmpBuff.SetNullCursor();
                        }
                        _enumName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_enumName"));
                    }
                }
                _tmpBuff.Find(_tmpBuff.__tablehandle());
                _tmpBuff.DeleteAll();
                if (!string.IsNullOrEmpty(_enumName))
                {
                    DictEnum dictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id(_enumName)).VerifyKernelClass();
                    for (int i = 0; i < dictEnum.values(); i++)
                    {
                        _tmpBuff.ElementName = EdtHelper.GetEdtStringTruncated(dictEnum.value2Symbol(i), @"AODXEnumElementName");
                        _tmpBuff.Label = EdtHelper.GetEdtStringTruncated(dictEnum.value2Name(i), @"AODXLabel");
                        _tmpBuff.Insert();
                    }
                }
                if (populateSystemElementsTmpTablePostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setArg(@"_enumName", _enumName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateSystemElementsTmpTablePostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::populateSystemElementsTmpTable", 419);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.populateSystemElementsTmpTable", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void fieldNameLookup(FormControl _callingControl, AODXSystemFields _tmpBuff)
        {
            if (AODXUIUtilityCoCHelper.fieldNameLookupList.Count > 0)
            {
                try
                {
                    if (fieldNameLookupCallStack == null)
                    {
                        fieldNameLookupCallStack = new Stack<int>();
                    }

                    fieldNameLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.fieldNameLookupNext(null, _callingControl, _tmpBuff);
                }
                finally
                {
                    fieldNameLookupCallStack.Pop();
                    if (fieldNameLookupCallStack.Count <= 0)
                    {
                        fieldNameLookupCallStack = null;
                    }
                }

                return;
            }

            fieldNameLookupOriginal(_callingControl, _tmpBuff);
        }

        public static void fieldNameLookupOriginal(FormControl _callingControl, AODXSystemFields _tmpBuff)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::fieldNameLookup", 439);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.fieldNameLookup", 1, @"Example Publisher Inc");
                if (fieldNameLookupPreEvent != null || fieldNameLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fieldNameLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        fieldNameLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXSystemFields)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXSystemFields();
                            _tmpBuff.SetNullCursor();
                        }
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                SysTableLookup ddTableLookup = SysTableLookup.newParameters(AODXSystemFields.__k_AODXSystemFieldsId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemFields.__k_FieldName_ID);
                ddTableLookup.addLookupfield(AODXSystemFields.__k_Label_ID);
                qbds = query.addDataSource(AODXSystemFields.__k_AODXSystemFieldsId);
                ddTableLookup.parmQuery(query);
                ddTableLookup.parmTmpBuffer(_tmpBuff);
                ddTableLookup.performFormLookup();
                if (fieldNameLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fieldNameLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::fieldNameLookup", 439);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.fieldNameLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void elementNameLookup(FormControl _callingControl, AODXSystemElements _tmpBuff)
        {
            if (AODXUIUtilityCoCHelper.elementNameLookupList.Count > 0)
            {
                try
                {
                    if (elementNameLookupCallStack == null)
                    {
                        elementNameLookupCallStack = new Stack<int>();
                    }

                    elementNameLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.elementNameLookupNext(null, _callingControl, _tmpBuff);
                }
                finally
                {
                    elementNameLookupCallStack.Pop();
                    if (elementNameLookupCallStack.Count <= 0)
                    {
                        elementNameLookupCallStack = null;
                    }
                }

                return;
            }

            elementNameLookupOriginal(_callingControl, _tmpBuff);
        }

        public static void elementNameLookupOriginal(FormControl _callingControl, AODXSystemElements _tmpBuff)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::elementNameLookup", 459);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.elementNameLookup", 1, @"Example Publisher Inc");
                if (elementNameLookupPreEvent != null || elementNameLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (elementNameLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        elementNameLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXSystemElements)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXSystemElements();
                            _tmpBuff.SetNullCursor();
                        }
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                SysTableLookup ddTableLookup = SysTableLookup.newParameters(AODXSystemElements.__k_AODXSystemElementsId, _callingControl);
                ddTableLookup.addLookupfield(AODXSystemElements.__k_ElementName_ID);
                ddTableLookup.addLookupfield(AODXSystemElements.__k_Label_ID);
                qbds = query.addDataSource(AODXSystemElements.__k_AODXSystemElementsId);
                ddTableLookup.parmQuery(query);
                ddTableLookup.parmTmpBuffer(_tmpBuff);
                ddTableLookup.performFormLookup();
                if (elementNameLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    elementNameLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::elementNameLookup", 459);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.elementNameLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        [DebuggerHidden]
        public static void containerBucketNameLookup(FormControl _callingControl, AODXContainerBucketsTmp _tmpBuff)
        {
            if (AODXUIUtilityCoCHelper.containerBucketNameLookupList.Count > 0)
            {
                try
                {
                    if (containerBucketNameLookupCallStack == null)
                    {
                        containerBucketNameLookupCallStack = new Stack<int>();
                    }

                    containerBucketNameLookupCallStack.Push(0);
                    AODXUIUtilityCoCHelper.containerBucketNameLookupNext(null, _callingControl, _tmpBuff);
                }
                finally
                {
                    containerBucketNameLookupCallStack.Pop();
                    if (containerBucketNameLookupCallStack.Count <= 0)
                    {
                        containerBucketNameLookupCallStack = null;
                    }
                }

                return;
            }

            containerBucketNameLookupOriginal(_callingControl, _tmpBuff);
        }

        public static void containerBucketNameLookupOriginal(FormControl _callingControl, AODXContainerBucketsTmp _tmpBuff)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isamPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::containerBucketNameLookup", 478);
                isamPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXUIUtility.containerBucketNameLookup", 1, @"Example Publisher Inc");
                if (containerBucketNameLookupPreEvent != null || containerBucketNameLookupPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (containerBucketNameLookupPreEvent != null)
                    {
                        xppPrePostArgs.addArg(@"_callingControl", _callingControl);
                        xppPrePostArgs.addArg(@"_tmpBuff", _tmpBuff);
                        containerBucketNameLookupPreEvent(xppPrePostArgs);
                        _callingControl = (FormControl)xppPrePostArgs.getArg(@"_callingControl");
                        object tmpBuffArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_tmpBuff"));
                        Common tmpBuffCommon = tmpBuffArg != null && tmpBuffArg.GetType() != typeof(Common) ? tmpBuffArg as Common : null;
                        if (tmpBuffCommon != null)
                        {
                            _tmpBuff = (AODXContainerBucketsTmp)tmpBuffCommon.GetMapTable();
                        }
                        else
                        {
                            _tmpBuff = new AODXContainerBucketsTmp();
                            ((Common)_tmpBuff).SetNullCursor();
                        }
                    }
                }
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                SysTableLookup ddTableLookup = SysTableLookup.newParameters(AODXContainerBucketsTmp.__k_AODXContainerBucketsTmpId, _callingControl);
                ddTableLookup.addLookupfield(AODXContainerBucketsTmp.__k_ContainerBucketName_ID);
                qbds = query.addDataSource(AODXContainerBucketsTmp.__k_AODXContainerBucketsTmpId);
                ddTableLookup.parmQuery(query);
                ddTableLookup.parmTmpBuffer(_tmpBuff);
                ddTableLookup.performFormLookup();
                if (containerBucketNameLookupPostEvent != null)
                {
                    xppPrePostArgs.setArg(@"_callingControl", _callingControl);
                    xppPrePostArgs.setArg(@"_tmpBuff", _tmpBuff);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    containerBucketNameLookupPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXUIUtility.xpp", "Dynamics.AX.Application.AODXUIUtility::containerBucketNameLookup", 478);
                if (isamPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXUIUtility.containerBucketNameLookup", 1, @"Example Publisher Inc");
                }
            }
        }

        public static XppPrePostDelegate remoteHostFilterLookupPreEvent;
        public static XppPrePostDelegate remoteHostFilterLookupPostEvent;
        public static XppPrePostDelegate notRemoteHostFilterLookupPreEvent;
        public static XppPrePostDelegate notRemoteHostFilterLookupPostEvent;
        public static XppPrePostDelegate remoteHostLookupPreEvent;
        public static XppPrePostDelegate remoteHostLookupPostEvent;
        public static XppPrePostDelegate ftpSettingsLookupPreEvent;
        public static XppPrePostDelegate ftpSettingsLookupPostEvent;
        public static XppPrePostDelegate queryLinksFilterLookupPreEvent;
        public static XppPrePostDelegate queryLinksFilterLookupPostEvent;
        public static XppPrePostDelegate tableNameLookupByQueryPreEvent;
        public static XppPrePostDelegate tableNameLookupByQueryPostEvent;
        public static XppPrePostDelegate tableNameLookupPreEvent;
        public static XppPrePostDelegate tableNameLookupPostEvent;
        public static XppPrePostDelegate tableNameFilterLookupPreEvent;
        public static XppPrePostDelegate tableNameFilterLookupPostEvent;
        public static XppPrePostDelegate queryKeyLookupPreEvent;
        public static XppPrePostDelegate queryKeyLookupPostEvent;
        public static XppPrePostDelegate queryKeyFilterLookupListPreEvent;
        public static XppPrePostDelegate queryKeyFilterLookupListPostEvent;
        public static XppPrePostDelegate queryKeyFilterLookupPreEvent;
        public static XppPrePostDelegate queryKeyFilterLookupPostEvent;
        public static XppPrePostDelegate enumNameLookupPreEvent;
        public static XppPrePostDelegate enumNameLookupPostEvent;
        public static XppPrePostDelegate populateFieldNamesTmpTablePreEvent;
        public static XppPrePostDelegate populateFieldNamesTmpTablePostEvent;
        public static XppPrePostDelegate clearFieldNamesTmpTablePreEvent;
        public static XppPrePostDelegate clearFieldNamesTmpTablePostEvent;
        public static XppPrePostDelegate populateSystemElementsTmpTablePreEvent;
        public static XppPrePostDelegate populateSystemElementsTmpTablePostEvent;
        public static XppPrePostDelegate fieldNameLookupPreEvent;
        public static XppPrePostDelegate fieldNameLookupPostEvent;
        public static XppPrePostDelegate elementNameLookupPreEvent;
        public static XppPrePostDelegate elementNameLookupPostEvent;
        public static XppPrePostDelegate containerBucketNameLookupPreEvent;
        public static XppPrePostDelegate containerBucketNameLookupPostEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly System.Int32 __k_AODXUIUtilityId;

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static AODXUIUtility()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"AODXUIUtility");
                __k_AODXUIUtilityId = PredefinedFunctions.ClassName2Id(@"AODXUIUtility");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle() { return __k_AODXUIUtilityId; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> staticArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXUIUtility), this);
            }
        }

        private Stack<int> __GetClassStateStackForEvent(string eventID)
        {
            if (staticArgs == null)
                staticArgs = new Dictionary<string, Stack<int>>();

            Stack<int> ret;
            if (staticArgs.TryGetValue(eventID, out ret))
                return ret;
            else
            {
                ret = new Stack<int>();
                staticArgs.Add(eventID, ret);
                return ret;
            }
        }

        private void __ClearClassStateStackForEvent(string eventID)
        {
            staticArgs.Remove(eventID);
        }

        public static Stack<int> remoteHostFilterLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 1), value); }
        }

        public static Stack<int> notRemoteHostFilterLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 2), value); }
        }

        public static Stack<int> remoteHostLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 3), value); }
        }

        public static Stack<int> ftpSettingsLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 4), value); }
        }

        public static Stack<int> queryLinksFilterLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 5)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 5), value); }
        }

        public static Stack<int> tableNameLookupByQueryCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 6)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 6), value); }
        }

        public static Stack<int> tableNameLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 7)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 7), value); }
        }

        public static Stack<int> tableNameFilterLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 8)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 8), value); }
        }

        public static Stack<int> queryKeyLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 9)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 9), value); }
        }

        public static Stack<int> queryKeyFilterLookupListCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 10)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 10), value); }
        }

        public static Stack<int> queryKeyFilterLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 11)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 11), value); }
        }

        public static Stack<int> enumNameLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 12)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 12), value); }
        }

        public static Stack<int> populateFieldNamesTmpTableCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 13)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 13), value); }
        }

        public static Stack<int> clearFieldNamesTmpTableCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 14)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 14), value); }
        }

        public static Stack<int> populateSystemElementsTmpTableCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 15)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 15), value); }
        }

        public static Stack<int> fieldNameLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 16)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 16), value); }
        }

        public static Stack<int> elementNameLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 17)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 17), value); }
        }

        public static Stack<int> containerBucketNameLookupCallStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 18)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXUIUtility).TypeHandle.Value, 18), value); }
        }

        public class AODXUIUtilityCoCHelper
        {
            public static List<RemoteHostFilterLookupDelegate> remoteHostFilterLookupList = new List<RemoteHostFilterLookupDelegate>(4);

            [DebuggerHidden]
            public static void remoteHostFilterLookupNext(AODXUIUtility instance, FormControl _callingControl, AODXRemoteHostType _remoteHostType)
            {
                Stack<int> callStack = AODXUIUtility.remoteHostFilterLookupCallStack;
                if (callStack != null && remoteHostFilterLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < remoteHostFilterLookupList.Count)
                    {
                        RemoteHostFilterLookupDelegate handler = remoteHostFilterLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _remoteHostType);
                        return;
                    }
                }

                AODXUIUtility.remoteHostFilterLookupOriginal(_callingControl, _remoteHostType);
            }

            public static List<NotRemoteHostFilterLookupDelegate> notRemoteHostFilterLookupList = new List<NotRemoteHostFilterLookupDelegate>(4);

            [DebuggerHidden]
            public static void notRemoteHostFilterLookupNext(AODXUIUtility instance, FormControl _callingControl, AODXRemoteHostType _remoteHostType)
            {
                Stack<int> callStack = AODXUIUtility.notRemoteHostFilterLookupCallStack;
                if (callStack != null && notRemoteHostFilterLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < notRemoteHostFilterLookupList.Count)
                    {
                        NotRemoteHostFilterLookupDelegate handler = notRemoteHostFilterLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _remoteHostType);
                        return;
                    }
                }

                AODXUIUtility.notRemoteHostFilterLookupOriginal(_callingControl, _remoteHostType);
            }

            public static List<RemoteHostLookupDelegate> remoteHostLookupList = new List<RemoteHostLookupDelegate>(4);

            [DebuggerHidden]
            public static void remoteHostLookupNext(AODXUIUtility instance, FormControl _callingControl)
            {
                Stack<int> callStack = AODXUIUtility.remoteHostLookupCallStack;
                if (callStack != null && remoteHostLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < remoteHostLookupList.Count)
                    {
                        RemoteHostLookupDelegate handler = remoteHostLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl);
                        return;
                    }
                }

                AODXUIUtility.remoteHostLookupOriginal(_callingControl);
            }

            public static List<FtpSettingsLookupDelegate> ftpSettingsLookupList = new List<FtpSettingsLookupDelegate>(4);

            [DebuggerHidden]
            public static void ftpSettingsLookupNext(AODXUIUtility instance, FormControl _callingControl)
            {
                Stack<int> callStack = AODXUIUtility.ftpSettingsLookupCallStack;
                if (callStack != null && ftpSettingsLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < ftpSettingsLookupList.Count)
                    {
                        FtpSettingsLookupDelegate handler = ftpSettingsLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl);
                        return;
                    }
                }

                AODXUIUtility.ftpSettingsLookupOriginal(_callingControl);
            }

            public static List<QueryLinksFilterLookupDelegate> queryLinksFilterLookupList = new List<QueryLinksFilterLookupDelegate>(4);

            [DebuggerHidden]
            public static Common queryLinksFilterLookupNext(AODXUIUtility instance, FormReferenceControl _callingControl, string _documentKey, string _documentVersion, long _excludeRecId)
            {
                Stack<int> callStack = AODXUIUtility.queryLinksFilterLookupCallStack;
                if (callStack != null && queryLinksFilterLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < queryLinksFilterLookupList.Count)
                    {
                        QueryLinksFilterLookupDelegate handler = queryLinksFilterLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(_callingControl, _documentKey, _documentVersion, _excludeRecId);
                    }
                }

                return AODXUIUtility.queryLinksFilterLookupOriginal(_callingControl, _documentKey, _documentVersion, _excludeRecId);
            }

            public static List<TableNameLookupByQueryDelegate> tableNameLookupByQueryList = new List<TableNameLookupByQueryDelegate>(4);

            [DebuggerHidden]
            public static void tableNameLookupByQueryNext(AODXUIUtility instance, FormControl _callingControl, string _queryKey)
            {
                Stack<int> callStack = AODXUIUtility.tableNameLookupByQueryCallStack;
                if (callStack != null && tableNameLookupByQueryList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < tableNameLookupByQueryList.Count)
                    {
                        TableNameLookupByQueryDelegate handler = tableNameLookupByQueryList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _queryKey);
                        return;
                    }
                }

                AODXUIUtility.tableNameLookupByQueryOriginal(_callingControl, _queryKey);
            }

            public static List<TableNameLookupDelegate> tableNameLookupList = new List<TableNameLookupDelegate>(4);

            [DebuggerHidden]
            public static void tableNameLookupNext(AODXUIUtility instance, FormControl _callingControl)
            {
                Stack<int> callStack = AODXUIUtility.tableNameLookupCallStack;
                if (callStack != null && tableNameLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < tableNameLookupList.Count)
                    {
                        TableNameLookupDelegate handler = tableNameLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl);
                        return;
                    }
                }

                AODXUIUtility.tableNameLookupOriginal(_callingControl);
            }

            public static List<TableNameFilterLookupDelegate> tableNameFilterLookupList = new List<TableNameFilterLookupDelegate>(4);

            [DebuggerHidden]
            public static void tableNameFilterLookupNext(AODXUIUtility instance, FormControl _callingControl, List _tableList)
            {
                Stack<int> callStack = AODXUIUtility.tableNameFilterLookupCallStack;
                if (callStack != null && tableNameFilterLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < tableNameFilterLookupList.Count)
                    {
                        TableNameFilterLookupDelegate handler = tableNameFilterLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _tableList);
                        return;
                    }
                }

                AODXUIUtility.tableNameFilterLookupOriginal(_callingControl, _tableList);
            }

            public static List<QueryKeyLookupDelegate> queryKeyLookupList = new List<QueryKeyLookupDelegate>(4);

            [DebuggerHidden]
            public static void queryKeyLookupNext(AODXUIUtility instance, FormControl _callingControl)
            {
                Stack<int> callStack = AODXUIUtility.queryKeyLookupCallStack;
                if (callStack != null && queryKeyLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < queryKeyLookupList.Count)
                    {
                        QueryKeyLookupDelegate handler = queryKeyLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl);
                        return;
                    }
                }

                AODXUIUtility.queryKeyLookupOriginal(_callingControl);
            }

            public static List<QueryKeyFilterLookupListDelegate> queryKeyFilterLookupListList = new List<QueryKeyFilterLookupListDelegate>(4);

            [DebuggerHidden]
            public static void queryKeyFilterLookupListNext(AODXUIUtility instance, FormControl _callingControl, List _queryList)
            {
                Stack<int> callStack = AODXUIUtility.queryKeyFilterLookupListCallStack;
                if (callStack != null && queryKeyFilterLookupListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < queryKeyFilterLookupListList.Count)
                    {
                        QueryKeyFilterLookupListDelegate handler = queryKeyFilterLookupListList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _queryList);
                        return;
                    }
                }

                AODXUIUtility.queryKeyFilterLookupListOriginal(_callingControl, _queryList);
            }

            public static List<QueryKeyFilterLookupDelegate> queryKeyFilterLookupList = new List<QueryKeyFilterLookupDelegate>(4);

            [DebuggerHidden]
            public static void queryKeyFilterLookupNext(AODXUIUtility instance, FormControl _callingControl, string _documentKey, string _documentVersion)
            {
                Stack<int> callStack = AODXUIUtility.queryKeyFilterLookupCallStack;
                if (callStack != null && queryKeyFilterLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < queryKeyFilterLookupList.Count)
                    {
                        QueryKeyFilterLookupDelegate handler = queryKeyFilterLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _documentKey, _documentVersion);
                        return;
                    }
                }

                AODXUIUtility.queryKeyFilterLookupOriginal(_callingControl, _documentKey, _documentVersion);
            }

            public static List<EnumNameLookupDelegate> enumNameLookupList = new List<EnumNameLookupDelegate>(4);

            [DebuggerHidden]
            public static void enumNameLookupNext(AODXUIUtility instance, FormControl _callingControl)
            {
                Stack<int> callStack = AODXUIUtility.enumNameLookupCallStack;
                if (callStack != null && enumNameLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < enumNameLookupList.Count)
                    {
                        EnumNameLookupDelegate handler = enumNameLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl);
                        return;
                    }
                }

                AODXUIUtility.enumNameLookupOriginal(_callingControl);
            }

            public static List<PopulateFieldNamesTmpTableDelegate> populateFieldNamesTmpTableList = new List<PopulateFieldNamesTmpTableDelegate>(4);

            [DebuggerHidden]
            public static void populateFieldNamesTmpTableNext(AODXUIUtility instance, AODXSystemFields _tmpBuff, string _tableName)
            {
                Stack<int> callStack = AODXUIUtility.populateFieldNamesTmpTableCallStack;
                if (callStack != null && populateFieldNamesTmpTableList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < populateFieldNamesTmpTableList.Count)
                    {
                        PopulateFieldNamesTmpTableDelegate handler = populateFieldNamesTmpTableList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_tmpBuff, _tableName);
                        return;
                    }
                }

                AODXUIUtility.populateFieldNamesTmpTableOriginal(_tmpBuff, _tableName);
            }

            public static List<ClearFieldNamesTmpTableDelegate> clearFieldNamesTmpTableList = new List<ClearFieldNamesTmpTableDelegate>(4);

            [DebuggerHidden]
            public static void clearFieldNamesTmpTableNext(AODXUIUtility instance, AODXSystemFields _tmpBuff)
            {
                Stack<int> callStack = AODXUIUtility.clearFieldNamesTmpTableCallStack;
                if (callStack != null && clearFieldNamesTmpTableList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < clearFieldNamesTmpTableList.Count)
                    {
                        ClearFieldNamesTmpTableDelegate handler = clearFieldNamesTmpTableList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_tmpBuff);
                        return;
                    }
                }

                AODXUIUtility.clearFieldNamesTmpTableOriginal(_tmpBuff);
            }

            public static List<PopulateSystemElementsTmpTableDelegate> populateSystemElementsTmpTableList = new List<PopulateSystemElementsTmpTableDelegate>(4);

            [DebuggerHidden]
            public static void populateSystemElementsTmpTableNext(AODXUIUtility instance, AODXSystemElements _tmpBuff, string _enumName)
            {
                Stack<int> callStack = AODXUIUtility.populateSystemElementsTmpTableCallStack;
                if (callStack != null && populateSystemElementsTmpTableList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < populateSystemElementsTmpTableList.Count)
                    {
                        PopulateSystemElementsTmpTableDelegate handler = populateSystemElementsTmpTableList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_tmpBuff, _enumName);
                        return;
                    }
                }

                AODXUIUtility.populateSystemElementsTmpTableOriginal(_tmpBuff, _enumName);
            }

            public static List<FieldNameLookupDelegate> fieldNameLookupList = new List<FieldNameLookupDelegate>(4);

            [DebuggerHidden]
            public static void fieldNameLookupNext(AODXUIUtility instance, FormControl _callingControl, AODXSystemFields _tmpBuff)
            {
                Stack<int> callStack = AODXUIUtility.fieldNameLookupCallStack;
                if (callStack != null && fieldNameLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < fieldNameLookupList.Count)
                    {
                        FieldNameLookupDelegate handler = fieldNameLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _tmpBuff);
                        return;
                    }
                }

                AODXUIUtility.fieldNameLookupOriginal(_callingControl, _tmpBuff);
            }

            public static List<ElementNameLookupDelegate> elementNameLookupList = new List<ElementNameLookupDelegate>(4);

            [DebuggerHidden]
            public static void elementNameLookupNext(AODXUIUtility instance, FormControl _callingControl, AODXSystemElements _tmpBuff)
            {
                Stack<int> callStack = AODXUIUtility.elementNameLookupCallStack;
                if (callStack != null && elementNameLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < elementNameLookupList.Count)
                    {
                        ElementNameLookupDelegate handler = elementNameLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _tmpBuff);
                        return;
                    }
                }

                AODXUIUtility.elementNameLookupOriginal(_callingControl, _tmpBuff);
            }

            public static List<ContainerBucketNameLookupDelegate> containerBucketNameLookupList = new List<ContainerBucketNameLookupDelegate>(4);

            [DebuggerHidden]
            public static void containerBucketNameLookupNext(AODXUIUtility instance, FormControl _callingControl, AODXContainerBucketsTmp _tmpBuff)
            {
                Stack<int> callStack = AODXUIUtility.containerBucketNameLookupCallStack;
                if (callStack != null && containerBucketNameLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < containerBucketNameLookupList.Count)
                    {
                        ContainerBucketNameLookupDelegate handler = containerBucketNameLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(_callingControl, _tmpBuff);
                        return;
                    }
                }

                AODXUIUtility.containerBucketNameLookupOriginal(_callingControl, _tmpBuff);
            }
        }

        public delegate void RemoteHostFilterLookupDelegate(FormControl _callingControl, AODXRemoteHostType _remoteHostType);

        public delegate void NotRemoteHostFilterLookupDelegate(FormControl _callingControl, AODXRemoteHostType _remoteHostType);

        public delegate void RemoteHostLookupDelegate(FormControl _callingControl);

        public delegate void FtpSettingsLookupDelegate(FormControl _callingControl);

        public delegate Common QueryLinksFilterLookupDelegate(FormReferenceControl _callingControl, string _documentKey, string _documentVersion, long _excludeRecId);

        public delegate void TableNameLookupByQueryDelegate(FormControl _callingControl, string _queryKey);

        public delegate void TableNameLookupDelegate(FormControl _callingControl);

        public delegate void TableNameFilterLookupDelegate(FormControl _callingControl, List _tableList);

        public delegate void QueryKeyLookupDelegate(FormControl _callingControl);

        public delegate void QueryKeyFilterLookupListDelegate(FormControl _callingControl, List _queryList);

        public delegate void QueryKeyFilterLookupDelegate(FormControl _callingControl, string _documentKey, string _documentVersion);

        public delegate void EnumNameLookupDelegate(FormControl _callingControl);

        public delegate void PopulateFieldNamesTmpTableDelegate(AODXSystemFields _tmpBuff, string _tableName);

        public delegate void ClearFieldNamesTmpTableDelegate(AODXSystemFields _tmpBuff);

        public delegate void PopulateSystemElementsTmpTableDelegate(AODXSystemElements _tmpBuff, string _enumName);

        public delegate void FieldNameLookupDelegate(FormControl _callingControl, AODXSystemFields _tmpBuff);

        public delegate void ElementNameLookupDelegate(FormControl _callingControl, AODXSystemElements _tmpBuff);

        public delegate void ContainerBucketNameLookupDelegate(FormControl _callingControl, AODXContainerBucketsTmp _tmpBuff);
    }
}
