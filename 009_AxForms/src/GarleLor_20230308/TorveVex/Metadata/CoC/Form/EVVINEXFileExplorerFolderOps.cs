namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class EVVINEXFileExplorerFolderOps : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public EVVINEXFileExplorerFolderOpsParms parms;
        public string currentPath;
        public FormStaticTextControl PathStaticText;
        public FormStringControl OldFolderName;
        public FormStringControl NewFolderName;
        public Form form;
        public EVVINEXFileExplorerFolderOps element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public EVVINEXFileExplorerFolderOps()
        {
            this.__InitFields();
            Args _object = new Args();
            _object.name("EVVINEXFileExplorerFolderOps");
            this.__SetupArgs(_object);
        }

        private void __InitFields()
        {
            this.currentPath = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFileExplorerFolderOps()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXFileExplorerFolderOps");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (EVVINEXFileExplorerFolderOpsCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("init");
                stack.Push(0);
                EVVINEXFileExplorerFolderOpsCoCHelper.callInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }

        public void initCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::init", 0x23);
                flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.init", 1, "Sample Publisher LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    this.parms = this.args().parmObject() as EVVINEXFileExplorerFolderOpsParms;
                    EVVINEXFolderOps opType = this.parms.opType;
                    if (opType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXFolderOps_Values.Create)
                    {
                        this.design().caption(LabelHelper.GetLabel("AODXFC", "EVVINEXFileExplorerFolderOps_Create"));
                        this.PathStaticText.text(this.parms.currentPath);
                        this.OldFolderName.visible(false);
                    }
                    else if (opType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXFolderOps_Values.Rename)
                    {
                        this.currentPath = this.parms.currentPath;
                        this.currentPath = this.currentPath.Substring(0, this.currentPath.Length - PredefinedFunctions.Strlen(this.parms.oldFolderName));
                        this.PathStaticText.text(this.currentPath);
                        this.OldFolderName.text(this.parms.oldFolderName);
                        this.NewFolderName.text(this.parms.newFolderName);
                        this.design().caption(LabelHelper.GetLabel("AODXFC", "EVVINEXFileExplorerFolderOps_Rename"));
                    }
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::init", 0x23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.init", 1, "Sample Publisher LLC");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitMember", 1, "Sample Publisher LLC");
                int id = base.controlId(@"PathStaticText");
                FormStaticTextControl obj2 = (FormStaticTextControl) base.control(id);
                this.PathStaticText = obj2;
                id = base.controlId(@"OldFolderName");
                FormStringControl control2 = (FormStringControl) base.control(id);
                this.OldFolderName = control2;
                id = base.controlId(@"NewFolderName");
                FormStringControl control3 = (FormStringControl) base.control(id);
                this.NewFolderName = control3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitMember", 1, "Sample Publisher LLC");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitDataMethods", 1, "Sample Publisher LLC");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("EVVINEXFileExplorerFolderOps");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitDataMethods", 1, "Sample Publisher LLC");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileExplorerFolderOps), this);
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("EVVINEXFileExplorerFolderOps");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.EVVINEXFileExplorerFolderOps");
        }

        public EVVINEXFileExplorerFolderOps(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitializeExtDesign", 0x1b);
                flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitializeExtDesign", 1, "Sample Publisher LLC");
                Form form2 = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildGroupControl control2 = null;
                FormBuildStaticTextControl control3 = null;
                FormBuildGroupControl control4 = null;
                FormBuildStringControl control5 = null;
                FormBuildStringControl control6 = null;
                FormBuildButtonGroupControl control7 = null;
                FormBuildButtonControl control8 = null;
                FormBuildButtonControl control9 = null;
                design = form2.design();
                form = form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps::__InitializeExtDesign", 0x1b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.__InitializeExtDesign", 1, "Sample Publisher LLC");
                }
            }
            return form;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public delegate void InitHandler(EVVINEXFileExplorerFolderOps p0);

        class OKButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFolderOps _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFolderOps _element;

            private EVVINEXFileExplorerFolderOps form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private EVVINEXFileExplorerFolderOps element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public OKButton()
            {
            }

            public OKButton(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (EVVINEXFileExplorerFolderOps) A_1;
                this.element = this.form;
            }

            public OKButton(IntPtr A_0) : base(A_0)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps+OKButton::clicked", 0x58);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.clicked", 1, "Sample Publisher LLC");
                    base.clicked();
                    string c = PredefinedFunctions.GetNullString();
                    if (PredefinedFunctions.Strlen(Global.strLRTrim(this.form.NewFolderName.text())) == 0)
                    {
                        return;
                    }
                    EVVINEXFolderOps opType = this.form.parms.opType;
                    if (opType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXFolderOps_Values.Create)
                    {
                        c = this.form.parms.currentPath;
                        if (!c.EndsWith("/"))
                        {
                            this.form.parms.newFolderPath = ((string) (this.form.parms.currentPath + "/")) + this.form.NewFolderName.text();
                        }
                        else
                        {
                            this.form.parms.newFolderPath = ((string) this.form.parms.currentPath) + this.form.NewFolderName.text();
                        }
                        this.form.parms.newFolderName = this.form.NewFolderName.text();
                    }
                    else if (opType == Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXFolderOps_Values.Rename)
                    {
                        if (!EqualHelper.Equal(this.form.NewFolderName.text(), this.form.OldFolderName.text()))
                        {
                            c = this.element.currentPath;
                            if (!c.EndsWith("/"))
                            {
                                this.form.parms.newFolderPath = ((string) (this.element.currentPath + "/")) + this.form.NewFolderName.text();
                            }
                            else
                            {
                                this.form.parms.newFolderPath = ((string) this.element.currentPath) + this.form.NewFolderName.text();
                            }
                            this.form.parms.oldFolderPath = this.form.parms.currentPath;
                            this.form.parms.newFolderName = this.form.NewFolderName.text();
                        }
                        else
                        {
                            return;
                        }
                    }
                    this.element.closeOk();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps+OKButton::clicked", 0x58);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.clicked", 1, "Sample Publisher LLC");
                    }
                }
            }
        }

        class CancelButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFolderOps _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXFileExplorerFolderOps _element;

            private EVVINEXFileExplorerFolderOps form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private EVVINEXFileExplorerFolderOps element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (EVVINEXFileExplorerFolderOps) A_1;
                this.element = this.form;
            }

            public CancelButton(IntPtr A_0) : base(A_0)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps+CancelButton::clicked", 0x66);
                    flag = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXFileExplorerFolderOps.clicked", 1, "Sample Publisher LLC");
                    base.clicked();
                    this.element.closeCancel();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXFileExplorerFolderOps.xpp", @"Dynamics.AX.Application.Forms.EVVINEXFileExplorerFolderOps+CancelButton::clicked", 0x66);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXFileExplorerFolderOps.clicked", 1, "Sample Publisher LLC");
                    }
                }
            }
        }

        public class EVVINEXFileExplorerFolderOpsCoCHelper
        {
            public static List<EVVINEXFileExplorerFolderOps.InitHandler> initList = new List<EVVINEXFileExplorerFolderOps.InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callInit(EVVINEXFileExplorerFolderOps instance)
            {
                Stack<int> stack = instance.getChainStack(@"init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while ((index < initTypeList.Count)
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            EVVINEXFileExplorerFolderOps.InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initCore();
            }
        }
    }
}
