namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, SuppressBPWarning("BPErrorClassNewNotProtected", "By design"), Dynamics.AX.Application.Attributes.DataContract]
    public partial class EVVINEXGoogleCloudStorageToken : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageTokenId;
        public static int __k_AODXGoogleCloudStorageTokenId => __k_EVVINEXGoogleCloudStorageTokenId; // the id under the other spelling
        public FormProperty accessTokenProperty;
        public FormProperty tokenTypeProperty;
        public FormProperty expiresInProperty;
        public static XppPrePostDelegate accessTokenPreHandler;
        public static XppPrePostDelegate accessTokenPostHandler;
        public static XppPrePostDelegate tokenTypePreHandler;
        public static XppPrePostDelegate tokenTypePostHandler;
        public static XppPrePostDelegate expiresInPreHandler;
        public static XppPrePostDelegate expiresInPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public EVVINEXGoogleCloudStorageToken()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageToken)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageToken()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorageToken");
                __k_EVVINEXGoogleCloudStorageTokenId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorageToken");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXGoogleCloudStorageTokenId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(EVVINEXGoogleCloudStorageToken));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::new", (uint)20);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageToken.new", 1, "DrameTo LLC");
                base.@new();
                this.accessTokenProperty = this.properties().addProperty("accessToken", Types.String, "");
                this.tokenTypeProperty = this.properties().addProperty("tokenType", Types.String, "");
                this.expiresInProperty = this.properties().addProperty("expiresIn", Types.Integer, 0);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::new", (uint)20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageToken.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("access_token"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string accessToken([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.accessTokenProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageTokenCoCHelper.accessTokenList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("accessToken");
                    stack.Push(0);
                    return EVVINEXGoogleCloudStorageTokenCoCHelper.nextAccessToken(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("accessToken");
                    }
                }
            }
            return this.accessTokenCore(_newValue, _set);
        }
        public string accessToken() => this.accessToken(default, true);
        public string accessToken(string _value) => this.accessToken(_value, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string accessTokenCore([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::accessToken", (uint)0x23);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageToken.accessToken", 1, "DrameTo LLC");
                if ((EVVINEXGoogleCloudStorageToken.accessTokenPreHandler != null) || (EVVINEXGoogleCloudStorageToken.accessTokenPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageToken.accessTokenPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageToken.accessTokenPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.accessTokenProperty.parmValue(_newValue);
                }
                str2 = _newValue;
                if (EVVINEXGoogleCloudStorageToken.accessTokenPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    EVVINEXGoogleCloudStorageToken.accessTokenPostHandler(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::accessToken", (uint)0x23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageToken.accessToken", 1, "DrameTo LLC");
                }
            }
            return str2;
        }

        [Dynamics.AX.Application.Attributes.DataMember("token_type"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual string tokenType([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.tokenTypeProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageTokenCoCHelper.tokenTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("tokenType");
                    stack.Push(0);
                    return EVVINEXGoogleCloudStorageTokenCoCHelper.nextTokenType(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("tokenType");
                    }
                }
            }
            return this.tokenTypeCore(_newValue, _set);
        }
        public string tokenType() => this.tokenType(default, true);
        public string tokenType(string _value) => this.tokenType(_value, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string tokenTypeCore([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::tokenType", (uint)50);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageToken.tokenType", 1, "DrameTo LLC");
                if ((EVVINEXGoogleCloudStorageToken.tokenTypePreHandler != null) || (EVVINEXGoogleCloudStorageToken.tokenTypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageToken.tokenTypePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageToken.tokenTypePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.tokenTypeProperty.parmValue(_newValue);
                }
                str2 = _newValue;
                if (EVVINEXGoogleCloudStorageToken.tokenTypePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    EVVINEXGoogleCloudStorageToken.tokenTypePostHandler(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::tokenType", (uint)50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageToken.tokenType", 1, "DrameTo LLC");
                }
            }
            return str2;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("expires_in")]
        public virtual int expiresIn([In] int _newValue, [DefaultParameterValue(true), In] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToInt(this.expiresInProperty.parmValue());
            }
            if (EVVINEXGoogleCloudStorageTokenCoCHelper.expiresInList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("expiresIn");
                    stack.Push(0);
                    return EVVINEXGoogleCloudStorageTokenCoCHelper.nextExpiresIn(this, _newValue, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseCallStack("expiresIn");
                    }
                }
            }
            return this.expiresInCore(_newValue, _set);
        }
        public int expiresIn() => this.expiresIn(default, true);
        public int expiresIn(int _value) => this.expiresIn(_value, false);

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int expiresInCore([In] int _newValue, [DefaultParameterValue(true), In] bool _set)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::expiresIn", (uint)0x41);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageToken.expiresIn", 1, "DrameTo LLC");
                if ((EVVINEXGoogleCloudStorageToken.expiresInPreHandler != null) || (EVVINEXGoogleCloudStorageToken.expiresInPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXGoogleCloudStorageToken.expiresInPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageToken.expiresInPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                if (!_set)
                {
                    this.expiresInProperty.parmValue(_newValue);
                }
                num = _newValue;
                if (EVVINEXGoogleCloudStorageToken.expiresInPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    EVVINEXGoogleCloudStorageToken.expiresInPostHandler(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageToken.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageToken::expiresIn", (uint)0x41);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageToken.expiresIn", 1, "DrameTo LLC");
                }
            }
            return num;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageToken), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="access_token")]
        public virtual string __k_accessToken
        {
            get
            {
                return this.accessToken();
            }
            set
            {
                this.accessToken(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="expires_in")]
        public virtual int __k_expiresIn
        {
            get
            {
                return this.expiresIn();
            }
            set
            {
                this.expiresIn(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="token_type")]
        public virtual string __k_tokenType
        {
            get
            {
                return this.tokenType();
            }
            set
            {
                this.tokenType(value);
            }
        }

        public class EVVINEXGoogleCloudStorageTokenCoCHelper
        {
            public static List<AccessTokenWrapper> accessTokenList = new List<AccessTokenWrapper>(4);
            public static List<Type> accessTokenTypeList = new List<Type>(4);
            public static List<TokenTypeWrapper> tokenTypeList = new List<TokenTypeWrapper>(4);
            public static List<Type> tokenTypeTypeList = new List<Type>(4);
            public static List<ExpiresInWrapper> expiresInList = new List<ExpiresInWrapper>(4);
            public static List<Type> expiresInTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextAccessToken(EVVINEXGoogleCloudStorageToken instance, string value, bool _set)
            {
                Stack<int> stack = instance.getCallStack("accessToken");
                if ((stack != null) && (accessTokenList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < accessTokenList.Count)
                    {
                        while (index < accessTokenTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(accessTokenTypeList[index]) || instance.GetType().IsSubclassOf(accessTokenTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= accessTokenList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            AccessTokenWrapper wrapper = accessTokenList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, value);
                        }
                    }
                }
                return instance.accessTokenCore(value, _set);
            }

            [DebuggerHidden]
            public static string nextTokenType(EVVINEXGoogleCloudStorageToken instance, string value, bool _set)
            {
                Stack<int> stack = instance.getCallStack("tokenType");
                if ((stack != null) && (tokenTypeList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < tokenTypeList.Count)
                    {
                        while (index < tokenTypeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(tokenTypeTypeList[index]) || instance.GetType().IsSubclassOf(tokenTypeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= tokenTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            TokenTypeWrapper wrapper = tokenTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, value);
                        }
                    }
                }
                return instance.tokenTypeCore(value, _set);
            }

            [DebuggerHidden]
            public static int nextExpiresIn(EVVINEXGoogleCloudStorageToken instance, int value, bool _set)
            {
                Stack<int> stack = instance.getCallStack("expiresIn");
                if ((stack != null) && (expiresInList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < expiresInList.Count)
                    {
                        while (index < expiresInTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(expiresInTypeList[index]) || instance.GetType().IsSubclassOf(expiresInTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= expiresInList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ExpiresInWrapper wrapper = expiresInList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance, value);
                        }
                    }
                }
                return instance.expiresInCore(value, _set);
            }
        }

        public delegate string AccessTokenWrapper(EVVINEXGoogleCloudStorageToken p0, string p1);

        public delegate int ExpiresInWrapper(EVVINEXGoogleCloudStorageToken p0, int p1);

        public delegate string TokenTypeWrapper(EVVINEXGoogleCloudStorageToken p0, string p1);
    }
}
