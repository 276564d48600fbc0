using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXSharePointLibraryList : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointLibraryListId;
        public FormProperty templateProperty;
        public static XppPrePostDelegate templatePreHandler;
        public static XppPrePostDelegate templatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocDispatchIndexes;
        [DebuggerHidden]
        public EVVINEXSharePointLibraryList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXSharePointLibraryList)))
            {
                @new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXSharePointLibraryList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePointLibraryList");
                __k_EVVINEXSharePointLibraryListId = PredefinedFunctions.ClassName2Id("EVVINEXSharePointLibraryList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_EVVINEXSharePointLibraryListId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(EVVINEXSharePointLibraryList);
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enterScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointLibraryList.xpp", "Dynamics.AX.Application.EVVINEXSharePointLibraryList::new", 17);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointLibraryList.new", 1, "DrameTo LLC");
                base.@new();
                this.templateProperty = this.properties().addProperty("template", Types.String, "");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointLibraryList.xpp", "Dynamics.AX.Application.EVVINEXSharePointLibraryList::new", 17);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointLibraryList.new", 1, "DrameTo LLC");
                }
            }
        }
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("template")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string template([In] string _newValue, [In, DefaultParameterValue(true)] bool _call)
        {
            if (_call)
            {
                _newValue = CastHelper.ObjectToString(this.templateProperty.parmValue());
            }
            if (EVVINEXSharePointLibraryList.EVVINEXSharePointLibraryListCoCHelper.templateList.Count > 0)
            {
                Stack<int> __cocDisptIndex = default;
                try
                {
                    __cocDisptIndex = this.getCocDispatchIndex("template");
                    __cocDisptIndex.Push(0);
                    return EVVINEXSharePointLibraryList.EVVINEXSharePointLibraryListCoCHelper.dispatchTemplate(this, _newValue, _call);
                }
                finally
                {
                    __cocDisptIndex.Pop();
                    if (__cocDisptIndex.Count <= 0)
                    {
                        this.removeCocDispatchIndex("template");
                    }
                }
            }
            else
            {
                return this.templateInner(_newValue, _call);
            }
        }
        public string template() => this.template(default, true);
        public string template(string _value) => this.template(_value, false);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string templateInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _call)
        {
            XppPrePostArgs args = default;
            bool enterScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointLibraryList.xpp", "Dynamics.AX.Application.EVVINEXSharePointLibraryList::template", 32);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePointLibraryList.template", 1, "DrameTo LLC");
                if ((EVVINEXSharePointLibraryList.templatePreHandler != null || EVVINEXSharePointLibraryList.templatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((EVVINEXSharePointLibraryList.templatePreHandler != null))
                    {
                        args.addArg("_newValue", _newValue);
                        EVVINEXSharePointLibraryList.templatePreHandler(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_call)
                {
                    this.templateProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if ((EVVINEXSharePointLibraryList.templatePostHandler != null))
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    EVVINEXSharePointLibraryList.templatePostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePointLibraryList.xpp", "Dynamics.AX.Application.EVVINEXSharePointLibraryList::template", 32);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePointLibraryList.template", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        Stack<int> getCocDispatchIndex(string _method)
        {
            if ((this.cocDispatchIndexes == null))
            {
                this.cocDispatchIndexes = new Dictionary<string, Stack<int>>();
            }
            if (this.cocDispatchIndexes.TryGetValue(_method, out var __cocDisptIndexSchema))
            {
                return __cocDisptIndexSchema;
            }
            else
            {
                __cocDisptIndexSchema = new Stack<int>();
                this.cocDispatchIndexes.Add(_method, __cocDisptIndexSchema);
                return __cocDisptIndexSchema;
            }
        }
        void removeCocDispatchIndex(string _method)
        {
            this.cocDispatchIndexes.Remove(_method);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSharePointLibraryList), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }
        [System.Runtime.Serialization.DataMember(Name = "template")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_template
        {
            get
            {
                return template();
            }
            set
            {
                template(value);
            }
        }

        public class EVVINEXSharePointLibraryListCoCHelper
        {
            public static List<TemplateChainHandler> templateList = new List<TemplateChainHandler>(4);
            public static List<Type> templateTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string dispatchTemplate(EVVINEXSharePointLibraryList instance, string arg0, bool _call)
            {
                Stack<int> __cocDisptIndex = instance.getCocDispatchIndex("template");
                if (__cocDisptIndex != null && templateList != null && __cocDisptIndex.Count != 0)
                {
                    int __index = __cocDisptIndex.Peek();
                    if (__index < templateList.Count)
                    {
                        while (__index < templateTypeList.Count
                            && !((object)instance).GetType().Equals(templateTypeList[__index])
                            && !((object)instance).GetType().IsSubclassOf(templateTypeList[__index]))
                        {
                            __index++;
                        }
                        __cocDisptIndex.Pop();
                        if (__index < templateList.Count)
                        {
                            __cocDisptIndex.Push(__index + 1);
                            return templateList[__index](instance, arg0);
                        }
                        __cocDisptIndex.Push(__index);
                    }
                }
                return instance.templateInner(arg0, _call);
            }
        }
        public delegate string TemplateChainHandler(EVVINEXSharePointLibraryList _p0, string _p1);

    }
}
