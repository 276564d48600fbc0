namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXBackblazeB2ServerSideEncryption : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2ServerSideEncryptionId;
        public FormProperty             algorithmProperty;
        public FormProperty             modeProperty;

        public static XppPrePostDelegate algorithmPreHandler;
        public static XppPrePostDelegate algorithmPostHandler;
        public static XppPrePostDelegate modePreHandler;
        public static XppPrePostDelegate modePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public EVVINEXBackblazeB2ServerSideEncryption()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2ServerSideEncryption)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2ServerSideEncryption()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2ServerSideEncryption");
                EVVINEXBackblazeB2ServerSideEncryption.__k_EVVINEXBackblazeB2ServerSideEncryptionId = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2ServerSideEncryption");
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
            return EVVINEXBackblazeB2ServerSideEncryption.__k_EVVINEXBackblazeB2ServerSideEncryptionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (object)_type == (object)typeof(EVVINEXBackblazeB2ServerSideEncryption);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::new", 18);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.new", 1, "DrameTo LLC");
                base.@new();
                this.algorithmProperty = this.properties().addProperty("algorithm", Types.String, (object)"");
                this.modeProperty = this.properties().addProperty("mode", Types.String, (object)"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::new", 18);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.new", 1, "DrameTo LLC");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("algorithm")]
        public virtual string algorithm([In] string _newValue, [In] bool _optional = true)
        {
            if (_optional)
            {
                _newValue = CastHelper.ObjectToString(this.algorithmProperty.parmValue());
            }

            if (EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmList.Count > 0)
            {
                Stack<int> chainStack = null;

                try
                {
                    chainStack = this.getChainStack("algorithm");
                    chainStack.Push(0);
                    return EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.nextAlgorithm(this, _newValue, _optional);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("algorithm");
                    }
                }
            }

            return this.algorithmCore(_newValue, _optional);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string algorithmCore([In] string _newValue, [In] bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::algorithm", 33);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.algorithm", 1, "DrameTo LLC");
                if (EVVINEXBackblazeB2ServerSideEncryption.algorithmPreHandler != null || EVVINEXBackblazeB2ServerSideEncryption.algorithmPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (EVVINEXBackblazeB2ServerSideEncryption.algorithmPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2ServerSideEncryption.algorithmPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                if (!_optional)
                {
                    this.algorithmProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXBackblazeB2ServerSideEncryption.algorithmPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2ServerSideEncryption.algorithmPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::algorithm", 33);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.algorithm", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("mode")]
        public virtual string mode([In] string _newValue, [In] bool _optional = true)
        {
            if (_optional)
            {
                _newValue = CastHelper.ObjectToString(this.modeProperty.parmValue());
            }

            if (EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeList.Count > 0)
            {
                Stack<int> chainStack = null;

                try
                {
                    chainStack = this.getChainStack("mode");
                    chainStack.Push(0);
                    return EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.nextMode(this, _newValue, _optional);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("mode");
                    }
                }
            }

            return this.modeCore(_newValue, _optional);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string modeCore([In] string _newValue, [In] bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::mode", 48);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.mode", 1, "DrameTo LLC");
                if (EVVINEXBackblazeB2ServerSideEncryption.modePreHandler != null || EVVINEXBackblazeB2ServerSideEncryption.modePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (EVVINEXBackblazeB2ServerSideEncryption.modePreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBackblazeB2ServerSideEncryption.modePreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                if (!_optional)
                {
                    this.modeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (EVVINEXBackblazeB2ServerSideEncryption.modePostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXBackblazeB2ServerSideEncryption.modePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2ServerSideEncryption.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2ServerSideEncryption::mode", 48);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2ServerSideEncryption.mode", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chainStack;

            if (this.chainStacks.TryGetValue(_methodName, out chainStack))
            {
                return chainStack;
            }
            else
            {
                chainStack = new Stack<int>();
                this.chainStacks.Add(_methodName, chainStack);
                return chainStack;
            }
        }

        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2ServerSideEncryption), this);
            }
        }

        [OnDeserializing]
        private void __BackingFieldInitializer(StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "algorithm"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_algorithm
        {
            get
            {
                return this.algorithm(null, true);
            }
            set
            {
                this.algorithm(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "mode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_mode
        {
            get
            {
                return this.mode(null, true);
            }
            set
            {
                this.mode(value, false);
            }
        }

        public class EVVINEXBackblazeB2ServerSideEncryptionCoCHelper
        {
            public static List<EVVINEXBackblazeB2ServerSideEncryption.AlgorithmDelegate> algorithmList = new List<EVVINEXBackblazeB2ServerSideEncryption.AlgorithmDelegate>(4);
            public static List<Type> algorithmTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2ServerSideEncryption.ModeDelegate> modeList = new List<EVVINEXBackblazeB2ServerSideEncryption.ModeDelegate>(4);
            public static List<Type> modeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextAlgorithm(EVVINEXBackblazeB2ServerSideEncryption instance, string arg0, bool n)
            {
                Stack<int> chainStack = instance.getChainStack("algorithm");
                int index;
                bool matches;
                EVVINEXBackblazeB2ServerSideEncryption.AlgorithmDelegate next;

                if (chainStack != null && EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmList != null && chainStack.Count != 0)
                {
                    index = chainStack.Peek();
                    
                    if (index < EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmList.Count)
                    {
                        while (index < EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmTypeList.Count)
                        {
                            matches = instance.GetType().Equals(EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmTypeList[index]) || instance.GetType().IsSubclassOf(EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmTypeList[index]);

                            if (matches)
                            {
                                break;
                            }

                            ++index;
                        }

                        if (index >= EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            next = EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.algorithmList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.algorithmCore(arg0, n);
            }

            [DebuggerHidden]
            public static string nextMode(EVVINEXBackblazeB2ServerSideEncryption instance, string arg0, bool n)
            {
                Stack<int> chainStack = instance.getChainStack("mode");
                int index;
                bool matches;
                EVVINEXBackblazeB2ServerSideEncryption.ModeDelegate next;

                if (chainStack != null && EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeList != null && chainStack.Count != 0)
                {
                    index = chainStack.Peek();
                    
                    if (index < EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeList.Count)
                    {
                        while (index < EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeTypeList.Count)
                        {
                            matches = instance.GetType().Equals(EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeTypeList[index]) || instance.GetType().IsSubclassOf(EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeTypeList[index]);

                            if (matches)
                            {
                                break;
                            }

                            ++index;
                        }

                        if (index >= EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            next = EVVINEXBackblazeB2ServerSideEncryption.EVVINEXBackblazeB2ServerSideEncryptionCoCHelper.modeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.modeCore(arg0, n);
            }

        }
        public delegate string AlgorithmDelegate(EVVINEXBackblazeB2ServerSideEncryption _instance, string _newValue);
        public delegate string ModeDelegate(EVVINEXBackblazeB2ServerSideEncryption _instance, string _newValue);
    }
}
