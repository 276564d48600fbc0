using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;


namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.ClassDeclaration)] 
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    public class AODXInit : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate void InitDataDelegate();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXInitId;

        public static XppPrePostDelegate preInitData;

        public static XppPrePostDelegate postInitData;

        public class AODXInitCoCHelper
        {
            public static List<InitDataDelegate> initDataList = new List<InitDataDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitData(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitDataCallStack();
                Stack<int> stack = caller;

                if (caller != null && initDataList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initDataList.Count)
                    {
                        InitDataDelegate dataService = initDataList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initDataCore();
            }

            public static List<HasBeenInitializedDelegate> hasBeenInitializedList = new List<HasBeenInitializedDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextHasBeenInitialized(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getHasBeenInitializedCallStack();
                Stack<int> stack = caller;

                if (caller != null && hasBeenInitializedList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < hasBeenInitializedList.Count)
                    {
                        HasBeenInitializedDelegate dataService = hasBeenInitializedList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        return dataService.Invoke();
                    }
                }
                return AODXInit.hasBeenInitializedCore();
            }

            public static List<HasLegalEntityBeenConfiguredDelegate> hasLegalEntityBeenConfiguredList = new List<HasLegalEntityBeenConfiguredDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextHasLegalEntityBeenConfigured(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getHasLegalEntityBeenConfiguredCallStack();
                Stack<int> stack = caller;

                if (caller != null && hasLegalEntityBeenConfiguredList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < hasLegalEntityBeenConfiguredList.Count)
                    {
                        HasLegalEntityBeenConfiguredDelegate dataService = hasLegalEntityBeenConfiguredList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        return dataService.Invoke();
                    }
                }
                return AODXInit.hasLegalEntityBeenConfiguredCore();
            }

            public static List<InitCSVInboundConfigurationDelegate> initCSVInboundConfigurationList = new List<InitCSVInboundConfigurationDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitCSVInboundConfiguration(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitCSVInboundConfigurationCallStack();
                Stack<int> stack = caller;

                if (caller != null && initCSVInboundConfigurationList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initCSVInboundConfigurationList.Count)
                    {
                        InitCSVInboundConfigurationDelegate dataService = initCSVInboundConfigurationList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initCSVInboundConfigurationCore();
            }

            public static List<InitXMLInboundConfigurationDelegate> initXMLInboundConfigurationList = new List<InitXMLInboundConfigurationDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitXMLInboundConfiguration(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitXMLInboundConfigurationCallStack();
                Stack<int> stack = caller;

                if (caller != null && initXMLInboundConfigurationList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initXMLInboundConfigurationList.Count)
                    {
                        InitXMLInboundConfigurationDelegate dataService = initXMLInboundConfigurationList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initXMLInboundConfigurationCore();
            }

            public static List<InitCSVOutboundConfigurationDelegate> initCSVOutboundConfigurationList = new List<InitCSVOutboundConfigurationDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitCSVOutboundConfiguration(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitCSVOutboundConfigurationCallStack();
                Stack<int> stack = caller;

                if (caller != null && initCSVOutboundConfigurationList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initCSVOutboundConfigurationList.Count)
                    {
                        InitCSVOutboundConfigurationDelegate dataService = initCSVOutboundConfigurationList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initCSVOutboundConfigurationCore();
            }

            public static List<InitXMLOutboundConfigurationDelegate> initXMLOutboundConfigurationList = new List<InitXMLOutboundConfigurationDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitXMLOutboundConfiguration(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitXMLOutboundConfigurationCallStack();
                Stack<int> stack = caller;

                if (caller != null && initXMLOutboundConfigurationList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initXMLOutboundConfigurationList.Count)
                    {
                        InitXMLOutboundConfigurationDelegate dataService = initXMLOutboundConfigurationList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initXMLOutboundConfigurationCore();
            }

            public static List<InitFTPSettingsDelegate> initFTPSettingsList = new List<InitFTPSettingsDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitFTPSettings(AODXInit instance)
            {
                Stack<int> caller = AODXInit.getInitFTPSettingsCallStack();
                Stack<int> stack = caller;

                if (caller != null && initFTPSettingsList != null && stack.Count != 0)
                {
                    int pos;

                    if ((pos = stack.Peek()) < initFTPSettingsList.Count)
                    {
                        InitFTPSettingsDelegate dataService = initFTPSettingsList[pos];
                        Stack<int> services = stack;
                        services.Pop();
                        services.Push(pos + 1);
                        dataService.Invoke();
                        return;
                    }
                }
                AODXInit.initFTPSettingsCore();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public AODXInit()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXInit()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXInit");
                __k_AODXInitId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXInit");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {


            return AODXInit.__k_AODXInitId;
        }


        [System.Diagnostics.DebuggerHidden()]
        public static void initData()
        {
            if (AODXInit.AODXInitCoCHelper.initDataList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitDataCallStack() == null)
                    {
                        AODXInit.setInitDataCallStack(new Stack<int>());
                    }

                    AODXInit.getInitDataCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitData(null);
                }
                finally
                {
                    AODXInit.getInitDataCallStack().Pop();

                    if (AODXInit.getInitDataCallStack().Count <= 0)
                    {
                        AODXInit.setInitDataCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initDataCore();
        }

        public static void initDataCore()
        {
            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initData", 17U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initData", 1, "DrameTo LLC");
                if (AODXInit.preInitData != null || AODXInit.postInitData != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitData != null)
                    {
                        AODXInit.preInitData(args);
                    }
                }

                AODXInit.initCSVOutboundConfiguration();

                AODXInit.initXMLOutboundConfiguration();

                AODXInit.initCSVInboundConfiguration();

                AODXInit.initXMLInboundConfiguration();

                AODXInit.initFTPSettings();

                if (AODXInit.postInitData != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitData(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initData", 17U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initData", 1, "DrameTo LLC");
                }

            }
        }

        public delegate bool HasBeenInitializedDelegate();


        public static XppPrePostDelegate preHasBeenInitialized;

        public static XppPrePostDelegate postHasBeenInitialized;

        [System.Diagnostics.DebuggerHidden()]
        public static bool hasBeenInitialized()
        {
            if (AODXInit.AODXInitCoCHelper.hasBeenInitializedList.Count > 0)
            {
                try
                {
                    if (AODXInit.getHasBeenInitializedCallStack() == null)
                    {
                        AODXInit.setHasBeenInitializedCallStack(new Stack<int>());
                    }

                    AODXInit.getHasBeenInitializedCallStack().Push(0);

                    return AODXInit.AODXInitCoCHelper.nextHasBeenInitialized(null);
                }
                finally
                {
                    AODXInit.getHasBeenInitializedCallStack().Pop();

                    if (AODXInit.getHasBeenInitializedCallStack().Count <= 0)
                    {
                        AODXInit.setHasBeenInitializedCallStack(null);
                    }
                }
            }

            return AODXInit.hasBeenInitializedCore();
        }

        public static bool hasBeenInitializedCore()
        {
            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXSystemTables systemTables = null;
            AODXSystemEnums systemEnum = null;
            bool initialized;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::hasBeenInitialized", 38U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.hasBeenInitialized", 1, "DrameTo LLC");
                if (AODXInit.preHasBeenInitialized != null || AODXInit.postHasBeenInitialized != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preHasBeenInitialized != null)
                    {
                        AODXInit.preHasBeenInitialized(args);
                    }
                }

                systemTables = new AODXSystemTables();
                systemEnum = new AODXSystemEnums();

                systemTables.Find(systemTables.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList conFieldLists = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int conField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(systemTables.__tablehandle(), "RecId");
                conFieldLists.Add(conField, 121);
                systemTables.AggregationList(conFieldLists);
                systemTables.EndFind();
                systemEnum.Find(systemEnum.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList conFieldLists_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int conField_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(systemEnum.__tablehandle(), "RecId");
                conFieldLists_1.Add(conField_1, 121);
                systemEnum.AggregationList(conFieldLists_1);
                systemEnum.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(systemTables.RecId, 0))
                {
                    initialized = false;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(systemEnum.RecId, 0))
                {
                    initialized = false;
                }
                else
                {
                    initialized = true;
                }

                if (AODXInit.postHasBeenInitialized != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(initialized);
                    AODXInit.postHasBeenInitialized(args);
                    initialized = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::hasBeenInitialized", 38U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.hasBeenInitialized", 1, "DrameTo LLC");
                }

                if (systemTables != null)
                {
                    systemTables.dispose();
                }

                if (systemEnum != null)
                {
                    systemEnum.dispose();
                }

            }

            return initialized;
        }

        public delegate bool HasLegalEntityBeenConfiguredDelegate();


        public static XppPrePostDelegate preHasLegalEntityBeenConfigured;

        public static XppPrePostDelegate postHasLegalEntityBeenConfigured;

        [System.Diagnostics.DebuggerHidden()]
        public static bool hasLegalEntityBeenConfigured()
        {
            if (AODXInit.AODXInitCoCHelper.hasLegalEntityBeenConfiguredList.Count > 0)
            {
                try
                {
                    if (AODXInit.getHasLegalEntityBeenConfiguredCallStack() == null)
                    {
                        AODXInit.setHasLegalEntityBeenConfiguredCallStack(new Stack<int>());
                    }

                    AODXInit.getHasLegalEntityBeenConfiguredCallStack().Push(0);

                    return AODXInit.AODXInitCoCHelper.nextHasLegalEntityBeenConfigured(null);
                }
                finally
                {
                    AODXInit.getHasLegalEntityBeenConfiguredCallStack().Pop();

                    if (AODXInit.getHasLegalEntityBeenConfiguredCallStack().Count <= 0)
                    {
                        AODXInit.setHasLegalEntityBeenConfiguredCallStack(null);
                    }
                }
            }

            return AODXInit.hasLegalEntityBeenConfiguredCore();
        }


        public static bool hasLegalEntityBeenConfiguredCore()
        {
            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXParameters aodxParameters = null;
            bool hasBeenConfigured;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::hasLegalEntityBeenConfigured", 51U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.hasLegalEntityBeenConfigured", 1, "DrameTo LLC");
                if (AODXInit.preHasLegalEntityBeenConfigured != null || AODXInit.postHasLegalEntityBeenConfigured != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preHasLegalEntityBeenConfigured != null)
                    {
                        AODXInit.preHasLegalEntityBeenConfigured(args);
                    }
                }

                aodxParameters = new AODXParameters();

                aodxParameters.Find(aodxParameters.__tablehandle());
                aodxParameters.Index(AODXParameters.__k_Key_Idx_ID);
                aodxParameters.FirstOnly();
                AODXParameters AODXParameters_1 = aodxParameters;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXParameters_1, AODXParameters.__k_Key_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), aodxParameters);
                aodxParameters.EndFind();

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(aodxParameters.DefaultSysStorageAccountId))
                {
                    hasBeenConfigured = false;
                }
                else
                {
                    hasBeenConfigured = true;
                }

                if (AODXInit.postHasLegalEntityBeenConfigured != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(hasBeenConfigured);
                    AODXInit.postHasLegalEntityBeenConfigured(args);
                    hasBeenConfigured = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::hasLegalEntityBeenConfigured", 51U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.hasLegalEntityBeenConfigured", 1, "DrameTo LLC");
                }

                if (aodxParameters != null)
                {
                    aodxParameters.dispose();
                }

            }

            return hasBeenConfigured;
        }

        public delegate void InitCSVInboundConfigurationDelegate();


        public static XppPrePostDelegate preInitCSVInboundConfiguration;

        public static XppPrePostDelegate postInitCSVInboundConfiguration;

        [System.Diagnostics.DebuggerHidden()]
        public static void initCSVInboundConfiguration()
        {
            if (AODXInit.AODXInitCoCHelper.initCSVInboundConfigurationList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitCSVInboundConfigurationCallStack() == null)
                    {
                        AODXInit.setInitCSVInboundConfigurationCallStack(new Stack<int>());
                    }

                    AODXInit.getInitCSVInboundConfigurationCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitCSVInboundConfiguration(null);
                }
                finally
                {
                    AODXInit.getInitCSVInboundConfigurationCallStack().Pop();

                    if (AODXInit.getInitCSVInboundConfigurationCallStack().Count <= 0)
                    {
                        AODXInit.setInitCSVInboundConfigurationCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initCSVInboundConfigurationCore();
        }

        public static void initCSVInboundConfigurationCore()
        {

            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initCSVInboundConfiguration", 73U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initCSVInboundConfiguration", 1, "DrameTo LLC");
                if (AODXInit.preInitCSVInboundConfiguration != null || AODXInit.postInitCSVInboundConfiguration != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitCSVInboundConfiguration != null)
                    {
                        AODXInit.preInitCSVInboundConfiguration(args);
                    }
                }

                AODXCSVInboundConfiguration AODXCSVInboundConfiguration_1 = new AODXCSVInboundConfiguration();

                AODXCSVInboundConfiguration_1.Find(AODXCSVInboundConfiguration_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            
                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXCSVInboundConfiguration_1.__tablehandle(), "RecId");
                fL.Add(id, 121);

                AODXCSVInboundConfiguration_1.AggregationList(fL);
                AODXCSVInboundConfiguration AODXCSVInboundConfiguration_1_2 = AODXCSVInboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.binNode and = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration_1_2, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                AODXCSVInboundConfiguration AODXCSVInboundConfiguration_2 = AODXCSVInboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(and, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration_2, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), AODXCSVInboundConfiguration_1);
                AODXCSVInboundConfiguration_1.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXCSVInboundConfiguration_1.RecId, 0))
                {
                    AODXCSVInboundConfiguration_1.Clear();
                    AODXCSVInboundConfiguration_1.UniqueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid("{B3777518-0735-41ED-8ABD-5BD2CAD2D68B}");
                    AODXCSVInboundConfiguration_1.FilePattern = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("*.csv", "AODXFileName");
                    AODXCSVInboundConfiguration_1.MatchPattern = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXCSVInboundConfiguration_1.SkipLines = 0;
                    AODXCSVInboundConfiguration_1.Separator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(",", "AODXSeparator");
                    AODXCSVInboundConfiguration_1.RecordSeparator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("\\r\\n", "AODXRecordSeparator");
                    AODXCSVInboundConfiguration_1.FieldMarker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("\"", "AODXFieldMarker");
                    AODXCSVInboundConfiguration_1.Insert();
                }

                if (AODXInit.postInitCSVInboundConfiguration != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitCSVInboundConfiguration(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initCSVInboundConfiguration", 73U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initCSVInboundConfiguration", 1, "DrameTo LLC");
                }

            }
        }

        public delegate void InitXMLInboundConfigurationDelegate();

        public static XppPrePostDelegate preInitXMLInboundConfiguration;

        public static XppPrePostDelegate postInitXMLInboundConfiguration;

        [System.Diagnostics.DebuggerHidden()]
        public static void initXMLInboundConfiguration()
        {
            if (AODXInit.AODXInitCoCHelper.initXMLInboundConfigurationList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitXMLInboundConfigurationCallStack() == null)
                    {
                        AODXInit.setInitXMLInboundConfigurationCallStack(new Stack<int>());
                    }

                    AODXInit.getInitXMLInboundConfigurationCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitXMLInboundConfiguration(null);
                }
                finally
                {
                    AODXInit.getInitXMLInboundConfigurationCallStack().Pop();

                    if (AODXInit.getInitXMLInboundConfigurationCallStack().Count <= 0)
                    {
                        AODXInit.setInitXMLInboundConfigurationCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initXMLInboundConfigurationCore();
        }

        public static void initXMLInboundConfigurationCore()
        {
            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initXMLInboundConfiguration", 91U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initXMLInboundConfiguration", 1, "DrameTo LLC");
                if (AODXInit.preInitXMLInboundConfiguration != null || AODXInit.postInitXMLInboundConfiguration != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitXMLInboundConfiguration != null)
                    {
                        AODXInit.preInitXMLInboundConfiguration(args);
                    }
                }

                AODXXMLInboundConfiguration AODXXMLInboundConfiguration_1 = new AODXXMLInboundConfiguration();

                AODXXMLInboundConfiguration_1.Find(AODXXMLInboundConfiguration_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXXMLInboundConfiguration_1.__tablehandle(), "RecId");
                fL.Add(id, 121);

                AODXXMLInboundConfiguration_1.AggregationList(fL);
                AODXXMLInboundConfiguration AODXXMLInboundConfiguration_1_2 = AODXXMLInboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.binNode and = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration_1_2, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                AODXXMLInboundConfiguration AODXXMLInboundConfiguration_2 = AODXXMLInboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(and, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration_2, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), AODXXMLInboundConfiguration_1);
                AODXXMLInboundConfiguration_1.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXXMLInboundConfiguration_1.RecId, 0))
                {
                    AODXXMLInboundConfiguration_1.Clear();
                    AODXXMLInboundConfiguration_1.UniqueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid("{C2833996-63ED-4EF3-8D6F-2E98A4522217}");
                    AODXXMLInboundConfiguration_1.FilePattern = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("*.xml", "AODXFileName");
                    AODXXMLInboundConfiguration_1.MatchPattern = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLInboundConfiguration_1.Insert();
                }

                if (AODXInit.postInitXMLInboundConfiguration != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitXMLInboundConfiguration(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initXMLInboundConfiguration", 91U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initXMLInboundConfiguration", 1, "DrameTo LLC");
                }

            }
        }

        public delegate void InitCSVOutboundConfigurationDelegate();

        public static XppPrePostDelegate preInitCSVOutboundConfiguration;

        public static XppPrePostDelegate postInitCSVOutboundConfiguration;

        [System.Diagnostics.DebuggerHidden()]
        public static void initCSVOutboundConfiguration()
        {
            if (AODXInit.AODXInitCoCHelper.initCSVOutboundConfigurationList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitCSVOutboundConfigurationCallStack() == null)
                    {
                        AODXInit.setInitCSVOutboundConfigurationCallStack(new Stack<int>());
                    }

                    AODXInit.getInitCSVOutboundConfigurationCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitCSVOutboundConfiguration(null);
                }
                finally
                {
                    AODXInit.getInitCSVOutboundConfigurationCallStack().Pop();

                    if (AODXInit.getInitCSVOutboundConfigurationCallStack().Count <= 0)
                    {
                        AODXInit.setInitCSVOutboundConfigurationCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initCSVOutboundConfigurationCore();
        }

        public static void initCSVOutboundConfigurationCore()
        {
            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initCSVOutboundConfiguration", 114U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initCSVOutboundConfiguration", 1, "DrameTo LLC");
                if (AODXInit.preInitCSVOutboundConfiguration != null || AODXInit.postInitCSVOutboundConfiguration != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitCSVOutboundConfiguration != null)
                    {
                        AODXInit.preInitCSVOutboundConfiguration(args);
                    }
                }

                AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration_1 = new AODXCSVOutboundConfiguration();

                AODXCSVOutboundConfiguration_1.Find(AODXCSVOutboundConfiguration_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXCSVOutboundConfiguration_1.__tablehandle(), "RecId");
                fL.Add(id, 121);

                AODXCSVOutboundConfiguration_1.AggregationList(fL);
                AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration_1_2 = AODXCSVOutboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.binNode and = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration_1_2, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration_2 = AODXCSVOutboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(and, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration_2, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), AODXCSVOutboundConfiguration_1);
                AODXCSVOutboundConfiguration_1.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXCSVOutboundConfiguration_1.RecId, 0))
                {
                    AODXCSVOutboundConfiguration_1.Clear();
                    AODXCSVOutboundConfiguration_1.UniqueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid("{700B8868-BC90-4231-B8F6-8F8B9ABF084F}");
                    AODXCSVOutboundConfiguration_1.DeleteFileIfEmpty = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXCSVOutboundConfiguration_1.RecordSeparator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("\\r\\n", "AODXRecordSeparator");
                    AODXCSVOutboundConfiguration_1.Separator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(",", "AODXSeparator");
                    AODXCSVOutboundConfiguration_1.FieldMarker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("\"", "AODXFieldMarker");
                    AODXCSVOutboundConfiguration_1.HeaderVisible = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXCSVOutboundConfiguration_1.Encoding = Dynamics.AX.Application.ExtensibleEnumValues.AODXEncoding_Values.UTF8;
                    AODXCSVOutboundConfiguration_1.EmitUTF8Identifier = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXCSVOutboundConfiguration_1.Insert();
                }

                if (AODXInit.postInitCSVOutboundConfiguration != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitCSVOutboundConfiguration(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initCSVOutboundConfiguration", 114U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initCSVOutboundConfiguration", 1, "DrameTo LLC");
                }

            }
        }

        public delegate void InitXMLOutboundConfigurationDelegate();

        public static XppPrePostDelegate preInitXMLOutboundConfiguration;

        public static XppPrePostDelegate postInitXMLOutboundConfiguration;

        [System.Diagnostics.DebuggerHidden()]
        public static void initXMLOutboundConfiguration()
        {
            if (AODXInit.AODXInitCoCHelper.initXMLOutboundConfigurationList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitXMLOutboundConfigurationCallStack() == null)
                    {
                        AODXInit.setInitXMLOutboundConfigurationCallStack(new Stack<int>());
                    }

                    AODXInit.getInitXMLOutboundConfigurationCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitXMLOutboundConfiguration(null);
                }
                finally
                {
                    AODXInit.getInitXMLOutboundConfigurationCallStack().Pop();

                    if (AODXInit.getInitXMLOutboundConfigurationCallStack().Count <= 0)
                    {
                        AODXInit.setInitXMLOutboundConfigurationCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initXMLOutboundConfigurationCore();
        }

        public static void initXMLOutboundConfigurationCore()
        {

            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initXMLOutboundConfiguration", 145U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initXMLOutboundConfiguration", 1, "DrameTo LLC");
                if (AODXInit.preInitXMLOutboundConfiguration != null || AODXInit.postInitXMLOutboundConfiguration != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitXMLOutboundConfiguration != null)
                    {
                        AODXInit.preInitXMLOutboundConfiguration(args);
                    }
                }

                AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration_1 = new AODXXMLOutboundConfiguration();

                AODXXMLOutboundConfiguration_1.Find(AODXXMLOutboundConfiguration_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXXMLOutboundConfiguration_1.__tablehandle(), "RecId");
                fL.Add(id, 121);

                AODXXMLOutboundConfiguration_1.AggregationList(fL);
                AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration_1_2 = AODXXMLOutboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.binNode and = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration_1_2, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18);
                AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration_2 = AODXXMLOutboundConfiguration_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(and, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration_2, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), AODXXMLOutboundConfiguration_1);
                AODXXMLOutboundConfiguration_1.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXXMLOutboundConfiguration_1.RecId, 0))
                {
                    AODXXMLOutboundConfiguration_1.Clear();
                    AODXXMLOutboundConfiguration_1.UniqueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid("{4FA28C8D-40A2-44F8-AF77-216E80E251BF}");
                    AODXXMLOutboundConfiguration_1.DeleteFileIfEmpty = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXXMLOutboundConfiguration_1.Encoding = Dynamics.AX.Application.ExtensibleEnumValues.AODXEncoding_Values.UTF8;
                    AODXXMLOutboundConfiguration_1.EmitUTF8Identifier = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXXMLOutboundConfiguration_1.CheckCharacters = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXXMLOutboundConfiguration_1.CloseOutput = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLOutboundConfiguration_1.ConformanceLevel = Dynamics.AX.Application.ExtensibleEnumValues.AODXConformanceLevel_Values.Document;
                    AODXXMLOutboundConfiguration_1.DoNotEscapeUriAttributes = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLOutboundConfiguration_1.Indent = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLOutboundConfiguration_1.IndentChars = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("  ", "AODXIndentChars");
                    AODXXMLOutboundConfiguration_1.NamespaceHandling = Dynamics.AX.Application.ExtensibleEnumValues.AODXNamespaceHandling_Values.Default;
                    AODXXMLOutboundConfiguration_1.NewLineChars = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("\\r\\n", "AODXNewLineChars");
                    AODXXMLOutboundConfiguration_1.NewLineHandling = Dynamics.AX.Application.ExtensibleEnumValues.AODXNewLineHandling_Values.Replace;
                    AODXXMLOutboundConfiguration_1.NewLineOnAttributes = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLOutboundConfiguration_1.OmitXmlDeclaration = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    AODXXMLOutboundConfiguration_1.WriteEndDocumentOnClose = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    AODXXMLOutboundConfiguration_1.Insert();
                }

                if (AODXInit.postInitXMLOutboundConfiguration != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitXMLOutboundConfiguration(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initXMLOutboundConfiguration", 145U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initXMLOutboundConfiguration", 1, "DrameTo LLC");
                }

            }
        }

        public delegate void InitFTPSettingsDelegate();

        public static XppPrePostDelegate preInitFTPSettings;

        public static XppPrePostDelegate postInitFTPSettings;

        [System.Diagnostics.DebuggerHidden()]
        public static void initFTPSettings()
        {
            if (AODXInit.AODXInitCoCHelper.initFTPSettingsList.Count > 0)
            {
                try
                {
                    if (AODXInit.getInitFTPSettingsCallStack() == null)
                    {
                        AODXInit.setInitFTPSettingsCallStack(new Stack<int>());
                    }

                    AODXInit.getInitFTPSettingsCallStack().Push(0);

                    AODXInit.AODXInitCoCHelper.nextInitFTPSettings(null);
                }
                finally
                {
                    AODXInit.getInitFTPSettingsCallStack().Pop();

                    if (AODXInit.getInitFTPSettingsCallStack().Count <= 0)
                    {
                        AODXInit.setInitFTPSettingsCallStack(null);
                    }
                }

                return;
            }

            AODXInit.initFTPSettingsCore();
        }

        public static void initFTPSettingsCore()
        {

            bool localIsPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initFTPSettings", 162U);
                localIsPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXInit.initFTPSettings", 1, "DrameTo LLC");
                if (AODXInit.preInitFTPSettings != null || AODXInit.postInitFTPSettings != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (AODXInit.preInitFTPSettings != null)
                    {
                        AODXInit.preInitFTPSettings(args);
                    }
                }

                AODXFTPSettings AODXFTPSettings_1 = new AODXFTPSettings();

                AODXFTPSettings_1.Find(AODXFTPSettings_1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fL = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(AODXFTPSettings_1.__tablehandle(), "RecId");
                fL.Add(id, 121);

                AODXFTPSettings_1.AggregationList(fL);
                AODXFTPSettings AODXFTPSettings_1_2 = AODXFTPSettings_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(AODXFTPSettings_1_2, AODXFTPSettings.__k_FTPSettingsKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("Default"), 18), AODXFTPSettings_1);
                AODXFTPSettings_1.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AODXFTPSettings_1.RecId, 0))
                {
                    AODXFTPSettings_1.Clear();
                    AODXFTPSettings_1.initValue();
                    AODXFTPSettings_1.FTPSettingsKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Default", "AODXFTPSettingsKey");
                    AODXFTPSettings_1.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODX", "DefaultFTPSettings"), "AODXDescription");
                    AODXFTPSettings_1.Insert();
                }

                if (AODXInit.postInitFTPSettings != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    AODXInit.postInitFTPSettings(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXInit.xpp", "Dynamics.AX.Application.AODXInit::initFTPSettings", 162U);
                if (localIsPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXInit.initFTPSettings", 1, "DrameTo LLC");
                }

            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _scopeBlocks = null;

        private System.Collections.Generic.Stack<int> __GetBlock(string scopeName)
        {
            if(_scopeBlocks == null)
            {
                _scopeBlocks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> block;
            if(_scopeBlocks.TryGetValue(scopeName, out block))
            {
                return block;
            }

            block = new System.Collections.Generic.Stack<int>();
            _scopeBlocks.Add(scopeName, block);
            return block;
        }

        private void __RemoveBlock(string scopeName)
        {
            _scopeBlocks.Remove(scopeName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitDataCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitDataCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getHasBeenInitializedCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setHasBeenInitializedCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getHasLegalEntityBeenConfiguredCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setHasLegalEntityBeenConfiguredCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,3), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitCSVInboundConfigurationCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitCSVInboundConfigurationCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,4), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitXMLInboundConfigurationCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitXMLInboundConfigurationCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,5), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitCSVOutboundConfigurationCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,6));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitCSVOutboundConfigurationCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,6), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitXMLOutboundConfigurationCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,7));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitXMLOutboundConfigurationCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,7), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInitFTPSettingsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,8));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInitFTPSettingsCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AODXInit).TypeHandle.Value,8), value);
        }

        #region XppClassSupport

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXInit), this);
            }
        }
        #endregion

    }
}
