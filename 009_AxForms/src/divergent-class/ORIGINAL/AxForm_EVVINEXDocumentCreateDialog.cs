namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class EVVINEXDocumentCreateDialog : FormRun
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 pi;
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXDocumentCreateDialog()
        {
            try
            {
                pi = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.EVVINEXDocumentCreateDialog");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public Form form;
        
        public EVVINEXDocumentCreateDialog element;
        
        private xArgs xArgs;
        
        
        private void  __InitFields()
        {
        }
        
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitMember", 0);
        
                publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.__InitMember", (Int32)1, @"DrameTo LLC");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitMember", 0);
        
                if (publisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitMember", (Int32)1, "DrameTo LLC");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitDataMethods", 0);
        
                publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.__InitDataMethods", (Int32)1, @"DrameTo LLC");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"EVVINEXDocumentCreateDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitDataMethods", 0);
        
                if (publisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitDataMethods", (Int32)1, "DrameTo LLC");
                }
            }
        }
        
        
        public override int handle()
        {
            return pi;
        }
        
        
        public override int kernelhandle()
        {
            return pi;
        }
        
        
        public override void init()
        {
            bool publisherSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::init", 0);
        
                publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.init", (Int32)1, @"DrameTo LLC");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::init", 0);
        
                if (publisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.init", (Int32)1, "DrameTo LLC");
                }
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog), this);
            }
        }
        
        
        private void  __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("EVVINEXDocumentCreateDialog");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.EVVINEXDocumentCreateDialog");
        }
        
        public EVVINEXDocumentCreateDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        public EVVINEXDocumentCreateDialog()
        {
            __InitFields();

            Args _arguments = new Args();
            _arguments.name("EVVINEXDocumentCreateDialog");
            __SetupArgs(_arguments);
        }
        
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherSet = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitializeExtDesign", 19);
        
                publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.__InitializeExtDesign", (Int32)1, @"DrameTo LLC");
                Form extForm = formRun.form();
                extForm.design();
                result = extForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog::__InitializeExtDesign", 19);
        
                if (publisherSet)
                {
                    ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.__InitializeExtDesign", (Int32)1, "DrameTo LLC");
                }
            }
            return result;
        }
        
        
        private class OKButton : FormButtonControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog _element;
            
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog form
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
            
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog element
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
            
            public OKButton(System.IntPtr _pointer, object _form) : 
                    base(_pointer)
            {
                form = ((global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog)(_form));
                element = form;
            }
            
            public OKButton(System.IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            
            public override void clicked()
            {
                bool publisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+OKButton::clicked", 13);
        
                    publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.clicked", (Int32)1, @"DrameTo LLC");
                    element.closeOk();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+OKButton::clicked", 13);
        
                    if (publisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.clicked", (Int32)1, "DrameTo LLC");
                    }
                }
            }
        }
        
        
        private class CancelButton : FormButtonControl
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog _element;
            
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog form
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
            
            private global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog element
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
            
            public CancelButton(System.IntPtr _pointer, object _form) : 
                    base(_pointer)
            {
                form = ((global::Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog)(_form));
                element = form;
            }
            
            public CancelButton(System.IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            
            public override void clicked()
            {
                bool publisherSet = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+CancelButton::clicked", 26);
        
                    publisherSet = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXDocumentCreateDialog.clicked", (Int32)1, @"DrameTo LLC");
                    element.closeCancel();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxForm_EVVINEXDocumentCreateDialog.xpp", @"Dynamics.AX.Application.Forms.EVVINEXDocumentCreateDialog+CancelButton::clicked", 26);
        
                    if (publisherSet)
                    {
                        ManagedSessionState.LeavePublisherScope("form:EVVINEXDocumentCreateDialog.clicked", (Int32)1, "DrameTo LLC");
                    }
                }
            }
        }
        
        public class EVVINEXDocumentCreateDialogCoCHelper
        {
            
            static EVVINEXDocumentCreateDialogCoCHelper()
            {
            }

            
        }
    }
}
