using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [DataContract]
    [global::Dynamics.AX.Application.Attributes.DataContractAttribute]
    [global::Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXOneDriveHashes : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveHashesId;

        public FormProperty quickXorHashProperty;

        public static XppPrePostDelegate crf;
        public static XppPrePostDelegate crg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public EVVINEXOneDriveHashes()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveHashes)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveHashes()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveHashes");
                __k_EVVINEXOneDriveHashesId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveHashes");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            
        }

        public override int handle()
        {
            return EVVINEXOneDriveHashes.__k_EVVINEXOneDriveHashesId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            if ((object)_type == (object)typeof(EVVINEXOneDriveHashes))
            {
                return true;
            }
            return false;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveHashes.xpp", "Dynamics.AX.Application.EVVINEXOneDriveHashes::new", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveHashes.new", 1, "DrameTo LLC");
                base.@new();
                quickXorHashProperty = properties().addProperty("quickXorHash", Types.String, (object)"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveHashes.xpp", "Dynamics.AX.Application.EVVINEXOneDriveHashes::new", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveHashes.new", 1, "DrameTo LLC");
                }
            }
        }

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("quickXorHash")]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string quickXorHash([In] 
        string _newValue, [In] 
        bool _si = true)
        {
            if (_si)
            {
                _newValue = CastHelper.ObjectToString(quickXorHashProperty.parmValue());
            }
            if (EVVINEXOneDriveHashesCoCHelper.quickXorHashList.Count <= 0)
            {
                return cri(_newValue, _si);
            }
            Stack<int> stack = null;
            try
            {
                stack = getMethodCallStack(@"quickXorHash");
                stack.Push(0);
                return EVVINEXOneDriveHashesCoCHelper.fuh(this, _newValue, _si);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodCallStack(@"quickXorHash");
                }
            }
        }
        public string quickXorHash() => this.quickXorHash(default, true);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string cri([In] 
        string _newValue, [In] 
        bool _si = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveHashes.xpp", "Dynamics.AX.Application.EVVINEXOneDriveHashes::quickXorHash", 32u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveHashes.quickXorHash", 1, "DrameTo LLC");
                if (crf != null || crg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (crf != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        crf(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_si)
                {
                    quickXorHashProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (crg != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    crg(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveHashes.xpp", "Dynamics.AX.Application.EVVINEXOneDriveHashes::quickXorHash", 32u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveHashes.quickXorHash", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        Stack<int> getMethodCallStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (methodCallStacks.TryGetValue(_methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            methodCallStacks.Add(_methodName, value);
            return value;
        }

        void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveHashes), (object)this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _sc)
        {
            __InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = "quickXorHash")]
        public virtual string __k_quickXorHash
        {
            get
            {
                return quickXorHash();
            }
            set
            {
                quickXorHash(value);
            }
        }

        public delegate string pj(EVVINEXOneDriveHashes p0, string p1);

        public class EVVINEXOneDriveHashesCoCHelper
        {
            public static List<pj> quickXorHashList = new List<pj>(4);
            public static List<Type> quickXorHashTypeList = new List<Type>(4);


            [DebuggerHidden]
            public static string fuh(EVVINEXOneDriveHashes instance, string _newValue, bool _si)
            {
                Stack<int> stack = instance.getMethodCallStack("quickXorHash");
                Stack<int> stack2 = stack;
                if (stack != null && quickXorHashList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < quickXorHashList.Count)
                    {
                        
                        while (true)
                        {
                            if (num >= quickXorHashTypeList.Count)
                            {
                                break;
                            }

                            bool flag = instance.GetType().Equals(quickXorHashTypeList[num]) || instance.GetType().IsSubclassOf(quickXorHashTypeList[num]);
                            if (flag)
                            {
                                break;
                            }

                            num++;
                        }
                        if (num < quickXorHashList.Count)
                        {
                            pj obj = quickXorHashList[num];
                            EVVINEXOneDriveHashes arg = instance;
                            string arg2 = _newValue;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return obj(arg, arg2);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.cri(_newValue, _si);
            }
        }
    }
}
