using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [CompilerTypeAttribute((CompilerElementType) 0)]
    public partial class EVVINEXBoxFolderItemParent : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemParentId;
        public FormProperty typeProperty;
        public FormProperty idProperty;
        public FormProperty nameProperty;
        [DebuggerHidden]
        public EVVINEXBoxFolderItemParent()
            : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (EVVINEXBoxFolderItemParent)))
                this.@new();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItemParent()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItemParent");
                EVVINEXBoxFolderItemParent.__k_EVVINEXBoxFolderItemParentId = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItemParent");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return EVVINEXBoxFolderItemParent.__k_EVVINEXBoxFolderItemParentId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof (EVVINEXBoxFolderItemParent);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public new void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::new", 21U);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParent.new", 1, "DrameTo LLC");
                base.@new();
                this.typeProperty = this.properties().addProperty("type", Types.String, (object) "");
                this.idProperty = this.properties().addProperty("id", Types.String, (object) "");
                this.nameProperty = this.properties().addProperty("name", Types.String, (object) "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::new", 21U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParent.new", 1, "DrameTo LLC");
            }
        }
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("type")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string type([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            if (noInit)
                _newValue = CastHelper.ObjectToString(this.typeProperty.parmValue());
            if (EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeList.Count <= 0)
                return this.typeOriginal(_newValue, noInit);
            Stack<int> xS_1 = (Stack<int>) null;
            try
            {
                xS_1 = this.getChainStack("type");
                xS_1.Push(0);
                return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeChain((EVVINEXBoxFolderItemParent) this, _newValue, noInit);
            }
            finally
            {
                xS_1.Pop();
                if (xS_1.Count <= 0)
                    this.removeChainStack("type");
            }
        }
        public string type() => this.type(default, true);
        public string type(string _value) => this.type(_value, false);
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string typeOriginal([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string obj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::type", 36U);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParent.type", 1, "DrameTo LLC");
                if (EVVINEXBoxFolderItemParent.typePreHandler != null || EVVINEXBoxFolderItemParent.typePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (EVVINEXBoxFolderItemParent.typePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", (object) _newValue);
                        EVVINEXBoxFolderItemParent.typePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!noInit)
                    this.typeProperty.parmValue((object) _newValue);
                obj = _newValue;
                if (EVVINEXBoxFolderItemParent.typePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", (object) _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) obj);
                    EVVINEXBoxFolderItemParent.typePostHandler(xppPrePostArgs);
                    obj = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::type", 36U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParent.type", 1, "DrameTo LLC");
            }
            return obj;
        }
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public virtual string id([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            if (noInit)
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            if (EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idList.Count <= 0)
                return this.idOriginal(_newValue, noInit);
            Stack<int> xS_1 = (Stack<int>) null;
            try
            {
                xS_1 = this.getChainStack("id");
                xS_1.Push(0);
                return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idChain((EVVINEXBoxFolderItemParent) this, _newValue, noInit);
            }
            finally
            {
                xS_1.Pop();
                if (xS_1.Count <= 0)
                    this.removeChainStack("id");
            }
        }
        public string id() => this.id(default, true);
        public string id(string _value) => this.id(_value, false);
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string idOriginal([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string obj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::id", 51U);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParent.id", 1, "DrameTo LLC");
                if (EVVINEXBoxFolderItemParent.idPreHandler != null || EVVINEXBoxFolderItemParent.idPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (EVVINEXBoxFolderItemParent.idPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", (object) _newValue);
                        EVVINEXBoxFolderItemParent.idPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!noInit)
                    this.idProperty.parmValue((object) _newValue);
                obj = _newValue;
                if (EVVINEXBoxFolderItemParent.idPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", (object) _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) obj);
                    EVVINEXBoxFolderItemParent.idPostHandler(xppPrePostArgs);
                    obj = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::id", 51U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParent.id", 1, "DrameTo LLC");
            }
            return obj;
        }
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            if (noInit)
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            if (EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameList.Count <= 0)
                return this.nameOriginal(_newValue, noInit);
            Stack<int> xS_1 = (Stack<int>) null;
            try
            {
                xS_1 = this.getChainStack("name");
                xS_1.Push(0);
                return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameChain((EVVINEXBoxFolderItemParent) this, _newValue, noInit);
            }
            finally
            {
                xS_1.Pop();
                if (xS_1.Count <= 0)
                    this.removeChainStack("name");
            }
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string nameOriginal([In] string _newValue, [In] [DefaultParameterValue(true)] bool noInit)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string obj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::name", 66U);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItemParent.name", 1, "DrameTo LLC");
                if (EVVINEXBoxFolderItemParent.namePreHandler != null || EVVINEXBoxFolderItemParent.namePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (EVVINEXBoxFolderItemParent.namePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", (object) _newValue);
                        EVVINEXBoxFolderItemParent.namePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!noInit)
                    this.nameProperty.parmValue((object) _newValue);
                obj = _newValue;
                if (EVVINEXBoxFolderItemParent.namePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", (object) _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) obj);
                    EVVINEXBoxFolderItemParent.namePostHandler(xppPrePostArgs);
                    obj = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItemParent.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItemParent::name", 66U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItemParent.name", 1, "DrameTo LLC");
            }
            return obj;
        }
        public static XppPrePostDelegate typePreHandler;
        public static XppPrePostDelegate typePostHandler;
        public static XppPrePostDelegate idPreHandler;
        public static XppPrePostDelegate idPostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        private Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
                this.chainStacks = new Dictionary<string, Stack<int>>();
            Stack<int> xS_1;
            if (this.chainStacks.TryGetValue(_methodName, out xS_1))
                return xS_1;
            Stack<int> xS_2 = new Stack<int>();
            this.chainStacks.Add(_methodName, xS_2);
            return xS_2;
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (EVVINEXBoxFolderItemParent), (object)this);
            }
        }
        [OnDeserializing]
        private void onDeserializing(StreamingContext _ctx)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_type
        {
            get
            {
                return this.type();
            }
            set
            {
                this.type(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
        }
        public class EVVINEXBoxFolderItemParentCoCHelper
        {
            public static List<EVVINEXBoxFolderItemParent.TypeChainDelegate> typeList = new List<EVVINEXBoxFolderItemParent.TypeChainDelegate>(4);
            public static List<Type> typeTypeList = new List<Type>(4);
            public static List<EVVINEXBoxFolderItemParent.IdChainDelegate> idList = new List<EVVINEXBoxFolderItemParent.IdChainDelegate>(4);
            public static List<Type> idTypeList = new List<Type>(4);
            public static List<EVVINEXBoxFolderItemParent.NameChainDelegate> nameList = new List<EVVINEXBoxFolderItemParent.NameChainDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string typeChain(EVVINEXBoxFolderItemParent _instance, [In] string p0, bool p1)
            {
                Stack<int> xS_0 = _instance.getChainStack("type");
                if (xS_0 != null && EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeList != null && xS_0.Count != 0)
                {
                    int index = xS_0.Peek();
                    if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeList.Count)
                    {
                        while (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeTypeList.Count && !(((object) _instance).GetType() == EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeTypeList[index]) && !((object) _instance).GetType().IsSubclassOf(EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeTypeList[index]))
                            ++index;
                        if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeList.Count)
                        {
                            xS_0.Pop();
                            xS_0.Push(index + 1);
                            return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.typeList[index]((EVVINEXBoxFolderItemParent) _instance, p0);
                        }
                        xS_0.Pop();
                        xS_0.Push(index);
                    }
                }
                return _instance.typeOriginal(p0, p1);
            }
            [DebuggerHidden]
            public static string idChain(EVVINEXBoxFolderItemParent _instance, [In] string p0, bool p1)
            {
                Stack<int> xS_0 = _instance.getChainStack("id");
                if (xS_0 != null && EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idList != null && xS_0.Count != 0)
                {
                    int index = xS_0.Peek();
                    if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idList.Count)
                    {
                        while (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idTypeList.Count && !(((object) _instance).GetType() == EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idTypeList[index]) && !((object) _instance).GetType().IsSubclassOf(EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idTypeList[index]))
                            ++index;
                        if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idList.Count)
                        {
                            xS_0.Pop();
                            xS_0.Push(index + 1);
                            return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.idList[index]((EVVINEXBoxFolderItemParent) _instance, p0);
                        }
                        xS_0.Pop();
                        xS_0.Push(index);
                    }
                }
                return _instance.idOriginal(p0, p1);
            }
            [DebuggerHidden]
            public static string nameChain(EVVINEXBoxFolderItemParent _instance, [In] string p0, bool p1)
            {
                Stack<int> xS_0 = _instance.getChainStack("name");
                if (xS_0 != null && EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameList != null && xS_0.Count != 0)
                {
                    int index = xS_0.Peek();
                    if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameList.Count)
                    {
                        while (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameTypeList.Count && !(((object) _instance).GetType() == EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameTypeList[index]) && !((object) _instance).GetType().IsSubclassOf(EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameTypeList[index]))
                            ++index;
                        if (index < EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameList.Count)
                        {
                            xS_0.Pop();
                            xS_0.Push(index + 1);
                            return EVVINEXBoxFolderItemParent.EVVINEXBoxFolderItemParentCoCHelper.nameList[index]((EVVINEXBoxFolderItemParent) _instance, p0);
                        }
                        xS_0.Pop();
                        xS_0.Push(index);
                    }
                }
                return _instance.nameOriginal(p0, p1);
            }
        }
        public delegate string TypeChainDelegate(EVVINEXBoxFolderItemParent _instance, [In] string p0);
        public delegate string IdChainDelegate(EVVINEXBoxFolderItemParent _instance, [In] string p0);
        public delegate string NameChainDelegate(EVVINEXBoxFolderItemParent _instance, [In] string p0);
    }
}
