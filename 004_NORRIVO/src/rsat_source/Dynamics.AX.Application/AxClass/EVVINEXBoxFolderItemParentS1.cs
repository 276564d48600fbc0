namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBoxFolderItemParentS1 : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemParentS1Id;
        public FormProperty idProperty;
        public static XppPrePostDelegate idPreHandler;
        public static XppPrePostDelegate idPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public EVVINEXBoxFolderItemParentS1()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBoxFolderItemParentS1)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItemParentS1()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItemParentS1");
                __k_EVVINEXBoxFolderItemParentS1Id = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItemParentS1");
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
            return __k_EVVINEXBoxFolderItemParentS1Id;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type n)
        {
            return (n == typeof(EVVINEXBoxFolderItemParentS1));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBoxFolderItemParentS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParentS1::new", 0x11);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParentS1.new", 1, "Example Publisher");
                base.@new();
                this.idProperty = this.properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBoxFolderItemParentS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParentS1::new", 0x11);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParentS1.new", 1, "Example Publisher");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("id"), OptionalParameterGeneratedMethod]
        public virtual string id([In] string _newValue, [DefaultParameterValue(true), In] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.idProperty.parmValue());
            }
            if (EVVINEXBoxFolderItemParentS1CoCHelper.idList.Count > 0)
            {
                Stack<int> stackOrNull = null;
                try
                {
                    stackOrNull = this.getCallStack("id");
                    stackOrNull.Push(0);
                    return EVVINEXBoxFolderItemParentS1CoCHelper.callNext(this, _newValue, _useDefault);
                }
                finally
                {
                    stackOrNull.Pop();
                    if (stackOrNull.Count <= 0)
                    {
                        this.removeCallStack("id");
                    }
                }
            }

            return this.idImplementation(_newValue, _useDefault);
        }
        public string id() => this.id(default, true);
        public string id(string _value) => this.id(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string idImplementation([In] string _newValue, [DefaultParameterValue(true), In] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBoxFolderItemParentS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParentS1::id", 0x20);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParentS1.id", 1, "Example Publisher");
                if ((EVVINEXBoxFolderItemParentS1.idPreHandler != null) || (EVVINEXBoxFolderItemParentS1.idPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItemParentS1.idPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItemParentS1.idPreHandler(args);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.idProperty.parmValue(_newValue);
                }

                string result = _newValue;
                if (EVVINEXBoxFolderItemParentS1.idPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    EVVINEXBoxFolderItemParentS1.idPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXBoxFolderItemParentS1.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParentS1::id", 0x20);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParentS1.id", 1, "Example Publisher");
                }
            }
        }

        private Stack<int> getCallStack(string n)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackOrNull;
            if (this.callStacks.TryGetValue(n, out stackOrNull))
            {
                return stackOrNull;
            }
            stackOrNull = new Stack<int>();
            this.callStacks.Add(n, stackOrNull);
            return stackOrNull;
        }

        private void removeCallStack(string n)
        {
            this.callStacks.Remove(n);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxFolderItemParentS1), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext n)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_id
        {
            get
            {
                return this.id();
            }
            set
            {
                this.id(value);
            }
        }

        public class EVVINEXBoxFolderItemParentS1CoCHelper
        {
            public static List<EVVINEXBoxFolderItemParentS1.IdHandler> idList = new List<EVVINEXBoxFolderItemParentS1.IdHandler>(4);
            public static List<Type> idTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string callNext(EVVINEXBoxFolderItemParentS1 instance, string arg0, bool _useDefault)
            {
                Stack<int> stackOrNull = instance.getCallStack("id");
                Stack<int> stack2 = stackOrNull;
                if ((stackOrNull != null) && ((idList != null) && (stack2.Count != 0)))
                {
                    int index;
                    if ((index = stack2.Peek()) < idList.Count)
                    {
                        while (index < idTypeList.Count)
                        {
                            if (instance.GetType().Equals(idTypeList[index]) || instance.GetType().IsSubclassOf(idTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= idList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(index + 1);

                            return idList[index](instance, arg0);
                        }
                    }
                }
                return instance.idImplementation(arg0, _useDefault);
            }
        }

        public delegate string IdHandler(EVVINEXBoxFolderItemParentS1 p0, string p1);
    }
}
