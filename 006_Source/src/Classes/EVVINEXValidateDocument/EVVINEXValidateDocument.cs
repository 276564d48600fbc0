using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class EVVINEXValidateDocument : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXValidateDocumentId;

        public string documentKey;
        public string documentVersion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coc_invocation_depth_tracking;

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXValidateDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXValidateDocument");
                __k_EVVINEXValidateDocumentId = PredefinedFunctions.ClassName2Id("EVVINEXValidateDocument");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        protected EVVINEXValidateDocument()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            this.documentKey = PredefinedFunctions.GetNullString();
            this.documentVersion = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXValidateDocumentId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type derivedType)
        {
            return derivedType == typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] string _documentKey, [In] string _documentVersion)
        {
            bool setPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::new", 14u);
                setPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.new", 1, "DrameTo LLC");
                documentKey = _documentKey;
                documentVersion = _documentVersion;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::new", 14u);
                if (setPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.new", 1, "DrameTo LLC");
                }
            }
        }

        public EVVINEXValidateDocument(string _documentKey, string _documentVersion)
        {
            __InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument)))
            {
                @new(_documentKey, _documentVersion);
            }
        }

        [DebuggerHidden]
        public virtual bool validate()
        {
            if (EVVINEXValidateDocumentCoCHelper.validateList.Count > 0)
            {
                Stack<int> invocation_depth = null;
                
                try
                {
                    invocation_depth = this.__coc_get_invocation_depth("validate");
                    invocation_depth.Push(0);

                    return EVVINEXValidateDocumentCoCHelper.nextValidate(this);
                }
                finally
                {
                    invocation_depth.Pop();
                    if (invocation_depth.Count <= 0)
                    {
                        this.__coc_clear_invocation_depth("validate");
                    }
                }
            }
            else
            {
                return validateOri();
            }
        }

        public bool validateOri()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool setPublisherScope = false;
            bool bool_result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validate", 27u);
                setPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.validate", 1, "DrameTo LLC");

                if (onValidate_Pre_EventHandlerDelegate != null || onValidate_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (onValidate_Pre_EventHandlerDelegate != null)
                    {
                        onValidate_Pre_EventHandlerDelegate(xppPrePostArgs);
                    }
                }

                if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.systemHasBeenInitialized())
                {
                    bool_result = false;
                }
                else if (!global::Dynamics.AX.Application.EVVINEXValidateDocument.checkDefaultSystemStorage())
                {
                    bool_result = false;
                }
                else
                {
                    bool_result = true;
                }

                if (onValidate_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)bool_result);
                    onValidate_Post_EventHandlerDelegate(xppPrePostArgs);
                    bool_result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::validate", 27u);
                if (setPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.validate", 1, "DrameTo LLC");
                }
            }

            return bool_result;
        }

        [DebuggerHidden]
        public static bool systemHasBeenInitialized()
        {
            if (EVVINEXValidateDocumentCoCHelper.systemHasBeenInitializedList.Count > 0)
            {
                try
                {
                    if (EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth == null)
                    {
                        EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth = new Stack<int>();
                    }

                    EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth.Push(0);

                    return EVVINEXValidateDocumentCoCHelper.nextSystemHasBeenInitialized(null);
                }
                finally
                {
                    EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth.Pop();
                    if (EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth.Count <= 0)
                    {
                        EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth = null;
                    }
                }
            }
            else
            {
                return EVVINEXValidateDocument.systemHasBeenInitializedOri();
            }
        }

        public static bool systemHasBeenInitializedOri()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            AODXCSVInboundConfiguration aODXCSVInboundConfiguration = default(AODXCSVInboundConfiguration);
            AODXXMLInboundConfiguration aODXXMLInboundConfiguration = default(AODXXMLInboundConfiguration);
            AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration = default(AODXCSVOutboundConfiguration);
            AODXXMLOutboundConfiguration aODXXMLOutboundConfiguration = default(AODXXMLOutboundConfiguration);
            AODXFTPSettings aODXFTPSettings = default(AODXFTPSettings);
            bool setPublisherScope = false;
            bool bool_result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::systemHasBeenInitialized", 86u);
                setPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.systemHasBeenInitialized", 1, "DrameTo LLC");
                
                if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Pre_EventHandlerDelegate != null || global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Pre_EventHandlerDelegate != null)
                    {
                        global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Pre_EventHandlerDelegate(xppPrePostArgs);
                    }
                }

                bool_result = true;

                aODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                aODXCSVInboundConfiguration.Find(aODXCSVInboundConfiguration.__tablehandle());
                FieldList fieldList = new FieldList();
                int id = PredefinedFunctions.Fieldname2id(aODXCSVInboundConfiguration.__tablehandle(), "RecId");
                fieldList.Add(id, 121);
                aODXCSVInboundConfiguration.AggregationList(fieldList);
                AODXCSVInboundConfiguration aODXCSVInboundConfiguration2 = aODXCSVInboundConfiguration;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXCSVInboundConfiguration2, AODXCSVInboundConfiguration.__k_UniqueId_ID), new valueNode(PredefinedFunctions.str2guid("{B3777518-0735-41ED-8ABD-5BD2CAD2D68B}")), 18), aODXCSVInboundConfiguration);
                aODXCSVInboundConfiguration.EndFind();
                if (EqualHelper.Equal(aODXCSVInboundConfiguration.RecId, 0))
                {
                    Global.error(LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                    bool_result = false;
                }

                if (bool_result)
                {
                    aODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
                    aODXXMLInboundConfiguration.Find(aODXXMLInboundConfiguration.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int id2 = PredefinedFunctions.Fieldname2id(aODXXMLInboundConfiguration.__tablehandle(), "RecId");
                    fieldList2.Add(id2, 121);
                    aODXXMLInboundConfiguration.AggregationList(fieldList2);
                    AODXXMLInboundConfiguration aODXXMLInboundConfiguration2 = aODXXMLInboundConfiguration;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration2, AODXXMLInboundConfiguration.__k_UniqueId_ID), new valueNode(PredefinedFunctions.str2guid("{C2833996-63ED-4EF3-8D6F-2E98A4522217}")), 18), aODXXMLInboundConfiguration);
                    aODXXMLInboundConfiguration.EndFind();
                    if (EqualHelper.Equal(aODXXMLInboundConfiguration.RecId, 0))
                    {
                        Global.error(LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        bool_result = false;
                    }
                }

                if (bool_result)
                {
                    aODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                    aODXCSVOutboundConfiguration.Find(aODXCSVOutboundConfiguration.__tablehandle());
                    FieldList fieldList3 = new FieldList();
                    int id3 = PredefinedFunctions.Fieldname2id(aODXCSVOutboundConfiguration.__tablehandle(), "RecId");
                    fieldList3.Add(id3, 121);
                    aODXCSVOutboundConfiguration.AggregationList(fieldList3);
                    AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration2 = aODXCSVOutboundConfiguration;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration2, AODXCSVOutboundConfiguration.__k_UniqueId_ID), new valueNode(PredefinedFunctions.str2guid("{700B8868-BC90-4231-B8F6-8F8B9ABF084F}")), 18), aODXCSVOutboundConfiguration);
                    aODXCSVOutboundConfiguration.EndFind();
                    if (EqualHelper.Equal(aODXCSVOutboundConfiguration.RecId, 0))
                    {
                        Global.error(LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        bool_result = false;
                    }
                }

                if (bool_result)
                {
                    aODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                    aODXXMLOutboundConfiguration.Find(aODXXMLOutboundConfiguration.__tablehandle());
                    FieldList fieldList4 = new FieldList();
                    int id4 = PredefinedFunctions.Fieldname2id(aODXXMLOutboundConfiguration.__tablehandle(), "RecId");
                    fieldList4.Add(id4, 121);
                    aODXXMLOutboundConfiguration.AggregationList(fieldList4);
                    AODXXMLOutboundConfiguration aODXXMLOutboundConfiguration2 = aODXXMLOutboundConfiguration;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXXMLOutboundConfiguration2, AODXXMLOutboundConfiguration.__k_UniqueId_ID), new valueNode(PredefinedFunctions.str2guid("{4FA28C8D-40A2-44F8-AF77-216E80E251BF}")), 18), aODXXMLOutboundConfiguration);
                    aODXXMLOutboundConfiguration.EndFind();
                    if (EqualHelper.Equal(aODXXMLOutboundConfiguration.RecId, 0))
                    {
                        Global.error(LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        bool_result = false;
                    }
                }

                if (bool_result)
                {
                    aODXFTPSettings = new AODXFTPSettings();
                    aODXFTPSettings.Find(aODXFTPSettings.__tablehandle());
                    FieldList fieldList5 = new FieldList();
                    int id5 = PredefinedFunctions.Fieldname2id(aODXFTPSettings.__tablehandle(), "RecId");
                    fieldList5.Add(id5, 121);
                    aODXFTPSettings.AggregationList(fieldList5);
                    AODXFTPSettings aODXFTPSettings2 = aODXFTPSettings;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(aODXFTPSettings2, AODXFTPSettings.__k_FTPSettingsKey_ID), new valueNode("Default"), 18), aODXFTPSettings);
                    aODXFTPSettings.EndFind();
                    if (EqualHelper.Equal(aODXFTPSettings.RecId, 0))
                    {
                        Global.error(LabelHelper.GetLabel("EVVINEX_MB", "SystemHasNotBeenInitialized"));
                        bool_result = false;
                    }
                }
                
                if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)bool_result);
                    global::Dynamics.AX.Application.EVVINEXValidateDocument.onSystemHasBeenInitialized_Post_EventHandlerDelegate(xppPrePostArgs);
                    bool_result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::systemHasBeenInitialized", 86u);
                if (setPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.systemHasBeenInitialized", 1, "DrameTo LLC");
                }
                aODXCSVInboundConfiguration?.dispose();
                aODXXMLInboundConfiguration?.dispose();
                aODXCSVOutboundConfiguration?.dispose();
                aODXXMLOutboundConfiguration?.dispose();
                aODXFTPSettings?.dispose();
            }

            return bool_result;
        }

        [DebuggerHidden]
        public static bool checkDefaultSystemStorage()
        {
            if (EVVINEXValidateDocumentCoCHelper.checkDefaultSystemStorageList.Count > 0)
            {
                try
                {
                    if (EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth == null)
                    {
                        EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth = new Stack<int>();
                    }

                    EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth.Push(0);

                    return EVVINEXValidateDocumentCoCHelper.nextCheckDefaultSystemStorage(null);
                }
                finally
                {
                    EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth.Pop();
                    if (EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth.Count <= 0)
                    {
                        EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth = null;
                    }
                }
            }
            else
            {
                return EVVINEXValidateDocument.checkDefaultSystemStorageOri();
            }
        }

        public static bool checkDefaultSystemStorageOri()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            EVVINEXParameters evviNexParameters = default(EVVINEXParameters);
            bool setPublisherScope = false;
            bool bool_result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDefaultSystemStorage", 104u);
                setPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXValidateDocument.checkDefaultSystemStorage", 1, "DrameTo LLC");
                
                if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Pre_EventHandlerDelegate != null || global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Pre_EventHandlerDelegate != null)
                    {
                        global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Pre_EventHandlerDelegate(xppPrePostArgs);
                    }
                }
                
                evviNexParameters = new EVVINEXParameters();
                evviNexParameters.Find(evviNexParameters.__tablehandle());
                FieldList fieldList = new FieldList();
                int key = EVVINEXParameters.__k_DefaultSysStorageAccountId_ID;
                fieldList.Add(key, 0);
                evviNexParameters.AggregationList(fieldList);
                evviNexParameters.FirstOnly();
                evviNexParameters.EndFind();
                if (!TrueFalseHelper.TrueFalse(evviNexParameters.DefaultSysStorageAccountId))
                {
                    Global.error(LabelHelper.GetLabel("EVVINEX_MB", "NoDefaultSysStorage"));
                    bool_result = false;
                }
                else
                {
                    bool_result = true;
                }
                
                if (global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Post_EventHandlerDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)bool_result);
                    global::Dynamics.AX.Application.EVVINEXValidateDocument.onCheckDefaultSystemStorage_Post_EventHandlerDelegate(xppPrePostArgs);
                    bool_result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXValidateDocument.xpp", "Dynamics.AX.Application.EVVINEXValidateDocument::checkDefaultSystemStorage", 104u);
                if (setPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXValidateDocument.checkDefaultSystemStorage", 1, "DrameTo LLC");
                }
                evviNexParameters?.dispose();
            }

            return bool_result;
        }

        private Stack<int> __coc_get_invocation_depth(string methodName)
        {
            if (this.__coc_invocation_depth_tracking == null)
            {
                this.__coc_invocation_depth_tracking = new Dictionary<string, Stack<int>>();
            }

            Stack<int> invocation_depth;
            if (this.__coc_invocation_depth_tracking.TryGetValue(methodName, out invocation_depth))
            {
                return invocation_depth;
            }
            else
            {
                invocation_depth = new Stack<int>();
                this.__coc_invocation_depth_tracking.Add(methodName, invocation_depth);
                return invocation_depth;
            }
        }


        private void __coc_clear_invocation_depth(string methodName)
        {
            this.__coc_invocation_depth_tracking.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> systemHasBeenInitialized_Invocation_Depth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 1));
            }
            [param: In]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 1), value);
            }
        }

        [SpecialName]
        public static Stack<int> checkDefaultSystemStorage_Invocation_Depth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 2));
            }
            [param: In]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument).TypeHandle.Value, 2), value);
            }
        }

        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onValidate_Pre_EventHandlerDelegate = null;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onValidate_Post_EventHandlerDelegate = null;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onSystemHasBeenInitialized_Pre_EventHandlerDelegate = null;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onSystemHasBeenInitialized_Post_EventHandlerDelegate = null;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCheckDefaultSystemStorage_Pre_EventHandlerDelegate = null;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCheckDefaultSystemStorage_Post_EventHandlerDelegate = null;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.EVVINEXValidateDocument), this);
            }
        }

        public class EVVINEXValidateDocumentCoCHelper
        {
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<SystemHasBeenInitializedHandler> systemHasBeenInitializedList = new List<SystemHasBeenInitializedHandler>(4);
            public static List<CheckDefaultSystemStorageHandler> checkDefaultSystemStorageList = new List<CheckDefaultSystemStorageHandler>(4);

            [DebuggerHidden]
            public static bool nextValidate(EVVINEXValidateDocument instance)
            {
                Stack<int> stackKey_0 = instance.__coc_get_invocation_depth("validate");

                if (stackKey_0 != null)
                {
                    if (validateList != null && stackKey_0.Count != 0)
                    {
                        int nextInvocationIdx = stackKey_0.Peek();
                        if (nextInvocationIdx < validateList.Count)
                        {
                            while (nextInvocationIdx < validateTypeList.Count)
                            {
                                Type wrapperType = validateTypeList[nextInvocationIdx];
                                if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                                {
                                    break;
                                }
                                nextInvocationIdx++;
                            }

                            if (nextInvocationIdx < validateList.Count)
                            {
                                ValidateHandler wrapper2 = validateList[nextInvocationIdx];
                                EVVINEXValidateDocument instance2 = instance;
                                Stack<int> s = stackKey_0;
                                {
                                    s.Pop();
                                    s.Push(nextInvocationIdx + 1);
                                }
                                return wrapper2(instance2);
                            }

                            stackKey_0.Pop();
                            stackKey_0.Push(nextInvocationIdx);
                        }
                    }
                }

                return instance.validateOri();
            }

            [DebuggerHidden]
            public static bool nextSystemHasBeenInitialized(EVVINEXValidateDocument instance)
            {
                Stack<int> stackKey_0 = EVVINEXValidateDocument.systemHasBeenInitialized_Invocation_Depth;

                if (stackKey_0 != null)
                {
                    if (systemHasBeenInitializedList != null && stackKey_0.Count != 0)
                    {
                        int nextInvocationIdx = stackKey_0.Peek();
                        if (nextInvocationIdx < systemHasBeenInitializedList.Count)
                        {
                            SystemHasBeenInitializedHandler wrapper2 = systemHasBeenInitializedList[nextInvocationIdx];
                            Stack<int> s = stackKey_0;
                            {
                                s.Pop();
                                s.Push(nextInvocationIdx + 1);
                            }
                            return wrapper2();
                        }
                    }

                }

                return EVVINEXValidateDocument.systemHasBeenInitializedOri();
            }

            [DebuggerHidden]
            public static bool nextCheckDefaultSystemStorage(EVVINEXValidateDocument instance)
            {
                Stack<int> stackKey_0 = EVVINEXValidateDocument.checkDefaultSystemStorage_Invocation_Depth;

                if (stackKey_0 != null)
                {
                    if (checkDefaultSystemStorageList != null && stackKey_0.Count != 0)
                    {
                        int nextInvocationIdx = stackKey_0.Peek();
                        if (nextInvocationIdx < checkDefaultSystemStorageList.Count)
                        {
                            CheckDefaultSystemStorageHandler wrapper2 = checkDefaultSystemStorageList[nextInvocationIdx];
                            Stack<int> s = stackKey_0;
                            {
                                s.Pop();
                                s.Push(nextInvocationIdx + 1);
                            }
                            return wrapper2();
                        }
                    }

                }

                return EVVINEXValidateDocument.checkDefaultSystemStorageOri();
            }
        }

        public delegate bool CheckDefaultSystemStorageHandler();
        public delegate bool SystemHasBeenInitializedHandler();
        public delegate bool ValidateHandler(EVVINEXValidateDocument p0);
    }
}
