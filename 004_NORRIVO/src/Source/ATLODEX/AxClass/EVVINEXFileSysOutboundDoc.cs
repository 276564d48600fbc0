using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Encapsulates writing to azure storage locations
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXFileSysOutboundDoc : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileSysOutboundDocId;
        public string documentKey;
        public string documentVersion;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetCSVConfiguration;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetCSVConfiguration;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetXMLConfiguration;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetXMLConfiguration;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunOutbound;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunOutbound;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetSendFileInfo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetSendFileInfo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetXMLSettings;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetXMLSettings;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSendFileHL;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSendFileHL;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSendFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSendFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWriteToCSVFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWriteToCSVFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWriteToXMLFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWriteToXMLFile;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWriteToMultipleXMLFiles;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWriteToMultipleXMLFiles;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preIndividualFilePerRecord;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postIndividualFilePerRecord;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [System.Diagnostics.DebuggerHidden]
        protected EVVINEXFileSysOutboundDoc()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXFileSysOutboundDoc()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXFileSysOutboundDoc");
                __k_EVVINEXFileSysOutboundDocId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXFileSysOutboundDoc");
            }
            catch (System.Exception ex) { throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
        }

        private void __InitFields()
        {
            documentKey = PredefinedFunctions.GetNullString();
            documentVersion = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXFileSysOutboundDocId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            return calledType == typeof(EVVINEXFileSysOutboundDoc);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            bool __callerPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::new", 27U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.new", 1, "DrameTo LLC");
                {
                    documentKey = _documentKey;
                    documentVersion = _documentVersion;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::new", 27U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.new", 1, "DrameTo LLC");
            }
        }

        public EVVINEXFileSysOutboundDoc(string _documentKey, string _documentVersion)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXFileSysOutboundDoc)))
            {
                @new(_documentKey, _documentVersion);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static AODXCSVOutboundConfiguration getCSVConfiguration([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.getCSVConfigurationList.Count <= 0)
                return EVVINEXFileSysOutboundDoc.getCSVConfigurationCore(_documentKey, _documentVersion);

            try
            {
                if (EVVINEXFileSysOutboundDoc.getCSVConfigurationStack() == null)
                {
                    EVVINEXFileSysOutboundDoc.setCSVConfigurationStack(new Stack<int>());
                }
                EVVINEXFileSysOutboundDoc.getCSVConfigurationStack().Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextGetCSVConfiguration(null, _documentKey, _documentVersion);
            }
            finally
            {
                EVVINEXFileSysOutboundDoc.getCSVConfigurationStack().Pop();
                if (EVVINEXFileSysOutboundDoc.getCSVConfigurationStack().Count <= 0)
                {
                    EVVINEXFileSysOutboundDoc.setCSVConfigurationStack(null);
                }
            }
        }
        public static AODXCSVOutboundConfiguration getCSVConfigurationCore([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            AODXCSVOutboundConfiguration __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getCSVConfiguration", 53U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.getCSVConfiguration", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preGetCSVConfiguration != null || EVVINEXFileSysOutboundDoc.postGetCSVConfiguration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXFileSysOutboundDoc.preGetCSVConfiguration != null)
                    {
                        __xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        __xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        EVVINEXFileSysOutboundDoc.preGetCSVConfiguration(__xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }
                AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                _AODXCSVOutboundConfiguration.Find(_AODXCSVOutboundConfiguration.__tablehandle());
                _AODXCSVOutboundConfiguration.FirstOnly();
                AODXCSVOutboundConfiguration instance_2 = _AODXCSVOutboundConfiguration;
                binNode binExpr_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_2, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                AODXCSVOutboundConfiguration instance_5 = _AODXCSVOutboundConfiguration;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_5, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), _AODXCSVOutboundConfiguration);
                _AODXCSVOutboundConfiguration.EndFind();
                if (TrueFalseHelper.TrueFalse(_AODXCSVOutboundConfiguration))
                {
                    __retVal = _AODXCSVOutboundConfiguration;
                }
                else
                {
                    _AODXCSVOutboundConfiguration.Find(_AODXCSVOutboundConfiguration.__tablehandle());
                    _AODXCSVOutboundConfiguration.FirstOnly();
                    AODXCSVOutboundConfiguration instance_6 = _AODXCSVOutboundConfiguration;
                    binNode binExpr_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_6, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    AODXCSVOutboundConfiguration instance_7 = _AODXCSVOutboundConfiguration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_7, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(@""), 18), 13), _AODXCSVOutboundConfiguration);
                    _AODXCSVOutboundConfiguration.EndFind();
                    if (TrueFalseHelper.TrueFalse(_AODXCSVOutboundConfiguration))
                    {
                        __retVal = _AODXCSVOutboundConfiguration;
                    }
                    else
                    {
                        _AODXCSVOutboundConfiguration.Find(_AODXCSVOutboundConfiguration.__tablehandle());
                        _AODXCSVOutboundConfiguration.FirstOnly();
                        AODXCSVOutboundConfiguration instance_8 = _AODXCSVOutboundConfiguration;
                        binNode binExpr_5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_8, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(@""), 18);
                        AODXCSVOutboundConfiguration instance_9 = _AODXCSVOutboundConfiguration;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_9, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(@""), 18), 13), _AODXCSVOutboundConfiguration);
                        _AODXCSVOutboundConfiguration.EndFind();
                        __retVal = _AODXCSVOutboundConfiguration;
                    }
                }
                if (EVVINEXFileSysOutboundDoc.postGetCSVConfiguration != null)
                {
                    __xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    __xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postGetCSVConfiguration(__xppPrePostArgs);

                    object __tmpVar_0 = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    AODXCSVOutboundConfiguration __tmpVar_1;
                    if (__tmpVar_0 != null && __tmpVar_0.GetType() != typeof(Common))
                    {
                        __tmpVar_0 = __tmpVar_0 as Common;
                        if (__tmpVar_0 != null)
                        {
                            __tmpVar_1 = (AODXCSVOutboundConfiguration)((Common)__tmpVar_0).GetMapTable();
                        }
                        else
                        {
                            __tmpVar_1 = new AODXCSVOutboundConfiguration();
                            __tmpVar_1.SetNullCursor();
                        }
                    }
                    else
                    {
                        __tmpVar_1 = new AODXCSVOutboundConfiguration();
                        __tmpVar_1.SetNullCursor();
                    }
                    __retVal = __tmpVar_1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getCSVConfiguration", 53U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.getCSVConfiguration", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public static AODXXMLOutboundConfiguration getXMLConfiguration([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.getXMLConfigurationList.Count <= 0)
                return EVVINEXFileSysOutboundDoc.getXMLConfigurationCore(_documentKey, _documentVersion);

            try
            {
                if (EVVINEXFileSysOutboundDoc.getXMLConfigurationStack() == null)
                {
                    EVVINEXFileSysOutboundDoc.setXMLConfigurationStack(new Stack<int>());
                }
                EVVINEXFileSysOutboundDoc.getXMLConfigurationStack().Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextGetXMLConfiguration(null, _documentKey, _documentVersion);
            }
            finally
            {
                EVVINEXFileSysOutboundDoc.getXMLConfigurationStack().Pop();
                if (EVVINEXFileSysOutboundDoc.getXMLConfigurationStack().Count <= 0)
                {
                    EVVINEXFileSysOutboundDoc.setXMLConfigurationStack(null);
                }
            }
        }
        public static AODXXMLOutboundConfiguration getXMLConfigurationCore([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            AODXXMLOutboundConfiguration __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getXMLConfiguration", 79U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.getXMLConfiguration", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preGetXMLConfiguration != null || EVVINEXFileSysOutboundDoc.postGetXMLConfiguration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXFileSysOutboundDoc.preGetXMLConfiguration != null)
                    {
                        __xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        __xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        EVVINEXFileSysOutboundDoc.preGetXMLConfiguration(__xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }
                AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                ((Common)_AODXXMLOutboundConfiguration).Find(_AODXXMLOutboundConfiguration.__tablehandle());
                ((Common)_AODXXMLOutboundConfiguration).FirstOnly();
                AODXXMLOutboundConfiguration instance_2 = _AODXXMLOutboundConfiguration;
                binNode binExpr_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_2, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                AODXXMLOutboundConfiguration instance_5 = _AODXXMLOutboundConfiguration;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_5, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), _AODXXMLOutboundConfiguration);
                ((Common)_AODXXMLOutboundConfiguration).EndFind();
                if (TrueFalseHelper.TrueFalse(_AODXXMLOutboundConfiguration))
                {
                    __retVal = _AODXXMLOutboundConfiguration;
                }
                else
                {
                    ((Common)_AODXXMLOutboundConfiguration).Find(_AODXXMLOutboundConfiguration.__tablehandle());
                    ((Common)_AODXXMLOutboundConfiguration).FirstOnly();
                    AODXXMLOutboundConfiguration instance_6 = _AODXXMLOutboundConfiguration;
                    binNode binExpr_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_6, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    AODXXMLOutboundConfiguration instance_7 = _AODXXMLOutboundConfiguration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_7, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(@""), 18), 13), _AODXXMLOutboundConfiguration);
                    ((Common)_AODXXMLOutboundConfiguration).EndFind();
                    if (TrueFalseHelper.TrueFalse(_AODXXMLOutboundConfiguration))
                    {
                        __retVal = _AODXXMLOutboundConfiguration;
                    }
                    else
                    {
                        ((Common)_AODXXMLOutboundConfiguration).Find(_AODXXMLOutboundConfiguration.__tablehandle());
                        ((Common)_AODXXMLOutboundConfiguration).FirstOnly();
                        AODXXMLOutboundConfiguration instance_8 = _AODXXMLOutboundConfiguration;
                        binNode binExpr_5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_8, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(@""), 18);
                        AODXXMLOutboundConfiguration instance_9 = _AODXXMLOutboundConfiguration;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_9, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(@""), 18), 13), _AODXXMLOutboundConfiguration);
                        ((Common)_AODXXMLOutboundConfiguration).EndFind();
                        __retVal = _AODXXMLOutboundConfiguration;
                    }
                }
                if (EVVINEXFileSysOutboundDoc.postGetXMLConfiguration != null)
                {
                    __xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    __xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postGetXMLConfiguration(__xppPrePostArgs);

                    object __tmpVar_0 = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    AODXXMLOutboundConfiguration __tmpVar_1;
                    if (__tmpVar_0 != null && __tmpVar_0.GetType() != typeof(Common))
                    {
                        __tmpVar_0 = __tmpVar_0 as Common;
                        if (__tmpVar_0 != null)
                        {
                            __tmpVar_1 = (AODXXMLOutboundConfiguration)((Common)__tmpVar_0).GetMapTable();
                        }
                        else
                        {
                            __tmpVar_1 = new AODXXMLOutboundConfiguration();
                            ((Common)__tmpVar_1).SetNullCursor();
                        }
                    }
                    else
                    {
                        __tmpVar_1 = new AODXXMLOutboundConfiguration();
                        ((Common)__tmpVar_1).SetNullCursor();
                    }
                    __retVal = __tmpVar_1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getXMLConfiguration", 79U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.getXMLConfiguration", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void runOutbound()
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.runOutboundList.Count <= 0)
            {
                runOutboundCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"runOutbound");
                stack.Push(0);
                EVVINEXFileSysOutboundDocCoCHelper.nextRunOutbound(this);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"runOutbound");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static EVVINEXSendFileInfo getSendFileInfo([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.getSendFileInfoList.Count <= 0)
                return EVVINEXFileSysOutboundDoc.getSendFileInfoCore(_documentKey, _documentVersion);

            try
            {
                if (EVVINEXFileSysOutboundDoc.getSendFileInfoStack() == null)
                {
                    EVVINEXFileSysOutboundDoc.setSendFileInfoStack(new Stack<int>());
                }
                EVVINEXFileSysOutboundDoc.getSendFileInfoStack().Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextGetSendFileInfo(null, _documentKey, _documentVersion);
            }
            finally
            {
                EVVINEXFileSysOutboundDoc.getSendFileInfoStack().Pop();
                if (EVVINEXFileSysOutboundDoc.getSendFileInfoStack().Count <= 0)
                {
                    EVVINEXFileSysOutboundDoc.setSendFileInfoStack(null);
                }
            }
        }
        public static EVVINEXSendFileInfo getSendFileInfoCore([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            EVVINEXDocuments _EVVINEXDocuments = null;
            EVVINEXDocumentVersions _EVVINEXDocumentVersions = null;
            bool __callerPublisherScope = false;
            EVVINEXSendFileInfo __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getSendFileInfo", 268U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.getSendFileInfo", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preGetSendFileInfo != null || EVVINEXFileSysOutboundDoc.postGetSendFileInfo != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXFileSysOutboundDoc.preGetSendFileInfo != null)
                    {
                        __xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        __xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        EVVINEXFileSysOutboundDoc.preGetSendFileInfo(__xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }
                _EVVINEXDocuments = new EVVINEXDocuments();
                _EVVINEXDocumentVersions = new EVVINEXDocumentVersions();
                EVVINEXSendFileInfo sendFileInfo = new EVVINEXSendFileInfo();
                EVVINEXRemoteHosts _EVVINEXRemoteHosts = new EVVINEXRemoteHosts();
                _EVVINEXDocuments.Find(_EVVINEXDocuments.__tablehandle());
                FieldList FieldListAggregate1 = new FieldList();
                int localAggregateFieldID = EVVINEXDocuments.__k_DocumentType_ID;
                FieldListAggregate1.Add(localAggregateFieldID, 0);
                _EVVINEXDocuments.AggregationList(FieldListAggregate1);
                _EVVINEXDocuments.FirstOnly();
                EVVINEXDocuments instance_6 = _EVVINEXDocuments;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_6, EVVINEXDocuments.__k_DocumentKey_ID), new valueNode(_documentKey), 18), _EVVINEXDocuments);
                _EVVINEXDocuments.EndFind();
                sendFileInfo.documentType = _EVVINEXDocuments.DocumentType;
                _EVVINEXDocumentVersions.Find(_EVVINEXDocumentVersions.__tablehandle());
                FieldList FieldListAggregate3 = new FieldList();
                localAggregateFieldID = EVVINEXDocumentVersions.__k_ClassName_ID;
                FieldListAggregate3.Add(localAggregateFieldID, 0);
                _EVVINEXDocumentVersions.AggregationList(FieldListAggregate3);
                _EVVINEXDocumentVersions.FirstOnly();
                EVVINEXDocumentVersions instance_16 = _EVVINEXDocumentVersions;
                binNode binExpr_5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_16, EVVINEXDocumentVersions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                EVVINEXDocumentVersions _EVVINEXDocumentVersions_1 = _EVVINEXDocumentVersions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXDocumentVersions_1, EVVINEXDocumentVersions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), _EVVINEXDocumentVersions);
                _EVVINEXDocumentVersions.EndFind();
                sendFileInfo.className = _EVVINEXDocumentVersions.ClassName;
                sendFileInfo.fileName = EVVINEXDocConfUtility.getFilename(_documentKey, _documentVersion, sendFileInfo.documentType);
                object[] __subSystemAzureStoageParms = EVVINEXDocConfUtility.getSysAzureStorageParms(_documentKey, _documentVersion);
                sendFileInfo.sysStorageAccountId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(__subSystemAzureStoageParms, 1));
                sendFileInfo.sysStorageContainer = CastHelper.ObjectToString(PredefinedFunctions.qpeek(__subSystemAzureStoageParms, 2));

                _EVVINEXRemoteHosts.Find(_EVVINEXRemoteHosts.__tablehandle());
                _EVVINEXRemoteHosts.FirstOnly();
                EVVINEXRemoteHosts instance_25 = _EVVINEXRemoteHosts;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_25, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(sendFileInfo.sysStorageAccountId), 18), _EVVINEXRemoteHosts);
                _EVVINEXRemoteHosts.EndFind();

                CloudStorageAccount cloudStorageAccount = CloudStorageAccount.Parse(EVVINEXDocConfUtility.getAzureStorageConnectionString(_EVVINEXRemoteHosts));
                CloudBlobClient cloudBlobClient = cloudStorageAccount.CreateCloudBlobClient();
                sendFileInfo.parmCloudBlobContainer(cloudBlobClient.GetContainerReference(sendFileInfo.sysStorageContainer));
                sendFileInfo.parmCloudBlobContainer().CreateIfNotExistsAsync().GetAwaiter().GetResult();
                sendFileInfo.parmCloudBlockBlob(sendFileInfo.parmCloudBlobContainer().GetBlockBlobReference(sendFileInfo.fileName)); 
                sendFileInfo.parmOperationContext(new OperationContext());               
                sendFileInfo.parmCloudBlockBlob().DeleteIfExistsAsync().GetAwaiter().GetResult();
                __retVal = sendFileInfo;
                if (EVVINEXFileSysOutboundDoc.postGetSendFileInfo != null)
                {
                    __xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    __xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postGetSendFileInfo(__xppPrePostArgs);
                    __retVal = (EVVINEXSendFileInfo)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getSendFileInfo", 268U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.getSendFileInfo", 1, "DrameTo LLC");
                if(_EVVINEXDocuments != null)
                    _EVVINEXDocuments.dispose();
                if(_EVVINEXDocumentVersions != null)
                    _EVVINEXDocumentVersions.dispose();
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public static XmlWriterSettings getXMLSettings([System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.getXMLSettingsList.Count <= 0)
                return EVVINEXFileSysOutboundDoc.getXMLSettingsCore(_AODXXMLOutboundConfiguration);

            try
            {
                if (EVVINEXFileSysOutboundDoc.getXMLSettingsStack() == null)
                {
                    EVVINEXFileSysOutboundDoc.setXMLSettingsStack(new Stack<int>());
                }
                EVVINEXFileSysOutboundDoc.getXMLSettingsStack().Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextGetXMLSettings(null, _AODXXMLOutboundConfiguration);
            }
            finally
            {
                EVVINEXFileSysOutboundDoc.getXMLSettingsStack().Pop();
                if (EVVINEXFileSysOutboundDoc.getXMLSettingsStack().Count <= 0)
                {
                    EVVINEXFileSysOutboundDoc.setXMLSettingsStack(null);
                }
            }
        }
        public static XmlWriterSettings getXMLSettingsCore([System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            XmlWriterSettings __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getXMLSettings", 294U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.getXMLSettings", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preGetXMLSettings != null || EVVINEXFileSysOutboundDoc.postGetXMLSettings != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXFileSysOutboundDoc.preGetXMLSettings != null)
                    {
                        __xppPrePostArgs.addArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                        EVVINEXFileSysOutboundDoc.preGetXMLSettings(__xppPrePostArgs);

                        object __tmpVar_2 = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_AODXXMLOutboundConfiguration"));
                        AODXXMLOutboundConfiguration __tmpVar_3;
                        if (__tmpVar_2 != null && __tmpVar_2.GetType() != typeof(Common))
                        {
                            __tmpVar_2 = __tmpVar_2 as Common;
                            if (__tmpVar_2 != null)
                            {
                                __tmpVar_3 = (AODXXMLOutboundConfiguration)((Common)__tmpVar_2).GetMapTable();
                            }
                            else
                            {
                                __tmpVar_3 = new AODXXMLOutboundConfiguration();
                                ((Common)__tmpVar_3).SetNullCursor();
                            }
                        }
                        else
                        {
                            __tmpVar_3 = new AODXXMLOutboundConfiguration();
                            ((Common)__tmpVar_3).SetNullCursor();
                        }
                        _AODXXMLOutboundConfiguration = __tmpVar_3;
                    }
                }               
                XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
                _xmlWriterSettings.CheckCharacters = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.CheckCharacters);
                _xmlWriterSettings.CloseOutput = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.CloseOutput);
                _xmlWriterSettings.ConformanceLevel = (System.Xml.ConformanceLevel)_AODXXMLOutboundConfiguration.ConformanceLevel;
                _xmlWriterSettings.DoNotEscapeUriAttributes = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.DoNotEscapeUriAttributes);
                _xmlWriterSettings.Indent = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.Indent);
                _xmlWriterSettings.IndentChars = _AODXXMLOutboundConfiguration.IndentChars;
                _xmlWriterSettings.NamespaceHandling = (System.Xml.NamespaceHandling)_AODXXMLOutboundConfiguration.NamespaceHandling;
                _xmlWriterSettings.NewLineChars = _AODXXMLOutboundConfiguration.NewLineChars;
                _xmlWriterSettings.NewLineHandling = (System.Xml.NewLineHandling)_AODXXMLOutboundConfiguration.NewLineHandling;
                _xmlWriterSettings.NewLineOnAttributes = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.NewLineOnAttributes);
                _xmlWriterSettings.OmitXmlDeclaration = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.OmitXmlDeclaration);
                _xmlWriterSettings.WriteEndDocumentOnClose = EVVINEXUtility.noYes2SysBoolean(_AODXXMLOutboundConfiguration.WriteEndDocumentOnClose);
                var encoding =  EVVINEXUtility.getEncoding(_AODXXMLOutboundConfiguration.Encoding, _AODXXMLOutboundConfiguration.BigEndian, _AODXXMLOutboundConfiguration.ByteOrderMark, _AODXXMLOutboundConfiguration.AllowOptionals, _AODXXMLOutboundConfiguration.EmitUTF8Identifier);
                
                _xmlWriterSettings.Encoding = encoding;
                __retVal = _xmlWriterSettings;
                if (EVVINEXFileSysOutboundDoc.postGetXMLSettings != null)
                {
                    __xppPrePostArgs.setArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postGetXMLSettings(__xppPrePostArgs);
                    __retVal = (XmlWriterSettings)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::getXMLSettings", 294U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.getXMLSettings", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void sendFileHL([System.Runtime.InteropServices.In] EVVINEXSendFileInfo _evvinexSendFileInfo)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.sendFileHLList.Count <= 0)
            {
                sendFileHLCore(_evvinexSendFileInfo);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"sendFileHL");
                stack.Push(0);
                EVVINEXFileSysOutboundDocCoCHelper.nextSendFileHL(this, _evvinexSendFileInfo);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"sendFileHL");
            }
        }
        public void sendFileHLCore([System.Runtime.InteropServices.In] EVVINEXSendFileInfo _evvinexSendFileInfo)
        {
            bool __callerPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::sendFileHL", 320U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.sendFileHL", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preSendFileHL != null || EVVINEXFileSysOutboundDoc.postSendFileHL != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preSendFileHL != null)
                    {
                        __xppPrePostArgs.addArg(@"_evvinexSendFileInfo", _evvinexSendFileInfo);
                        EVVINEXFileSysOutboundDoc.preSendFileHL(__xppPrePostArgs); // Call the method's pre event handlers
                        _evvinexSendFileInfo = (EVVINEXSendFileInfo)__xppPrePostArgs.getArg(@"_evvinexSendFileInfo");
                    }
                }
                EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration = new EVVINEXDocumentIOConfiguration();
                bool fileWritten = false;               

                _EVVINEXDocumentIOConfiguration.Search(_EVVINEXDocumentIOConfiguration.__tablehandle());
                EVVINEXDocumentIOConfiguration instance_5 = _EVVINEXDocumentIOConfiguration;
                binNode binExpr_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_5, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new valueNode(documentKey), 18);

                EVVINEXDocumentIOConfiguration instance_8 = _EVVINEXDocumentIOConfiguration;
                binNode binExpr_2 = PredefinedFunctions.newBinNode(binExpr_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_8, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID), new valueNode(documentVersion), 18), 13);

                EVVINEXDocumentIOConfiguration instance_11 = _EVVINEXDocumentIOConfiguration;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_11, EVVINEXDocumentIOConfiguration.__k_Active_ID), new valueNode(1), 18), 13), _EVVINEXDocumentIOConfiguration);

                while (_EVVINEXDocumentIOConfiguration.NextRec())
                {
                    sendFile(_EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
                    fileWritten = true;
                }

                if (!fileWritten)
                {
                    _EVVINEXDocumentIOConfiguration.Search(_EVVINEXDocumentIOConfiguration.__tablehandle());
                    EVVINEXDocumentIOConfiguration instance_1 = _EVVINEXDocumentIOConfiguration;
                    binNode binExpr_3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_1, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new valueNode(documentKey), 18);

                    EVVINEXDocumentIOConfiguration instance_4 = _EVVINEXDocumentIOConfiguration;
                    binNode binExpr_4 = PredefinedFunctions.newBinNode(binExpr_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_4, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID), new valueNode(@""), 18), 13);

                    EVVINEXDocumentIOConfiguration instance_7 = _EVVINEXDocumentIOConfiguration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_7, EVVINEXDocumentIOConfiguration.__k_Active_ID), new valueNode(1), 18), 13), _EVVINEXDocumentIOConfiguration);


                    while (_EVVINEXDocumentIOConfiguration.NextRec())
                    {
                        sendFile(_EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
                    }
                }
                if (EVVINEXFileSysOutboundDoc.postSendFileHL != null)
                {
                    __xppPrePostArgs.setArg(@"_evvinexSendFileInfo", _evvinexSendFileInfo);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXFileSysOutboundDoc.postSendFileHL(__xppPrePostArgs); // Call the method's post event handlers
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::sendFileHL", 320U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.sendFileHL", 1, "DrameTo LLC");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void sendFile([System.Runtime.InteropServices.In] EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration, [System.Runtime.InteropServices.In] EVVINEXSendFileInfo _evvinexSendFileInfo)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.sendFileList.Count <= 0)
            {
                sendFileCore(_EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"sendFile");
                stack.Push(0);
                EVVINEXFileSysOutboundDocCoCHelper.nextSendFile(this, _EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"sendFile");
            }
        }
        public void sendFileCore([System.Runtime.InteropServices.In] EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration, [System.Runtime.InteropServices.In] EVVINEXSendFileInfo _evvinexSendFileInfo)
        {
            bool __callerPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            Stream _cloudStream = null;
            ZipArchive archive = null;
            Stream entryStream = null;
            MemoryStream ms = null;
            EVVINEXFileServerBase fileServer = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::sendFile", 378U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.sendFile", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preSendFile != null || EVVINEXFileSysOutboundDoc.postSendFile != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preSendFile != null)
                    {
                        __xppPrePostArgs.addArg(@"_EVVINEXDocumentIOConfiguration", _EVVINEXDocumentIOConfiguration);
                        __xppPrePostArgs.addArg(@"_evvinexSendFileInfo", _evvinexSendFileInfo);
                        EVVINEXFileSysOutboundDoc.preSendFile(__xppPrePostArgs); // Call the method's pre event handlers

                        object __tmpVar_9 = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_EVVINEXDocumentIOConfiguration"));
                        EVVINEXDocumentIOConfiguration __tmpVar_10;
                        if (__tmpVar_9 != null && __tmpVar_9.GetType() != typeof(Common))
                        {
                            __tmpVar_9 = __tmpVar_9 as Common;
                            if (__tmpVar_9 != null)
                            {
                                __tmpVar_10 = (EVVINEXDocumentIOConfiguration)((Common)__tmpVar_9).GetMapTable();
                            }
                            else
                            {
                                __tmpVar_10 = new EVVINEXDocumentIOConfiguration();
                                __tmpVar_10.SetNullCursor();
                            }
                        }
                        else
                        {
                            __tmpVar_10 = new EVVINEXDocumentIOConfiguration();
                            __tmpVar_10.SetNullCursor();
                        }
                        _EVVINEXDocumentIOConfiguration = __tmpVar_10;
                        _evvinexSendFileInfo = (EVVINEXSendFileInfo)__xppPrePostArgs.getArg(@"_evvinexSendFileInfo");
                    }
                }

                string fileNameToSend = _evvinexSendFileInfo.fileName;
                CloudBlockBlob blob = null;
                EVVINEXRemoteHosts _EVVINEXRemoteHosts = new EVVINEXRemoteHosts();
                _EVVINEXRemoteHosts.Find(_EVVINEXRemoteHosts.__tablehandle());
                _EVVINEXRemoteHosts.FirstOnly();
                EVVINEXRemoteHosts instance_8 = _EVVINEXRemoteHosts;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instance_8, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(_EVVINEXDocumentIOConfiguration.RemoteHostId), 18), _EVVINEXRemoteHosts);
                _EVVINEXRemoteHosts.EndFind();

                if (_EVVINEXDocumentIOConfiguration.ZipFile == NoYes.Yes)
                {
                    blob = _evvinexSendFileInfo.parmCloudBlobContainer().GetBlockBlobReference(fileNameToSend + ".zip");
                    blob.DeleteIfExistsAsync().GetAwaiter().GetResult();

                    using (_cloudStream = blob.OpenWriteAsync().GetAwaiter().GetResult())
                    {
                        using (archive = new ZipArchive(_cloudStream, ZipArchiveMode.Create))
                        {
                            ZipArchiveEntry zipArchiveEnrty = archive.CreateEntry(fileNameToSend, CompressionLevel.Optimal);
                            using (entryStream = zipArchiveEnrty.Open())
                            {
                                _evvinexSendFileInfo.parmCloudBlockBlob().DownloadToStreamAsync(entryStream).GetAwaiter().GetResult();
                            }
                        }
                    }
                }

                using (ms = new System.IO.MemoryStream())
                {
                    if (_EVVINEXDocumentIOConfiguration.ZipFile == NoYes.Yes)
                    {
                        blob.DownloadToStreamAsync(ms).GetAwaiter().GetResult();
                        fileNameToSend = fileNameToSend + ".zip";
                    }
                    else
                    {
                        _evvinexSendFileInfo.parmCloudBlockBlob().DownloadToStreamAsync(ms).GetAwaiter().GetResult();
                    }
                    ms.Position = 0;
                    using (fileServer = EVVINEXUtility.initFileServerEx(_EVVINEXRemoteHosts, _EVVINEXDocumentIOConfiguration))
                    {
                        fileServer.UploadFile(ms, fileNameToSend);
                    }
                }
                if (EVVINEXFileSysOutboundDoc.postSendFile != null)
                {
                    __xppPrePostArgs.setArg(@"_EVVINEXDocumentIOConfiguration", _EVVINEXDocumentIOConfiguration);
                    __xppPrePostArgs.setArg(@"_evvinexSendFileInfo", _evvinexSendFileInfo);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXFileSysOutboundDoc.postSendFile(__xppPrePostArgs); // Call the method's post event handlers
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::sendFile", 378U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.sendFile", 1, "DrameTo LLC");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual int writeToCSVFile([System.Runtime.InteropServices.In] Stream _stream, [System.Runtime.InteropServices.In] AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.writeToCSVFileList.Count <= 0)
                return writeToCSVFileCore(_stream, _AODXCSVOutboundConfiguration);

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"writeToCSVFile");
                stack.Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextWriteToCSVFile(this, _stream, _AODXCSVOutboundConfiguration);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"writeToCSVFile");
            }
        }
        public int writeToCSVFileCore([System.Runtime.InteropServices.In] Stream _stream, [System.Runtime.InteropServices.In] AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            int __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToCSVFile", 392U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToCSVFile", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preWriteToCSVFile != null || EVVINEXFileSysOutboundDoc.postWriteToCSVFile != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preWriteToCSVFile != null)
                    {
                        __xppPrePostArgs.addArg(@"_stream", _stream);
                        __xppPrePostArgs.addArg(@"_AODXCSVOutboundConfiguration", _AODXCSVOutboundConfiguration);
                        EVVINEXFileSysOutboundDoc.preWriteToCSVFile(__xppPrePostArgs); // Call the method's pre event handlers
                        _stream = (Stream)__xppPrePostArgs.getArg(@"_stream");

                        object __tmpVar_11 = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_AODXCSVOutboundConfiguration"));
                        AODXCSVOutboundConfiguration __tmpVar_12;
                        if (__tmpVar_11 != null && __tmpVar_11.GetType() != typeof(Common))
                        {
                            __tmpVar_11 = __tmpVar_11 as Common;
                            if (__tmpVar_11 != null)
                            {
                                __tmpVar_12 = (AODXCSVOutboundConfiguration)((Common)__tmpVar_11).GetMapTable();
                            }
                            else
                            {
                                __tmpVar_12 = new AODXCSVOutboundConfiguration();
                                __tmpVar_12.SetNullCursor();
                            }
                        }
                        else
                        {
                            __tmpVar_12 = new AODXCSVOutboundConfiguration();
                            __tmpVar_12.SetNullCursor();
                        }
                        _AODXCSVOutboundConfiguration = __tmpVar_12;
                    }
                }
                StreamWriter _streamWriter = new StreamWriter(_stream, EVVINEXUtility.getEncoding(_AODXCSVOutboundConfiguration.Encoding, _AODXCSVOutboundConfiguration.BigEndian, _AODXCSVOutboundConfiguration.ByteOrderMark, _AODXCSVOutboundConfiguration.AllowOptionals, _AODXCSVOutboundConfiguration.EmitUTF8Identifier));
                AODXCSVOutboundInstructionsIM _instructionsIM = AODXCSVOutboundInstructionsIM.construct(documentKey, documentVersion, _AODXCSVOutboundConfiguration);
                __retVal = (int)_instructionsIM.run(_streamWriter);
                _streamWriter.Flush();
                if (EVVINEXFileSysOutboundDoc.postWriteToCSVFile != null)
                {
                    __xppPrePostArgs.setArg(@"_stream", _stream);
                    __xppPrePostArgs.setArg(@"_AODXCSVOutboundConfiguration", _AODXCSVOutboundConfiguration);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postWriteToCSVFile(__xppPrePostArgs);
                    __retVal = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToCSVFile", 392U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToCSVFile", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual int writeToXMLFile([System.Runtime.InteropServices.In] Stream _stream, [System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.writeToXMLFileList.Count <= 0)
                return writeToXMLFileCore(_stream, _AODXXMLOutboundConfiguration);

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"writeToXMLFile");
                stack.Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextWriteToXMLFile(this, _stream, _AODXXMLOutboundConfiguration);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"writeToXMLFile");
            }
        }
        public int writeToXMLFileCore([System.Runtime.InteropServices.In] Stream _stream, [System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            int __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToXMLFile", 406U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToXMLFile", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preWriteToXMLFile != null || EVVINEXFileSysOutboundDoc.postWriteToXMLFile != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preWriteToXMLFile != null)
                    {
                        __xppPrePostArgs.addArg(@"_stream", _stream);
                        __xppPrePostArgs.addArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                        EVVINEXFileSysOutboundDoc.preWriteToXMLFile(__xppPrePostArgs);
                        _stream = (Stream)__xppPrePostArgs.getArg(@"_stream");

                        object __tmpVar_13 = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_AODXXMLOutboundConfiguration"));
                        AODXXMLOutboundConfiguration __tmpVar_14;
                        if (__tmpVar_13 != null && __tmpVar_13.GetType() != typeof(Common))
                        {
                            __tmpVar_13 = __tmpVar_13 as Common;
                            if (__tmpVar_13 != null)
                            {
                                __tmpVar_14 = (AODXXMLOutboundConfiguration)((Common)__tmpVar_13).GetMapTable();
                            }
                            else
                            {
                                __tmpVar_14 = new AODXXMLOutboundConfiguration();
                                ((Common)__tmpVar_14).SetNullCursor();
                            }
                        }
                        else
                        {
                            __tmpVar_14 = new AODXXMLOutboundConfiguration();
                            ((Common)__tmpVar_14).SetNullCursor();
                        }
                        _AODXXMLOutboundConfiguration = __tmpVar_14;
                    }
                }
                XmlWriter _xmlWriter = XmlWriter.Create(_stream, EVVINEXFileSysOutboundDoc.getXMLSettings(_AODXXMLOutboundConfiguration));
                _xmlWriter.WriteStartDocument();
                AODXXMLOutboundInstructionsIM _instructionsIM = AODXXMLOutboundInstructionsIM.construct(documentKey, documentVersion, _AODXXMLOutboundConfiguration);
                __retVal = (int)_instructionsIM.run(_xmlWriter);
                _xmlWriter.WriteEndDocument();
                _xmlWriter.Flush();
                if (EVVINEXFileSysOutboundDoc.postWriteToXMLFile != null)
                {
                    __xppPrePostArgs.setArg(@"_stream", _stream);
                    __xppPrePostArgs.setArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postWriteToXMLFile(__xppPrePostArgs);
                    __retVal = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToXMLFile", 406U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToXMLFile", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void writeToMultipleXMLFiles([System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.writeToMultipleXMLFilesList.Count <= 0)
            {
                writeToMultipleXMLFilesCore(_AODXXMLOutboundConfiguration);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getMethodStack(@"writeToMultipleXMLFiles");
                stack.Push(0);
                EVVINEXFileSysOutboundDocCoCHelper.nextWriteToMultipleXMLFiles(this, _AODXXMLOutboundConfiguration);
            }
            finally
            {
                stack.Pop();
                if(stack.Count <= 0)
                    removeMethodStack(@"writeToMultipleXMLFiles");
            }
        }
        public void writeToMultipleXMLFilesCore([System.Runtime.InteropServices.In] AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
        {
            bool __callerPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToMultipleXMLFiles", 415U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToMultipleXMLFiles", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preWriteToMultipleXMLFiles != null || EVVINEXFileSysOutboundDoc.postWriteToMultipleXMLFiles != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preWriteToMultipleXMLFiles != null)
                    {
                        __xppPrePostArgs.addArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                        EVVINEXFileSysOutboundDoc.preWriteToMultipleXMLFiles(__xppPrePostArgs); // Call the method's pre event handlers

                        object __tmpVar_15 = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg(@"_AODXXMLOutboundConfiguration"));
                        AODXXMLOutboundConfiguration __tmpVar_16;
                        if (__tmpVar_15 != null && __tmpVar_15.GetType() != typeof(Common))
                        {
                            __tmpVar_15 = __tmpVar_15 as Common;
                            if (__tmpVar_15 != null)
                            {
                                __tmpVar_16 = (AODXXMLOutboundConfiguration)((Common)__tmpVar_15).GetMapTable();
                            }
                            else
                            {
                                __tmpVar_16 = new AODXXMLOutboundConfiguration();
                                ((Common)__tmpVar_16).SetNullCursor();
                            }
                        }
                        else
                        {
                            __tmpVar_16 = new AODXXMLOutboundConfiguration();
                            ((Common)__tmpVar_16).SetNullCursor();
                        }
                        _AODXXMLOutboundConfiguration = __tmpVar_16;
                    }
                }

                AODXXMLOutboundInstructionsIM _instructionsIM = AODXXMLOutboundInstructionsIM.construct(documentKey, documentVersion, _AODXXMLOutboundConfiguration);
                XmlWriterSettings _xmlWriterSettings = EVVINEXFileSysOutboundDoc.getXMLSettings(_AODXXMLOutboundConfiguration);
                string _lastFileName = "";
                _instructionsIM.initializeQuery();
                while (_instructionsIM.queryNext())
                {
                    EVVINEXSendFileInfo _sendFileInfo = EVVINEXFileSysOutboundDoc.getSendFileInfo(documentKey, documentVersion);
                    for (int _try = 0; _sendFileInfo.fileName == _lastFileName && _try < 10; _try++)
                    {
                        // the time stamp in the name tells the files apart: wait for the next one
                        System.Threading.Thread.Sleep(1);
                        _sendFileInfo = EVVINEXFileSysOutboundDoc.getSendFileInfo(documentKey, documentVersion);
                    }
                    _lastFileName = _sendFileInfo.fileName;
                    using (Stream _stream = _sendFileInfo.parmCloudBlockBlob().OpenWriteAsync().GetAwaiter().GetResult())
                    {
                        XmlWriter _xmlWriter = XmlWriter.Create(_stream, _xmlWriterSettings);
                        _xmlWriter.WriteStartDocument();
                        if (PredefinedFunctions.Strlen(_instructionsIM.collectionName) > 0)
                        {
                            _xmlWriter.WriteStartElement(_instructionsIM.collectionName);
                        }
                        _xmlWriter.WriteStartElement(_instructionsIM.objectName);
                        ListIterator _iterator = new ListIterator(_instructionsIM.parmChildrenInstructions());
                        while (_iterator.More())
                        {
                            (_iterator.Value() as AODXXMLOutboundInstructionsIM).run(_xmlWriter);
                            _iterator.Next();
                        }
                        _xmlWriter.WriteEndElement();
                        if (PredefinedFunctions.Strlen(_instructionsIM.collectionName) > 0)
                        {
                            _xmlWriter.WriteEndElement();
                        }
                        _xmlWriter.WriteEndDocument();
                        _xmlWriter.Flush();
                    }
                    this.sendFileHL(_sendFileInfo);
                    EVVINEXUtility.insertIntoLogTable(_sendFileInfo.sysStorageAccountId, documentKey, documentVersion, _sendFileInfo.sysStorageContainer, _sendFileInfo.fileName, 1);
                }

                if (EVVINEXFileSysOutboundDoc.postWriteToMultipleXMLFiles != null)
                {
                    __xppPrePostArgs.setArg(@"_AODXXMLOutboundConfiguration", _AODXXMLOutboundConfiguration);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXFileSysOutboundDoc.postWriteToMultipleXMLFiles(__xppPrePostArgs); // Call the method's post event handlers
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::writeToMultipleXMLFiles", 415U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.writeToMultipleXMLFiles", 1, "DrameTo LLC");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static NoYes individualFilePerRecord([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            if(EVVINEXFileSysOutboundDocCoCHelper.individualFilePerRecordList.Count <= 0)
                return EVVINEXFileSysOutboundDoc.individualFilePerRecordCore(_documentKey, _documentVersion);

            try
            {
                if (EVVINEXFileSysOutboundDoc.getIndividualFilePerRecordStack() == null)
                {
                    EVVINEXFileSysOutboundDoc.setIndividualFilePerRecordStack(new Stack<int>());
                }
                EVVINEXFileSysOutboundDoc.getIndividualFilePerRecordStack().Push(0);
                return EVVINEXFileSysOutboundDocCoCHelper.nextIndividualFilePerRecord(null, _documentKey, _documentVersion);
            }
            finally
            {
                EVVINEXFileSysOutboundDoc.getIndividualFilePerRecordStack().Pop();
                if (EVVINEXFileSysOutboundDoc.getIndividualFilePerRecordStack().Count <= 0)
                {
                    EVVINEXFileSysOutboundDoc.setIndividualFilePerRecordStack(null);
                }
            }
        }
        public static NoYes individualFilePerRecordCore([System.Runtime.InteropServices.In] string _documentKey, [System.Runtime.InteropServices.In] string _documentVersion)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callerPublisherScope = false;
            NoYes __retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::individualFilePerRecord", 429U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.individualFilePerRecord", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preIndividualFilePerRecord != null || EVVINEXFileSysOutboundDoc.postIndividualFilePerRecord != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (EVVINEXFileSysOutboundDoc.preIndividualFilePerRecord != null)
                    {
                        __xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        __xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        EVVINEXFileSysOutboundDoc.preIndividualFilePerRecord(__xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(__xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }
                AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration;
                _AODXXMLOutboundConfiguration = getXMLConfiguration(_documentKey, _documentVersion);
                __retVal = _AODXXMLOutboundConfiguration.CreateFileForEachRecord;
                if (EVVINEXFileSysOutboundDoc.postIndividualFilePerRecord != null)
                {
                    __xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    __xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__retVal);
                    EVVINEXFileSysOutboundDoc.postIndividualFilePerRecord(__xppPrePostArgs);
                    __retVal = (NoYes)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::individualFilePerRecord", 429U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.individualFilePerRecord", 1, "DrameTo LLC");
            }
            return __retVal;
        }
        private Stack<int> getMethodStack(string _n)
        {
            if(methodStacks == null)
                methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;

            if(methodStacks.TryGetValue(_n, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            methodStacks.Add(_n, stack);

            return stack;
        }
        private void removeMethodStack(string _n)
        {
            methodStacks.Remove(_n);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getCSVConfigurationStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCSVConfigurationStack(Stack<int> newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 1), newValue);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getXMLConfigurationStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setXMLConfigurationStack(Stack<int> newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 2), newValue);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSendFileInfoStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSendFileInfoStack(Stack<int> newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 3), newValue);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getXMLSettingsStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 4));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setXMLSettingsStack(Stack<int> newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 4), newValue);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getIndividualFilePerRecordStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 5));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setIndividualFilePerRecordStack(Stack<int> newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileSysOutboundDoc).TypeHandle.Value, 5), newValue);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal  object __Extensions 
        { 
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileSysOutboundDoc), this);
            }

        }

        public class EVVINEXFileSysOutboundDocCoCHelper
        {
            public static List<GetCSVConfigurationDelegate> getCSVConfigurationList = new List<GetCSVConfigurationDelegate>(4);
            public static List<GetXMLConfigurationDelegate> getXMLConfigurationList = new List<GetXMLConfigurationDelegate>(4);
            public static List<RunOutboundDelegate> runOutboundList = new List<RunOutboundDelegate>(4);
            public static List<System.Type> runOutboundTypeList = new List<System.Type>(4);
            public static List<GetSendFileInfoDelegate> getSendFileInfoList = new List<GetSendFileInfoDelegate>(4);
            public static List<GetXMLSettingsDelegate> getXMLSettingsList = new List<GetXMLSettingsDelegate>(4);
            public static List<SendFileHLDelegate> sendFileHLList = new List<SendFileHLDelegate>(4);
            public static List<System.Type> sendFileHLTypeList = new List<System.Type>(4);
            public static List<SendFileDelegate> sendFileList = new List<SendFileDelegate>(4);
            public static List<System.Type> sendFileTypeList = new List<System.Type>(4);
            public static List<WriteToCSVFileDelegate> writeToCSVFileList = new List<WriteToCSVFileDelegate>(4);
            public static List<System.Type> writeToCSVFileTypeList = new List<System.Type>(4);
            public static List<WriteToXMLFileDelegate> writeToXMLFileList = new List<WriteToXMLFileDelegate>(4);
            public static List<System.Type> writeToXMLFileTypeList = new List<System.Type>(4);
            public static List<WriteToMultipleXMLFilesDelegate> writeToMultipleXMLFilesList = new List<WriteToMultipleXMLFilesDelegate>(4);
            public static List<System.Type> writeToMultipleXMLFilesTypeList = new List<System.Type>(4);
            public static List<IndividualFilePerRecordDelegate> individualFilePerRecordList = new List<IndividualFilePerRecordDelegate>(4);

            private static int findHandlerIndex(EVVINEXFileSysOutboundDoc instance, int index, List<System.Type> typeList)
            {
                while (index < typeList.Count
                    && !instance.GetType().Equals(typeList[index])
                    && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static AODXCSVOutboundConfiguration nextGetCSVConfiguration(EVVINEXFileSysOutboundDoc instance, string _documentKey, string _documentVersion)
            {
                Stack<int> stack = EVVINEXFileSysOutboundDoc.getCSVConfigurationStack();
                if (stack != null && getCSVConfigurationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getCSVConfigurationList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getCSVConfigurationList[index](_documentKey, _documentVersion);
                    }
                }
                return EVVINEXFileSysOutboundDoc.getCSVConfigurationCore(_documentKey, _documentVersion);
            }

            [System.Diagnostics.DebuggerHidden]
            public static AODXXMLOutboundConfiguration nextGetXMLConfiguration(EVVINEXFileSysOutboundDoc instance, string _documentKey, string _documentVersion)
            {
                Stack<int> stack = EVVINEXFileSysOutboundDoc.getXMLConfigurationStack();
                if (stack != null && getXMLConfigurationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getXMLConfigurationList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getXMLConfigurationList[index](_documentKey, _documentVersion);
                    }
                }
                return EVVINEXFileSysOutboundDoc.getXMLConfigurationCore(_documentKey, _documentVersion);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRunOutbound(EVVINEXFileSysOutboundDoc instance)
            {
                Stack<int> stack = instance.getMethodStack(@"runOutbound");
                if (stack != null && runOutboundList != null && stack.Count != 0 && stack.Peek() < runOutboundList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), runOutboundTypeList);
                    stack.Pop();
                    if (index < runOutboundList.Count)
                    {
                        stack.Push(index + 1);
                        runOutboundList[index](instance);
                        return;
                    }
                    stack.Push(index);
                }
                instance.runOutboundCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXSendFileInfo nextGetSendFileInfo(EVVINEXFileSysOutboundDoc instance, string _documentKey, string _documentVersion)
            {
                Stack<int> stack = EVVINEXFileSysOutboundDoc.getSendFileInfoStack();
                if (stack != null && getSendFileInfoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getSendFileInfoList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getSendFileInfoList[index](_documentKey, _documentVersion);
                    }
                }
                return EVVINEXFileSysOutboundDoc.getSendFileInfoCore(_documentKey, _documentVersion);
            }

            [System.Diagnostics.DebuggerHidden]
            public static XmlWriterSettings nextGetXMLSettings(EVVINEXFileSysOutboundDoc instance, AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
            {
                Stack<int> stack = EVVINEXFileSysOutboundDoc.getXMLSettingsStack();
                if (stack != null && getXMLSettingsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getXMLSettingsList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return getXMLSettingsList[index](_AODXXMLOutboundConfiguration);
                    }
                }
                return EVVINEXFileSysOutboundDoc.getXMLSettingsCore(_AODXXMLOutboundConfiguration);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSendFileHL(EVVINEXFileSysOutboundDoc instance, EVVINEXSendFileInfo _evvinexSendFileInfo)
            {
                Stack<int> stack = instance.getMethodStack(@"sendFileHL");
                if (stack != null && sendFileHLList != null && stack.Count != 0 && stack.Peek() < sendFileHLList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), sendFileHLTypeList);
                    stack.Pop();
                    if (index < sendFileHLList.Count)
                    {
                        stack.Push(index + 1);
                        sendFileHLList[index](instance, _evvinexSendFileInfo);
                        return;
                    }
                    stack.Push(index);
                }
                instance.sendFileHLCore(_evvinexSendFileInfo);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSendFile(EVVINEXFileSysOutboundDoc instance, EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration, EVVINEXSendFileInfo _evvinexSendFileInfo)
            {
                Stack<int> stack = instance.getMethodStack(@"sendFile");
                if (stack != null && sendFileList != null && stack.Count != 0 && stack.Peek() < sendFileList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), sendFileTypeList);
                    stack.Pop();
                    if (index < sendFileList.Count)
                    {
                        stack.Push(index + 1);
                        sendFileList[index](instance, _EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
                        return;
                    }
                    stack.Push(index);
                }
                instance.sendFileCore(_EVVINEXDocumentIOConfiguration, _evvinexSendFileInfo);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextWriteToCSVFile(EVVINEXFileSysOutboundDoc instance, Stream _stream, AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration)
            {
                Stack<int> stack = instance.getMethodStack(@"writeToCSVFile");
                if (stack != null && writeToCSVFileList != null && stack.Count != 0 && stack.Peek() < writeToCSVFileList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), writeToCSVFileTypeList);
                    stack.Pop();
                    if (index < writeToCSVFileList.Count)
                    {
                        stack.Push(index + 1);
                        return writeToCSVFileList[index](instance, _stream, _AODXCSVOutboundConfiguration);
                    }
                    stack.Push(index);
                }
                return instance.writeToCSVFileCore(_stream, _AODXCSVOutboundConfiguration);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextWriteToXMLFile(EVVINEXFileSysOutboundDoc instance, Stream _stream, AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
            {
                Stack<int> stack = instance.getMethodStack(@"writeToXMLFile");
                if (stack != null && writeToXMLFileList != null && stack.Count != 0 && stack.Peek() < writeToXMLFileList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), writeToXMLFileTypeList);
                    stack.Pop();
                    if (index < writeToXMLFileList.Count)
                    {
                        stack.Push(index + 1);
                        return writeToXMLFileList[index](instance, _stream, _AODXXMLOutboundConfiguration);
                    }
                    stack.Push(index);
                }
                return instance.writeToXMLFileCore(_stream, _AODXXMLOutboundConfiguration);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextWriteToMultipleXMLFiles(EVVINEXFileSysOutboundDoc instance, AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration)
            {
                Stack<int> stack = instance.getMethodStack(@"writeToMultipleXMLFiles");
                if (stack != null && writeToMultipleXMLFilesList != null && stack.Count != 0 && stack.Peek() < writeToMultipleXMLFilesList.Count)
                {
                    int index = findHandlerIndex(instance, stack.Peek(), writeToMultipleXMLFilesTypeList);
                    stack.Pop();
                    if (index < writeToMultipleXMLFilesList.Count)
                    {
                        stack.Push(index + 1);
                        writeToMultipleXMLFilesList[index](instance, _AODXXMLOutboundConfiguration);
                        return;
                    }
                    stack.Push(index);
                }
                instance.writeToMultipleXMLFilesCore(_AODXXMLOutboundConfiguration);
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes nextIndividualFilePerRecord(EVVINEXFileSysOutboundDoc instance, string _documentKey, string _documentVersion)
            {
                Stack<int> stack = EVVINEXFileSysOutboundDoc.getIndividualFilePerRecordStack();
                if (stack != null && individualFilePerRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < individualFilePerRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return individualFilePerRecordList[index](_documentKey, _documentVersion);
                    }
                }
                return EVVINEXFileSysOutboundDoc.individualFilePerRecordCore(_documentKey, _documentVersion);
            }
        }

        public delegate AODXCSVOutboundConfiguration GetCSVConfigurationDelegate(string _documentKey, string _documentVersion);
        public delegate EVVINEXSendFileInfo GetSendFileInfoDelegate(string _documentKey, string _documentVersion);
        public delegate AODXXMLOutboundConfiguration GetXMLConfigurationDelegate(string _documentKey, string _documentVersion);
        public delegate XmlWriterSettings GetXMLSettingsDelegate(AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration);
        public delegate NoYes IndividualFilePerRecordDelegate(string _documentKey, string _documentVersion);
        public delegate void RunOutboundDelegate(EVVINEXFileSysOutboundDoc _instance);
        public delegate void SendFileDelegate(EVVINEXFileSysOutboundDoc _instance, EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration, EVVINEXSendFileInfo _evvinexSendFileInfo);
        public delegate void SendFileHLDelegate(EVVINEXFileSysOutboundDoc _instance, EVVINEXSendFileInfo _evvinexSendFileInfo);
        public delegate int WriteToCSVFileDelegate(EVVINEXFileSysOutboundDoc _instance, Stream _stream, AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration);
        public delegate void WriteToMultipleXMLFilesDelegate(EVVINEXFileSysOutboundDoc _instance, AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration);
        public delegate int WriteToXMLFileDelegate(EVVINEXFileSysOutboundDoc _instance, Stream _stream, AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration);
    }
}
