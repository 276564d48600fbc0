namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Attributes.DataContract, Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXSharePointDriveList : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointDriveListId;
        public static int __k_AODXSharePointDriveListId => __k_EVVINEXSharePointDriveListId; // the id under the other spelling
        public FormProperty odatacontextProperty;
        public FormProperty intvalueProperty;
        public static XppPrePostDelegate odatacontextPreHandler;
        public static XppPrePostDelegate odatacontextPostHandler;
        public static XppPrePostDelegate intvaluePreHandler;
        public static XppPrePostDelegate intvaluePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainDepths;

        [DebuggerHidden]
        public EVVINEXSharePointDriveList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXSharePointDriveList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePointDriveList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointDriveList");
                __k_EVVINEXSharePointDriveListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXSharePointDriveList");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointDriveListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(EVVINEXSharePointDriveList));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject((Type)typeof(EVVINEXSharePointDriveList), (object)this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::new", 20);
                flag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveList.new", 1, @"Sample Vendor Ltd");
                base.@new();
                this.odatacontextProperty = this.properties().addProperty("odatacontext", Types.String, (object)"");
                this.intvalueProperty = this.properties().addProperty("intvalue", Types.Class);
                this.intvalueProperty.parmValue((object)new List(Types.Class));
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::new", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveList.new", 1, @"Sample Vendor Ltd");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("@odata.context")]
        public virtual string odatacontext([In] string _newValue, [In, DefaultParameterValue(true)] bool _predsetlastChanged)
        {
            if (_predsetlastChanged)
            {
                _newValue = CastHelper.ObjectToString(this.odatacontextProperty.parmValue());
            }
            if (EVVINEXSharePointDriveList.EVVINEXSharePointDriveListCoCHelper.odatacontextList.Count <= 0)
            {
                return this.odatacontextBody(_newValue, _predsetlastChanged);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.chainDepth("odatacontext");
                stack.Push(0);
                return EVVINEXSharePointDriveList.EVVINEXSharePointDriveListCoCHelper.callNextOdatacontext(this, _newValue, _predsetlastChanged);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainDepth("odatacontext");
                }
            }
        }
        public string odatacontext() => this.odatacontext(default, true);
        public string odatacontext(string _value) => this.odatacontext(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string odatacontextBody([In] string _newValue, [In, DefaultParameterValue(true)] bool _predsetlastChanged)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::odatacontext", 35);
                flag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveList.odatacontext", 1, @"Sample Vendor Ltd");
                if ((odatacontextPreHandler != null) || (odatacontextPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (odatacontextPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odatacontextPreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_predsetlastChanged)
                {
                    this.odatacontextProperty.parmValue((object)_newValue);
                }
                returnValue = _newValue;
                if (odatacontextPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    odatacontextPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::odatacontext", 35);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveList.odatacontext", 1, @"Sample Vendor Ltd");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("value"), Attributes.DataCollection(Types.Class, "EVVINEXSharePointDriveValue")]
        public virtual List intvalue([In] List _newValue, [In, DefaultParameterValue(true)] bool _predsetlastChanged)
        {
            if (_predsetlastChanged)
            {
                _newValue = (List)this.intvalueProperty.parmValue();
            }
            if (EVVINEXSharePointDriveList.EVVINEXSharePointDriveListCoCHelper.intvalueList.Count <= 0)
            {
                return this.intvalueBody(_newValue, _predsetlastChanged);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.chainDepth("intvalue");
                stack.Push(0);
                return EVVINEXSharePointDriveList.EVVINEXSharePointDriveListCoCHelper.callNextIntvalue(this, _newValue, _predsetlastChanged);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainDepth("intvalue");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List intvalue() => this.intvalue(default, true);
        public Microsoft.Dynamics.Ax.Xpp.List intvalue(Microsoft.Dynamics.Ax.Xpp.List _value) => this.intvalue(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List intvalueBody([In] List _newValue, [In, DefaultParameterValue(true)] bool _predsetlastChanged)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::intvalue", 50);
                flag = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXSharePointDriveList.intvalue", 1, @"Sample Vendor Ltd");
                if ((intvaluePreHandler != null) || (intvaluePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (intvaluePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        intvaluePreHandler(args);
                        _newValue = (List)args.getArg("_newValue");
                    }
                }
                if (!_predsetlastChanged)
                {
                    this.intvalueProperty.parmValue((object)_newValue);
                }
                returnValue = _newValue;
                if (intvaluePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    intvaluePostHandler(args);
                    returnValue = (List)args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXSharePointDriveList.xpp", @"Dynamics.AX.Application.EVVINEXSharePointDriveList::intvalue", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXSharePointDriveList.intvalue", 1, @"Sample Vendor Ltd");
                }
            }
            return returnValue;
        }

        private Stack<int> chainDepth(string methodName)
        {
            if (this.chainDepths == null)
            {
                this.chainDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainDepths.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainDepths.Add(methodName, stack);
            return stack;
        }
        private void removeChainDepth(string methodName)
        {
            this.chainDepths.Remove(methodName);
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="@odata.context")]
        public virtual string __k_odatacontext
        {
            get
            {
                return this.odatacontext();
            }
            set
            {
                this.odatacontext(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="value")]
        public virtual System.Collections.Generic.List<object> __k_intvalue
        {
            get
            {
                return List.XppCollectionToDotNetCollection<object>(this.intvalue());
            }
            set
            {
                this.intvalue(List.DotNetCollectionToXppCollection<object>(value, Types.AnyType));
            }
        }

        public class EVVINEXSharePointDriveListCoCHelper
        {
            public static List<EVVINEXSharePointDriveList.OdatacontextHandler> odatacontextList = new List<EVVINEXSharePointDriveList.OdatacontextHandler>(4);
            public static List<Type> odatacontextTypeList = new List<Type>(4);
            public static List<EVVINEXSharePointDriveList.IntvalueHandler> intvalueList = new List<EVVINEXSharePointDriveList.IntvalueHandler>(4);
            public static List<Type> intvalueTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string callNextOdatacontext(global::Dynamics.AX.Application.EVVINEXSharePointDriveList instance, string arg0, bool _predsetlastChanged)
            {
                Stack<int> stack = instance.chainDepth("odatacontext");
                Stack<int> stackDepth = stack;
                if (((stack != null) && (odatacontextList != null)) && (stackDepth.Count != 0))
                {
                    int index;
                    if ((index = stackDepth.Peek()) < odatacontextList.Count)
                    {
                        while (index < odatacontextTypeList.Count)
                        {
                            if (((instance.GetType() == odatacontextTypeList[index]) || instance.GetType().IsSubclassOf(odatacontextTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < odatacontextList.Count)
                        {
                            EVVINEXSharePointDriveList.OdatacontextHandler dlgt = odatacontextList[index];
                            global::Dynamics.AX.Application.EVVINEXSharePointDriveList _this = instance;
                            string arg = arg0;
                            stackDepth.Pop();
                            stackDepth.Push(index + 1);
                            return dlgt(_this, arg);
                        }
                        stackDepth.Pop();
                        stackDepth.Push(index);
                    }
                }
                return instance.odatacontextBody(arg0, _predsetlastChanged);
            }

            [DebuggerHidden]
            public static List callNextIntvalue(global::Dynamics.AX.Application.EVVINEXSharePointDriveList instance, List arg0, bool _predsetlastChanged)
            {
                Stack<int> stack = instance.chainDepth("intvalue");
                Stack<int> stackDepth = stack;
                if (((stack != null) && (intvalueList != null)) && (stackDepth.Count != 0))
                {
                    int index;
                    if ((index = stackDepth.Peek()) < intvalueList.Count)
                    {
                        while (index < intvalueTypeList.Count)
                        {
                            if (((instance.GetType() == intvalueTypeList[index]) || instance.GetType().IsSubclassOf(intvalueTypeList[index])))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < intvalueList.Count)
                        {
                            EVVINEXSharePointDriveList.IntvalueHandler dlgt = intvalueList[index];
                            global::Dynamics.AX.Application.EVVINEXSharePointDriveList _this = instance;
                            List arg = arg0;
                            stackDepth.Pop();
                            stackDepth.Push(index + 1);
                            return dlgt(_this, arg);
                        }
                        stackDepth.Pop();
                        stackDepth.Push(index);
                    }
                }
                return instance.intvalueBody(arg0, _predsetlastChanged);
            }
        }

        public delegate string OdatacontextHandler(global::Dynamics.AX.Application.EVVINEXSharePointDriveList _this, string _newValue);
        public delegate List IntvalueHandler(global::Dynamics.AX.Application.EVVINEXSharePointDriveList _this, List _newValue);
    }
}
