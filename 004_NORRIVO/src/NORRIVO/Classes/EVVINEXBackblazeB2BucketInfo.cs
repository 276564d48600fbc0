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
    public partial class EVVINEXBackblazeB2BucketInfo : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2BucketInfoId;

        public FormProperty bucketIdProperty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __wrappableMethodContexts;

        public static XppPrePostDelegate MethodPre_bucketId;
        public static XppPrePostDelegate MethodPost_bucketId;

        public delegate string CoC_bucketId_Or_Intercept(
            EVVINEXBackblazeB2BucketInfo _this, string _newValue);

        public class EVVINEXBackblazeB2BucketInfoCoCHelper
        {
            public static List<CoC_bucketId_Or_Intercept> bucketIdList = new List<CoC_bucketId_Or_Intercept>(4);
            public static List<System.Type> bucketIdTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string bucketId(
                EVVINEXBackblazeB2BucketInfo instance,
                string _newValue,
                bool _skipSet)
            {
                Stack<int> __contextStack =
                    instance.__getWrappableMethodContext("bucketId");

                if (__contextStack != null &&
                    bucketIdList != null &&
                    __contextStack.Count != 0)
                {
                    int i;
                    i = __contextStack.Peek();

                    if (i < bucketIdList.Count)
                    {
                        for (; i < bucketIdTypeList.Count; i++)
                        {
                            bool flag;

                            flag = instance.GetType().Equals(bucketIdTypeList[i]) ||
                                   instance.GetType().IsSubclassOf(
                                                          bucketIdTypeList[i]);

                            if (flag)
                            {
                                break;
                            }
                        }
                    }

                    if (i >= bucketIdList.Count)
                    {
                        __contextStack.Pop();
                        __contextStack.Push(i);
                    }
                    else
                    {
                        CoC_bucketId_Or_Intercept tmpDlg;
                        EVVINEXBackblazeB2BucketInfo _this;
                        string _newValue2;
                        Stack<int> __contextStack2;

                        tmpDlg = bucketIdList[i];
                        _this = instance;
                        _newValue2 = _newValue;
                        __contextStack2 = __contextStack;
                        __contextStack2.Pop();
                        __contextStack2.Push(i + 1);
                        return tmpDlg(_this, _newValue2);
                    }
                }
                return instance.bucketId_Implementation(_newValue, _skipSet);
            }
        }

        [DebuggerHidden]
        public EVVINEXBackblazeB2BucketInfo()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2BucketInfo)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2BucketInfo()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2BucketInfo");
                __k_EVVINEXBackblazeB2BucketInfoId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2BucketInfo");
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
            return __k_EVVINEXBackblazeB2BucketInfoId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type passedNewType)
        {
            return passedNewType == typeof(EVVINEXBackblazeB2BucketInfo);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherJumpRefCountDecrementValues = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2BucketInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::new",
                          17);
                publisherJumpRefCountDecrementValues =
                          ManagedSessionState.EnterPublisherScope(
                                 "class:EVVINEXBackblazeB2BucketInfo.new",
                                 1, "Fabrikam Software");
                base.@new();
                bucketIdProperty = properties().addProperty("bucketId", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2BucketInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::new",
                          17);
                if (publisherJumpRefCountDecrementValues)
                {
                    ManagedSessionState.LeavePublisherScope(
                           "class:EVVINEXBackblazeB2BucketInfo.new", 1, "Fabrikam Software");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember("bucketId")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string bucketId(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            if (_skipSet)
            {
                _newValue = CastHelper.ObjectToString(
                               bucketIdProperty.parmValue());
            }

            if (EVVINEXBackblazeB2BucketInfo.
                EVVINEXBackblazeB2BucketInfoCoCHelper.bucketIdList.Count <= 0)
            {
                return bucketId_Implementation(_newValue,
                          _skipSet);
            }
            else
            {
                Stack<int> __contextStack = null;

                try
                {
                    __contextStack =
                       __getWrappableMethodContext("bucketId");
                    __contextStack.Push(0);
                    return
                       EVVINEXBackblazeB2BucketInfo.
                       EVVINEXBackblazeB2BucketInfoCoCHelper
                       .bucketId(this, _newValue, _skipSet);
                }
                finally
                {
                    __contextStack.Pop();

                    if (__contextStack.Count <= 0)
                    {
                        __clearWrappableMethodContext("bucketId");
                    }
                }
            }
        }
        public string bucketId() => this.bucketId(default, true);
        public string bucketId(string _value) => this.bucketId(_value, false);

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string bucketId_Implementation(
            [In] string _newValue,
            [In][DefaultParameterValue(true)] bool _skipSet)
        {
            XppPrePostArgs tmpPrePostArgs = null;
            bool publisherJumpRefCountDecrementValues = false;
            string XppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2BucketInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::bucketId", 32);
                publisherJumpRefCountDecrementValues =
                          ManagedSessionState.EnterPublisherScope(
                                 "class:EVVINEXBackblazeB2BucketInfo.bucketId",
                                 1, "Fabrikam Software");

                if (MethodPre_bucketId != null ||
                    MethodPost_bucketId != null)
                {
                    tmpPrePostArgs = new XppPrePostArgs(this);
                    if (MethodPre_bucketId != null)
                    {
                        tmpPrePostArgs.addArg("_newValue", _newValue);

                        MethodPre_bucketId(tmpPrePostArgs);
                        _newValue = CastHelper.ObjectToString(
                                       tmpPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_skipSet)
                {
                    bucketIdProperty.parmValue(_newValue);
                }
                XppRetVal = _newValue;

                if (MethodPost_bucketId != null)
                {
                    tmpPrePostArgs.setArg("_newValue", _newValue);
                    tmpPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmpPrePostArgs.setReturnValue(XppRetVal);
                    MethodPost_bucketId(tmpPrePostArgs);

                    XppRetVal = CastHelper.ObjectToString(
                                   tmpPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                          @"xppSource://Source/NORRIVO\AxClass_EVVINEXBackblazeB2BucketInfo.xpp",
                          "Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::bucketId", 32);
                if (publisherJumpRefCountDecrementValues)
                {
                    ManagedSessionState.LeavePublisherScope(
                           "class:EVVINEXBackblazeB2BucketInfo.bucketId",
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
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2BucketInfo), this);

        [OnDeserializing]
        private void ___OnDeserializingCalled(StreamingContext __context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "bucketId")][DebuggerBrowsable(DebuggerBrowsableState.Never)] public virtual string __k_bucketId { get => bucketId(); set => bucketId(value); }
    }
}
