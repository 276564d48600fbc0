namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// <p><xp:code_inline>EVVINEXBackblazeB2UploadUrl</xp:code_inline></p>
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2UploadUrl : FormDataContract
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2UploadUrlId;
        public FormProperty authorizationTokenProperty;
        public FormProperty bucketIdProperty;
        public FormProperty uploadUrlProperty;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate authorizationTokenPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate authorizationTokenPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bucketIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bucketIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uploadUrlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uploadUrlPost;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public EVVINEXBackblazeB2UploadUrl()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2UploadUrl)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2UploadUrl()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2UploadUrl");
                __k_EVVINEXBackblazeB2UploadUrlId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2UploadUrl");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return EVVINEXBackblazeB2UploadUrl.__k_EVVINEXBackblazeB2UploadUrlId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(EVVINEXBackblazeB2UploadUrl));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool disposing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::new", 20);
                disposing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2UploadUrl.new", 1, "DrameTo LLC");
                base.@new();
                this.authorizationTokenProperty = this.properties().addProperty("authorizationToken", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.bucketIdProperty = this.properties().addProperty("bucketId", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.uploadUrlProperty = this.properties().addProperty("uploadUrl", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::new", 20);
                if (disposing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2UploadUrl.new", 1, "DrameTo LLC");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("authorizationToken")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string authorizationToken(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue = null,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.authorizationTokenProperty.parmValue());
            }
            if (EVVINEXBackblazeB2UploadUrlCoCHelper.authorizationTokenList.Count <= 0)
            {
                return this.XppAutoGenDispatch_authorizationToken(_newValue, __useDefault);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("authorizationToken");
                callStack.Push(0);
                return EVVINEXBackblazeB2UploadUrl.EVVINEXBackblazeB2UploadUrlCoCHelper.nextAuthorizationToken(this, _newValue, __useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("authorizationToken");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string XppAutoGenDispatch_authorizationToken(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool disposing = false;
            string performDefault;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::authorizationToken", 35);
                disposing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2UploadUrl.authorizationToken", 1, "DrameTo LLC");
                if ((object)EVVINEXBackblazeB2UploadUrl.authorizationTokenPre != null || (object)EVVINEXBackblazeB2UploadUrl.authorizationTokenPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)EVVINEXBackblazeB2UploadUrl.authorizationTokenPre != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2UploadUrl.authorizationTokenPre(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!__useDefault)
                {
                    this.authorizationTokenProperty.parmValue(_newValue);
                }
                performDefault = _newValue;
                if ((object)EVVINEXBackblazeB2UploadUrl.authorizationTokenPost != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(performDefault);
                    EVVINEXBackblazeB2UploadUrl.authorizationTokenPost(args);
                    performDefault = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::authorizationToken", 35);
                if (disposing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2UploadUrl.authorizationToken", 1, "DrameTo LLC");
                }
            }
            return performDefault;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("bucketId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bucketId(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue = null,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.bucketIdProperty.parmValue());
            }
            if (EVVINEXBackblazeB2UploadUrlCoCHelper.bucketIdList.Count <= 0)
            {
                return this.XppAutoGenDispatch_bucketId(_newValue, __useDefault);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("bucketId");
                callStack.Push(0);
                return EVVINEXBackblazeB2UploadUrl.EVVINEXBackblazeB2UploadUrlCoCHelper.nextBucketId(this, _newValue, __useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("bucketId");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string XppAutoGenDispatch_bucketId(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool disposing = false;
            string performDefault;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::bucketId", 50);
                disposing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2UploadUrl.bucketId", 1, "DrameTo LLC");
                if ((object)EVVINEXBackblazeB2UploadUrl.bucketIdPre != null || (object)EVVINEXBackblazeB2UploadUrl.bucketIdPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)EVVINEXBackblazeB2UploadUrl.bucketIdPre != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2UploadUrl.bucketIdPre(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!__useDefault)
                {
                    this.bucketIdProperty.parmValue(_newValue);
                }
                performDefault = _newValue;
                if ((object)EVVINEXBackblazeB2UploadUrl.bucketIdPost != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(performDefault);
                    EVVINEXBackblazeB2UploadUrl.bucketIdPost(args);
                    performDefault = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::bucketId", 50);
                if (disposing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2UploadUrl.bucketId", 1, "DrameTo LLC");
                }
            }
            return performDefault;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("uploadUrl")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string uploadUrl(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue = null,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.uploadUrlProperty.parmValue());
            }
            if (EVVINEXBackblazeB2UploadUrlCoCHelper.uploadUrlList.Count <= 0)
            {
                return this.XppAutoGenDispatch_uploadUrl(_newValue, __useDefault);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = this.getCallStack("uploadUrl");
                callStack.Push(0);
                return EVVINEXBackblazeB2UploadUrl.EVVINEXBackblazeB2UploadUrlCoCHelper.nextUploadUrl(this, _newValue, __useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("uploadUrl");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string XppAutoGenDispatch_uploadUrl(
                    [System.Runtime.InteropServices.InAttribute()] string _newValue,
                    [System.Runtime.InteropServices.InAttribute()] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool disposing = false;
            string performDefault;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::uploadUrl", 65);
                disposing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2UploadUrl.uploadUrl", 1, "DrameTo LLC");
                if ((object)EVVINEXBackblazeB2UploadUrl.uploadUrlPre != null || (object)EVVINEXBackblazeB2UploadUrl.uploadUrlPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)EVVINEXBackblazeB2UploadUrl.uploadUrlPre != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2UploadUrl.uploadUrlPre(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!__useDefault)
                {
                    this.uploadUrlProperty.parmValue(_newValue);
                }
                performDefault = _newValue;
                if ((object)EVVINEXBackblazeB2UploadUrl.uploadUrlPost != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(performDefault);
                    EVVINEXBackblazeB2UploadUrl.uploadUrlPost(args);
                    performDefault = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2UploadUrl.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2UploadUrl::uploadUrl", 65);
                if (disposing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2UploadUrl.uploadUrl", 1, "DrameTo LLC");
                }
            }
            return performDefault;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2UploadUrl), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="authorizationToken")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_authorizationToken
        {
            get
            {
                return this.authorizationToken();
            }
            set
            {
                this.authorizationToken(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="bucketId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_bucketId
        {
            get
            {
                return this.bucketId();
            }
            set
            {
                this.bucketId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="uploadUrl")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_uploadUrl
        {
            get
            {
                return this.uploadUrl();
            }
            set
            {
                this.uploadUrl(value, false);
            }
        }
    
        public class EVVINEXBackblazeB2UploadUrlCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.AuthorizationTokenHandler> authorizationTokenList = new System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.AuthorizationTokenHandler>(4);
            public static System.Collections.Generic.List<System.Type> authorizationTokenTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.BucketIdHandler> bucketIdList = new System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.BucketIdHandler>(4);
            public static System.Collections.Generic.List<System.Type> bucketIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.UploadUrlHandler> uploadUrlList = new System.Collections.Generic.List<EVVINEXBackblazeB2UploadUrl.UploadUrlHandler>(4);
            public static System.Collections.Generic.List<System.Type> uploadUrlTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextAuthorizationToken(EVVINEXBackblazeB2UploadUrl instance, string _newValue, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("authorizationToken");
                if (callStack != null
                            && authorizationTokenList != null
                            && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < authorizationTokenList.Count)
                    {
                        while (index < authorizationTokenTypeList.Count)
                        {
                            if (instance.GetType().Equals(authorizationTokenTypeList[index])
                                        || instance.GetType().IsSubclassOf(authorizationTokenTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < authorizationTokenList.Count)
                        {
                            EVVINEXBackblazeB2UploadUrl.AuthorizationTokenHandler handler = authorizationTokenList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _newValue);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.XppAutoGenDispatch_authorizationToken(_newValue, __useDefault);
            }
        
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextBucketId(EVVINEXBackblazeB2UploadUrl instance, string _newValue, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("bucketId");
                if (callStack != null
                            && bucketIdList != null
                            && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < bucketIdList.Count)
                    {
                        while (index < bucketIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(bucketIdTypeList[index])
                                        || instance.GetType().IsSubclassOf(bucketIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < bucketIdList.Count)
                        {
                            EVVINEXBackblazeB2UploadUrl.BucketIdHandler handler = bucketIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _newValue);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.XppAutoGenDispatch_bucketId(_newValue, __useDefault);
            }
        
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextUploadUrl(EVVINEXBackblazeB2UploadUrl instance, string _newValue, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("uploadUrl");
                if (callStack != null
                            && uploadUrlList != null
                            && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < uploadUrlList.Count)
                    {
                        while (index < uploadUrlTypeList.Count)
                        {
                            if (instance.GetType().Equals(uploadUrlTypeList[index])
                                        || instance.GetType().IsSubclassOf(uploadUrlTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < uploadUrlList.Count)
                        {
                            EVVINEXBackblazeB2UploadUrl.UploadUrlHandler handler = uploadUrlList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(instance, _newValue);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.XppAutoGenDispatch_uploadUrl(_newValue, __useDefault);
            }
        }
        public delegate string AuthorizationTokenHandler(EVVINEXBackblazeB2UploadUrl instance, string _newValue);
        public delegate string BucketIdHandler(EVVINEXBackblazeB2UploadUrl instance, string _newValue);
        public delegate string UploadUrlHandler(EVVINEXBackblazeB2UploadUrl instance, string _newValue);
    }
}
