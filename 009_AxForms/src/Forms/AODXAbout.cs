using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class AODXAbout : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getResourceStrPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getResourceStrPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStates;
        public Dynamics.AX.Application.HtmlViewerControl HtmlViewerControl1;
        public Dynamics.AX.Application.HtmlViewerControl HtmlViewerControl2;
        public Form form = null;
        public Dynamics.AX.Application.Forms.AODXAbout element = null;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs = null;
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public AODXAbout() : base()
        {
            this.__InitFields();
            Args _ = new Args();
            _.name("AODXAbout");
            __SetupArgs(_);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.AODXAbout.formRunClassId;
        }
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.AODXAbout.formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXAbout()
        {
            {
                try
                {
                    Dynamics.AX.Application.Forms.AODXAbout.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id((string)"FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.AODXAbout");
                }
                catch (System.Exception _)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _);
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_ = null;
                try
                {
                    stack_ = this.getCoCCallStateStack((string)"init");
                    stack_.Push(0);
                    Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.nextInit(this);
                }
                finally
                {
                    stack_.Pop();
                    if (stack_.Count <= 0)
                    {
                        this.removeCoCCallStateStack((string)"init");
                    }
                }
            }
            else
            {
                this.initImplementation();
            }
        }
        public void initImplementation()
        {
            bool polarization_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::init", 23);
                        polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.init", 1, "DrameTo LLC");
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                        try
                        {
                            using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                            {
                                Dynamics.AX.Application.Forms.AODXAbout.__InitializeExtDesign(this);
                            }
                            if (Dynamics.AX.Application.Forms.AODXAbout.initPreHandler != null || Dynamics.AX.Application.Forms.AODXAbout.initPostHandler != null)
                            {
                                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)(this));
                                if (Dynamics.AX.Application.Forms.AODXAbout.initPreHandler != null)
                                {
                                    Dynamics.AX.Application.Forms.AODXAbout.initPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(prePostArgs));
                                }
                            }
                            base.init();
                            var ifVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            var inVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            System.Object[] versions = AODXGetModVersionClass.getModelVersions();
                            ifVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)(versions), (int)(1)));
                            inVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)(versions), (int)(2)));
                            var isHTML = GetResourceStr("aodxArieneLogoHTML");
                            isHTML = isHTML.Replace("<!--ArieneVersion-->", ifVersion);
                            isHTML = isHTML.Replace("<!--ErrorLoggingVersion-->", inVersion);
                            this.HtmlViewerControl1.parmHtml(isHTML);
                            this.HtmlViewerControl2.parmHtml(GetResourceStr("aodxAOLogoHTML"));
                            if (Dynamics.AX.Application.Forms.AODXAbout.initPostHandler != null)
                            {
                                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                                Dynamics.AX.Application.Forms.AODXAbout.initPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(prePostArgs));
                            }
                        }
                        finally
                        {
                            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::init", 23);
                        if (polarization_)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.init", 1, "DrameTo LLC");
                        }
                    }
                }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string GetResourceStr([System.Runtime.InteropServices.InAttribute()] string _name)
        {
            if (Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_ = null;
                try
                {
                    stack_ = this.getCoCCallStateStack((string)"GetResourceStr");
                    stack_.Push(0);
                    return Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.nextGetResourceStr(this, _name);
                }
                finally
                {
                    stack_.Pop();
                    if (stack_.Count <= 0)
                    {
                        this.removeCoCCallStateStack((string)"GetResourceStr");
                    }
                }
            }
            else
            {
                return this.getResourceStrImplementation(_name);
            }
        }
        public string getResourceStrImplementation([System.Runtime.InteropServices.InAttribute()] string _name)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool polarization_ = false;
            string GetResourceStr;
                {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::GetResourceStr", 31);
                        polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.GetResourceStr", 1, "DrameTo LLC");
                        if (Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPreHandler != null || Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPostHandler != null)
                        {
                            prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)(this));
                            if (Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPreHandler != null)
                            {
                                prePostArgs.addArg((string)("_name"), (object)(_name));
                                Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPreHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(prePostArgs));
                                _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg((string)("_name")));
                            }
                        }
                        var res = Dynamics.AX.Application.SysResource.getResourceNode(_name);
                        System.Object[] array = res.getResourceContent();
                        string retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)(array), (int)(1)));
                        GetResourceStr = retVal;
                        if (Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPostHandler != null)
                        {
                            prePostArgs.setArg((string)("_name"), (object)(_name));
                            prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            prePostArgs.setReturnValue((object)(GetResourceStr));
                            Dynamics.AX.Application.Forms.AODXAbout.getResourceStrPostHandler((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(prePostArgs));
                            GetResourceStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::GetResourceStr", 31);
                        if (polarization_)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.GetResourceStr", 1, "DrameTo LLC");
                        }
                    }
                }
            return GetResourceStr;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool polarization_ = false;
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitMember", 0);
                    polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.__InitMember", 1, "DrameTo LLC");
                    int i64 = this.controlId((string)("HtmlViewerControl1"));
                    Dynamics.AX.Application.HtmlViewerControl i252 = (Dynamics.AX.Application.HtmlViewerControl)this.control((int)(i64));
                    this.HtmlViewerControl1 = i252;
                    int i65 = this.controlId((string)("HtmlViewerControl2"));
                    Dynamics.AX.Application.HtmlViewerControl i253 = (Dynamics.AX.Application.HtmlViewerControl)this.control((int)(i65));
                    this.HtmlViewerControl2 = i253;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitMember", 0);
                    if (polarization_)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.__InitMember", 1, "DrameTo LLC");
                    }
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool polarization_ = false;
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitDataMethods", 0);
                    polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.__InitDataMethods", 1, "DrameTo LLC");
                    if (Dynamics.AX.Application.Forms.AODXAbout.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        Dynamics.AX.Application.Forms.AODXAbout.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((string)("AODXAbout"));
                    }
                    Dynamics.AX.Application.Forms.AODXAbout.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitDataMethods", 0);
                    if (polarization_)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.__InitDataMethods", 1, "DrameTo LLC");
                    }
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCCallStateStack(string _methodName)
        {
            if (cocCallStates == null)
            {
                cocCallStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> pickedStack;
            if (cocCallStates.TryGetValue(_methodName, out pickedStack))
            {
                return pickedStack;
            }
            pickedStack = new System.Collections.Generic.Stack<int>();
            cocCallStates.Add(_methodName, pickedStack);
            return pickedStack;
        }
        private void removeCoCCallStateStack(string _methodName)
        {
            cocCallStates.Remove(_methodName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.AODXAbout), (object)(this));
            }
        }
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name((string)("AODXAbout"));
            }
            element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation((string)("Forms.AODXAbout"));
        }
        public AODXAbout(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool polarization_ = false;
            Form Form;
                {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitializeExtDesign", 55);
                        polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.__InitializeExtDesign", 1, "DrameTo LLC");
                        Form __formDeclaration = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(formRun)).form();
                        FormBuildDesign __formBuildDesignDeclaration = null;
                        FormBuildControl ctrlGroup = null;
                        FormBuildControl ctrlImageName = null;
                        Dynamics.AX.Application.HtmlViewerControlBuild ctrlHtmlViewerBrowser = null;
                        FormBuildControl ctrlImageName1 = null;
                        Dynamics.AX.Application.HtmlViewerControlBuild ctrlHtmlViewerBrowser1 = null;
                        __formBuildDesignDeclaration = __formDeclaration.design();
                        ctrlGroup = __formBuildDesignDeclaration.control((System.Object)("ContentSectionGroup")) as FormBuildControl;
                        ctrlImageName = __formBuildDesignDeclaration.control((System.Object)("ArieneImage")) as FormBuildControl;
                        ctrlHtmlViewerBrowser = (Dynamics.AX.Application.HtmlViewerControlBuild)ctrlGroup.addControlEx((System.String)("HtmlViewerControl"), (System.String)("HtmlViewerControl1"), ctrlImageName);
                        ctrlHtmlViewerBrowser.autoDeclaration((System.Boolean)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((System.Int32)(1))));
                        ctrlHtmlViewerBrowser.name("HtmlViewerControl1");
                        ctrlGroup = __formBuildDesignDeclaration.control((System.Object)("ContentSectionContactUsGroup")) as FormBuildControl;
                        ctrlImageName1 = __formBuildDesignDeclaration.control((System.Object)("DrameTomage")) as FormBuildControl;
                        ctrlHtmlViewerBrowser1 = (Dynamics.AX.Application.HtmlViewerControlBuild)ctrlGroup.addControlEx((System.String)("HtmlViewerControl"), (System.String)("HtmlViewerControl2"), ctrlImageName1);
                        ctrlHtmlViewerBrowser1.autoDeclaration((System.Boolean)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((System.Int32)(1))));
                        ctrlHtmlViewerBrowser1.name("HtmlViewerControl2");
                        Form = __formDeclaration;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout::__InitializeExtDesign", 55);
                        if (polarization_)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.__InitializeExtDesign", 1, "DrameTo LLC");
                        }
                    }
                }
            return Form;
        }
        private class OKButton : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXAbout _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.AODXAbout _element;
            private Dynamics.AX.Application.Forms.AODXAbout form
            {
                set
                {
                    this._form = value;
                }
                get
                {
                    return this._form;
                }
            }
            private Dynamics.AX.Application.Forms.AODXAbout element
            {
                set
                {
                    this._element = value;
                }
                get
                {
                    return this._element;
                }
            }
            public OKButton()
            {
            }
            public OKButton(System.IntPtr handle_, System.Object _caller) : base(handle_)
            {
                this.form = (Dynamics.AX.Application.Forms.AODXAbout)(_caller);
                this.element = this.form;
            }
            public OKButton(System.IntPtr handle_) : base(handle_)
            {
            }
            public override void clicked()
            {
                bool polarization_ = false;
                    {
                        try
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout+OKButton::clicked", 42);
                            polarization_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:AODXAbout.clicked", 1, "DrameTo LLC");
                            this.element.closeOk();
                        }
                        finally
                        {
                            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXAbout.xpp", "Dynamics.AX.Application.Forms.AODXAbout+OKButton::clicked", 42);
                            if (polarization_)
                            {
                                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"form:AODXAbout.clicked", 1, "DrameTo LLC");
                            }
                        }
                    }
            }
        }
        public class AODXAboutCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.AODXAbout.InitDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.AODXAbout.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.AODXAbout.GetResourceStrDelegate> GetResourceStrList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.AODXAbout.GetResourceStrDelegate>(4);
            public static System.Collections.Generic.List<System.Type> GetResourceStrTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInit(AODXAbout instance)
            {
                System.Collections.Generic.Stack<int> currentCoCCallStateStack_ = instance.getCoCCallStateStack((string)("init"));
                System.Collections.Generic.Stack<int> stack_ = currentCoCCallStateStack_;
                if (currentCoCCallStateStack_ != null && Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initList != null)
                {
                    if (stack_.Count != 0)
                    {
                        int pickedPosition_;
                        if ((pickedPosition_ = stack_.Peek()) < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initList.Count)
                        {
                            while (pickedPosition_ < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initTypeList[pickedPosition_]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initTypeList[pickedPosition_]))
                                {
                                    break;
                                }
                                ++pickedPosition_;
                            }
                            if (pickedPosition_ < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initList.Count)
                            {
                                stack_.Pop();
                                stack_.Push(pickedPosition_ + 1);
                                Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.initList[pickedPosition_](instance);
                                return;
                            }
                            stack_.Pop();
                            stack_.Push(pickedPosition_);
                        }
                    }
                }
                instance.initImplementation();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string nextGetResourceStr(AODXAbout instance, string arg0)
            {
                System.Collections.Generic.Stack<int> currentCoCCallStateStack_ = instance.getCoCCallStateStack((string)("GetResourceStr"));
                System.Collections.Generic.Stack<int> stack_ = currentCoCCallStateStack_;
                if (currentCoCCallStateStack_ != null && Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrList != null)
                {
                    if (stack_.Count != 0)
                    {
                        int pickedPosition_;
                        if ((pickedPosition_ = stack_.Peek()) < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrList.Count)
                        {
                            while (pickedPosition_ < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrTypeList.Count)
                            {
                                if (instance.GetType().Equals(Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrTypeList[pickedPosition_]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrTypeList[pickedPosition_]))
                                {
                                    break;
                                }
                                ++pickedPosition_;
                            }
                            if (pickedPosition_ < Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrList.Count)
                            {
                                stack_.Pop();
                                stack_.Push(pickedPosition_ + 1);
                                return Dynamics.AX.Application.Forms.AODXAbout.AODXAboutCoCHelper.GetResourceStrList[pickedPosition_](instance, arg0);
                            }
                            stack_.Pop();
                            stack_.Push(pickedPosition_);
                        }
                    }
                }
                return instance.getResourceStrImplementation(arg0);
            }
        }
        public delegate string GetResourceStrDelegate(Dynamics.AX.Application.Forms.AODXAbout p0, string p1);
        public delegate void InitDelegate(Dynamics.AX.Application.Forms.AODXAbout p0);
    }
}
