using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(0)]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBackblazeB2DeleteInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2DeleteInfoId;

        public FormProperty fileIdProperty;
        public FormProperty fileNameProperty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __wrappableMethodContexts;

        public static XppPrePostDelegate MethodPre_fileId;
        public static XppPrePostDelegate MethodPost_fileId;
        public static XppPrePostDelegate MethodPre_fileName;
        public static XppPrePostDelegate MethodPost_fileName;

        public delegate string CoC_fileId_Or_Intercept(
            EVVINEXBackblazeB2DeleteInfo _this, string _newValue);

        public delegate string CoC_fileName_Or_Intercept(
            EVVINEXBackblazeB2DeleteInfo _this, string _newValue);

        public class EVVINEXBackblazeB2DeleteInfoCoCHelper
        {
            public static List<CoC_fileId_Or_Intercept> fileIdList = new List<CoC_fileId_Or_Intercept>(4);
            public static List<System.Type> fileIdTypeList = new List<System.Type>(4);
            public static List<CoC_fileName_Or_Intercept> fileNameList = new List<CoC_fileName_Or_Intercept>(4);
            public static List<System.Type> fileNameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string fileId(
                EVVINEXBackblazeB2DeleteInfo instance,
                string _newValue,
                bool _skipSet)
            {
                Stack<int> __contextStack =
                    instance.__getWrappableMethodContext("fileId");

                if (__contextStack != null &&
                    fileIdList != null &&
                    __contextStack.Count != 0)
                {
                    int i;
                    i = __contextStack.Peek();

                    if (i < fileIdList.Count)
                    {
                        for (; i < fileIdTypeList.Count; i++)
                        {
                            bool flag;

                            flag = instance.GetType().Equals(fileIdTypeList[i]) ||
                                   instance.GetType().IsSubclassOf(
                                                          fileIdTypeList[i]);

                            if (flag)
                            {
                                break;
                            }
                        }
                    }

                    if (i >= fileIdList.Count)
                    {
                        __contextStack.Pop();
                        __contextStack.Push(i);
                    }
                    else
                    {
                        CoC_fileId_Or_Intercept tmpDlg;
                        EVVINEXBackblazeB2DeleteInfo _this;
                        string _newValue2;
                        Stack<int> __contextStack2;

                        tmpDlg = fileIdList[i];
                        _this = instance;
                        _newValue2 = _newValue;
                        __contextStack2 = __contextStack;
                        __contextStack2.Pop();
                        __contextStack2.Push(i + 1);
                        return tmpDlg(_this, _newValue2);
                    }
                }
                return instance.fileId_Implementation(_newValue, _skipSet);
            }

            [DebuggerHidden]
            public static string fileName(
                EVVINEXBackblazeB2DeleteInfo instance,
                string _newValue,
                bool _skipSet)
            {
                Stack<int> __contextStack =
                    instance.__getWrappableMethodContext("fileName");

                if (__contextStack != null &&
                    fileNameList != null &&
                    __contextStack.Count != 0)
                {
                    int i;
                    i = __contextStack.Peek();

                    if (i < fileNameList.Count)
                    {
                        for (; i < fileNameTypeList.Count; i++)
                        {
                            bool flag;

                            flag = instance.GetType().Equals(fileNameTypeList[i]) ||
                                   instance.GetType().IsSubclassOf(
                                                          fileNameTypeList[i]);

                            if (flag)
                            {
                                break;
                            }
                        }
                    }

                    if (i >= fileNameList.Count)
                    {
                        __contextStack.Pop();
                        __contextStack.Push(i);
                    }
                    else
                    {
                        CoC_fileName_Or_Intercept tmpDlg;
                        EVVINEXBackblazeB2DeleteInfo _this;
                        string _newValue2;
                        Stack<int> __contextStack2;

                        tmpDlg = fileNameList[i];
                        _this = instance;
                        _newValue2 = _newValue;
                        __contextStack2 = __contextStack;
                        __contextStack2.Pop();
                        __contextStack2.Push(i + 1);
                        return tmpDlg(_this, _newValue2);
                    }
                }
                return instance.fileName_Implementation(_newValue, _skipSet);
            }
        }

        [DebuggerHidden]
        public EVVINEXBackblazeB2DeleteInfo()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2DeleteInfo)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2DeleteInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2DeleteInfo");
                __k_EVVINEXBackblazeB2DeleteInfoId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2DeleteInfo");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2DeleteInfoId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type passedNewType)
        {
            return passedNewType == typeof(EVVINEXBackblazeB2DeleteInfo);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherJumpRefCountDecrementValues = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::new",
                          20);
                publisherJumpRefCountDecrementValues =
                          ManagedSessionState.EnterPublisherScope(
                                 "class:EVVINEXBackblazeB2DeleteInfo.new",
                                 1, "Fabrikam Software");
                base.@new();
                fileIdProperty = properties().addProperty("fileId", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                fileNameProperty = properties().addProperty("fileName", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::new",
                          20);
                if (publisherJumpRefCountDecrementValues)
                {
                    ManagedSessionState.LeavePublisherScope(
                           "class:EVVINEXBackblazeB2DeleteInfo.new", 1, "Fabrikam Software");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember("fileId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string fileId(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            if (_skipSet)
            {
                _newValue = CastHelper.ObjectToString(
                               fileIdProperty.parmValue());
            }

            if (EVVINEXBackblazeB2DeleteInfo.
                EVVINEXBackblazeB2DeleteInfoCoCHelper.fileIdList.Count <= 0)
            {
                return fileId_Implementation(_newValue,
                          _skipSet);
            }
            else
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack =
                       __getWrappableMethodContext("fileId");
                    __contextStack.Push(0);
                    return
                       EVVINEXBackblazeB2DeleteInfo.
                       EVVINEXBackblazeB2DeleteInfoCoCHelper
                       .fileId(this, _newValue, _skipSet);
                }
                finally
                {
                    __contextStack.Pop();

                    if (__contextStack.Count <= 0)
                    {
                        __clearWrappableMethodContext("fileId");
                    }
                }
            }
        }
        public string fileId() => this.fileId(default, true);
        public string fileId(string _value) => this.fileId(_value, false);

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string fileId_Implementation(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            XppPrePostArgs tmpPrePostArgs = null;
            bool publisherJumpRefCountDecrementValues = false;
            string XppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileId", 35);
                publisherJumpRefCountDecrementValues =
                          ManagedSessionState.EnterPublisherScope(
                                 "class:EVVINEXBackblazeB2DeleteInfo.fileId",
                                 1, "Fabrikam Software");

                if (MethodPre_fileId != null ||
                    MethodPost_fileId != null)
                {
                    tmpPrePostArgs = new XppPrePostArgs(this);
                    if (MethodPre_fileId != null)
                    {
                        tmpPrePostArgs.addArg("_newValue", _newValue);

                        MethodPre_fileId(tmpPrePostArgs);
                        _newValue = CastHelper.ObjectToString(
                                       tmpPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_skipSet)
                {
                    fileIdProperty.parmValue(_newValue);
                }
                XppRetVal = _newValue;

                if (MethodPost_fileId != null)
                {
                    tmpPrePostArgs.setArg("_newValue", _newValue);
                    tmpPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmpPrePostArgs.setReturnValue(XppRetVal);
                    MethodPost_fileId(tmpPrePostArgs);

                    XppRetVal = CastHelper.ObjectToString(
                                   tmpPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileId", 35);
                if (publisherJumpRefCountDecrementValues)
                {
                    ManagedSessionState.LeavePublisherScope(
                           "class:EVVINEXBackblazeB2DeleteInfo.fileId",
                           1, "Fabrikam Software");
                }
            }
            return XppRetVal;
        }

        [Dynamics.AX.Application.Attributes.DataMember("fileName")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string fileName(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            if (_skipSet)
            {
                _newValue = CastHelper.ObjectToString(
                               fileNameProperty.parmValue());
            }

            if (EVVINEXBackblazeB2DeleteInfo.
                EVVINEXBackblazeB2DeleteInfoCoCHelper.fileNameList.Count <= 0)
            {
                return fileName_Implementation(_newValue,
                          _skipSet);
            }
            else
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack =
                       __getWrappableMethodContext("fileName");
                    __contextStack.Push(0);
                    return
                       EVVINEXBackblazeB2DeleteInfo.
                       EVVINEXBackblazeB2DeleteInfoCoCHelper
                       .fileName(this, _newValue, _skipSet);
                }
                finally
                {
                    __contextStack.Pop();

                    if (__contextStack.Count <= 0)
                    {
                        __clearWrappableMethodContext("fileName");
                    }
                }
            }
        }
        public string fileName() => this.fileName(default, true);
        public string fileName(string _value) => this.fileName(_value, false);

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string fileName_Implementation(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            XppPrePostArgs tmpPrePostArgs = null;
            bool publisherJumpRefCountDecrementValues = false;
            string XppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileName", 50);
                publisherJumpRefCountDecrementValues =
                          ManagedSessionState.EnterPublisherScope(
                                 "class:EVVINEXBackblazeB2DeleteInfo.fileName",
                                 1, "Fabrikam Software");

                if (MethodPre_fileName != null ||
                    MethodPost_fileName != null)
                {
                    tmpPrePostArgs = new XppPrePostArgs(this);
                    if (MethodPre_fileName != null)
                    {
                        tmpPrePostArgs.addArg("_newValue", _newValue);

                        MethodPre_fileName(tmpPrePostArgs);
                        _newValue = CastHelper.ObjectToString(
                                       tmpPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_skipSet)
                {
                    fileNameProperty.parmValue(_newValue);
                }
                XppRetVal = _newValue;

                if (MethodPost_fileName != null)
                {
                    tmpPrePostArgs.setArg("_newValue", _newValue);
                    tmpPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmpPrePostArgs.setReturnValue(XppRetVal);
                    MethodPost_fileName(tmpPrePostArgs);

                    XppRetVal = CastHelper.ObjectToString(
                                   tmpPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileName", 50);
                if (publisherJumpRefCountDecrementValues)
                {
                    ManagedSessionState.LeavePublisherScope(
                           "class:EVVINEXBackblazeB2DeleteInfo.fileName",
                           1, "Fabrikam Software");
                }
            }
            return XppRetVal;
        }

        private Stack<int>
          __getWrappableMethodContext(string __methodName)
        {
            if (__wrappableMethodContexts == null)
            {
                __wrappableMethodContexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __stack;
            if (__wrappableMethodContexts.TryGetValue(
                       __methodName, out __stack))
            {
                return __stack;
            }
            else
            {
                __stack = new Stack<int>();
                __wrappableMethodContexts.Add(__methodName, __stack);
                return __stack;
            }
        }

        private void __clearWrappableMethodContext(string __methodName)
        {
            __wrappableMethodContexts.Remove(__methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2DeleteInfo), this);

        [OnDeserializing]
        private void ___OnDeserializingCalled(StreamingContext __context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "fileId")][DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual string __k_fileId { get => fileId(); set => fileId(value); }
        [System.Runtime.Serialization.DataMember(Name = "fileName")][DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual string __k_fileName { get => fileName(); set => fileName(value); }
    }
}
