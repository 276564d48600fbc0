namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

[CompilerTypeAttribute(CompilerElementType.Form)]
public class AODXFTPSettings : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int ia;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.AODXFTPSettings _AODXFTPSettings;
    public FormDataSource AODXFTPSettings_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _AODXFTPSettings_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _AODXFTPSettings_qr;
    public Form form;
    public AODXFTPSettings element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public AODXFTPSettings()
    {
        this.__InitFields();
        var args = new Args();
        args.name(@"AODXFTPSettings");
        this.__SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return ia;
    }

    public override int kernelhandle()
    {
        return ia;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static AODXFTPSettings()
    {
        try
        {
            ia = PredefinedFunctions.ClassName2Id(@"FormRun");
            ReflectionCallHelper.InitializeXppType("Form.AODXFTPSettings");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScopedSession = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitMember", 0u);
            publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.__InitMember", (int)1, @"DrameTo LLC");

            var AODXFTPSettings_ds = (FormDataSource)this.dataSource(@"AODXFTPSettings");
            this.AODXFTPSettings_ds = AODXFTPSettings_ds;
                    
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitMember", 0u);

            if (publisherScopedSession)
            {
                ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.__InitMember", (int)1, @"DrameTo LLC");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScopedSession = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitDataMethods", 0u);
            publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.__InitDataMethods", (int)1, @"DrameTo LLC");

            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AODXFTPSettings", true);
            if (AODXFTPSettings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                AODXFTPSettings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"AODXFTPSettings");
            }

            AODXFTPSettings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitDataMethods", 0u);

            if (publisherScopedSession)
            {
                ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.__InitDataMethods", (int)1, @"DrameTo LLC");
            }
        }
    }

    public override void init()
    {
        bool publisherScopedSession = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::init", 0u);
            publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.init", (int)1, @"DrameTo LLC");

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
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::init", 0u);

            if (publisherScopedSession)
            {
                ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.init", (int)1, @"DrameTo LLC");
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXFTPSettings), this); }
    }

    Dynamics.AX.Application.AODXFTPSettings yn
    {
        get
        {
            if (_AODXFTPSettings == null)
            {
                FormObjectSet formObjectSet = element.dataSource(@"AODXFTPSettings");
                if (formObjectSet == null)
                {
                    return new Dynamics.AX.Application.AODXFTPSettings();
                }

                _AODXFTPSettings = formObjectSet.cursor() as Dynamics.AX.Application.AODXFTPSettings;
            }

            return _AODXFTPSettings;
        }
        set
        {
            _AODXFTPSettings = value;
        }
    }

    Query AODXFTPSettings_q
    {
        get
        {
            if (_AODXFTPSettings_q == null)
            {
                FormObjectSet formObjectSet = element.dataSource(@"AODXFTPSettings");
                _AODXFTPSettings_q = ((FormDataSource)formObjectSet).query() as Query;
            }

            return _AODXFTPSettings_q;
        }
        set
        {
            _AODXFTPSettings_q = value;
        }
    }

    QueryRun AODXFTPSettings_qr
    {
        get
        {
            if (_AODXFTPSettings_qr == null)
            {
                FormObjectSet formObjectSet = element.dataSource(@"AODXFTPSettings");
                _AODXFTPSettings_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }

            return _AODXFTPSettings_qr;
        }
        set
        {
            _AODXFTPSettings_qr = value;
        }
    }

    private void __SetupArgs(xArgs a)
    {
        this.xArgs = a;
        if (null == xArgs.@object())
        {
            xArgs.name("AODXFTPSettings");
        }

        this.element = this;
        this.@new(xArgs);
        this.form = base.form();
        this.RegisterXppILImplementation("Forms.AODXFTPSettings");
    }
    
    public AODXFTPSettings(xArgs a)
    {
        this.__InitFields();
        this.__SetupArgs(a);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool publisherScopedSession = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitializeExtDesign", 159u);
            publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.__InitializeExtDesign", (int)1, @"DrameTo LLC");


            var design = formRun.form();
            FormBuildDesign _build = null;
            FormBuildControl _buildControl = null;
            FormBuildDataSource _buildDataSource = null;
            QuickFilterControlBuild quickFilterControlNavigation = null;
            QuickFilterControlBuild quickFilterControl = null;
            _build = design.design();
            _buildDataSource = design.dataSource(@"AODXFTPSettings");
            _buildControl = _build.control(@"NavigationListGroup") as FormBuildControl;
            quickFilterControlNavigation = (QuickFilterControlBuild)_buildControl.addControlEx(@"QuickFilterControl", @"AODXFTPSettingsQuickFilter", null, true);
            quickFilterControlNavigation.name(@"AODXFTPSettingsQuickFilter");
            quickFilterControlNavigation.width(0, 3);
            quickFilterControlNavigation.targetControlName(@"AODXFTPSettingsListGrid");
            quickFilterControlNavigation.defaultColumnName(@"AODXFTPSettings_FTPSettingsKey");
            _buildControl = _build.control(@"CustomFilterGroup") as FormBuildControl;
            quickFilterControl = (QuickFilterControlBuild)_buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
            quickFilterControl.name(@"QuickFilterControl1");
            quickFilterControl.targetControlName(@"AODXFTPSettingsGrid");
            quickFilterControl.defaultColumnName(@"AODXFTPSettings_FTPSettingsKey1");
                    
            return design;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings::__InitializeExtDesign", 159u);

            if (publisherScopedSession)
            {
                ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.__InitializeExtDesign", (int)1, @"DrameTo LLC");
            }
        }
    }

    private class FTPS_CertificateRemoteHostID : FormStringControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _element;

        AODXFTPSettings form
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

        AODXFTPSettings element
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

        public FTPS_CertificateRemoteHostID()
        {
        }

        public FTPS_CertificateRemoteHostID(nint _nativeHandle, object _fcObject)
        : base(_nativeHandle)
        {
            this.form = (AODXFTPSettings)_fcObject;
            this.element = this.form;
        }

        public FTPS_CertificateRemoteHostID(nint _nativeHandle)
        : base(_nativeHandle)
        {
        }

        public override void lookup()
        {
            bool publisherScopedSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateRemoteHostID::lookup", 14u);
                publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.lookup", (int)1, @"DrameTo LLC");

                AODXUIUtility.remoteHostFilterLookup(this, EVVINEXRemoteHostType.FTPS);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateRemoteHostID::lookup", 14u);

                if (publisherScopedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.lookup", (int)1, @"DrameTo LLC");
                }
            }
        }
    }

    private class FTPS_CertificateContainer : FormStringControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _element;

        AODXFTPSettings form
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

        AODXFTPSettings element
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

        public FTPS_CertificateContainer()
        {
        }

        public FTPS_CertificateContainer(nint _nativeHandle, object _fcObject)
        : base(_nativeHandle)
        {
            this.form = (AODXFTPSettings)_fcObject;
            this.element = this.form;
        }

        public FTPS_CertificateContainer(nint _nativeHandle)
        : base(_nativeHandle)
        {
        }

        public override bool validate()
        {
            bool publisherScopedSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateContainer::validate", 34u);
                publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.validate", (int)1, @"DrameTo LLC");

                bool ret = false;
                ret = base.validate();
                if (ret)
                {
                    ret = EVVINEXValidationUI.validateAzureContainerName(this);
                }
                    
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateContainer::validate", 34u);

                if (publisherScopedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.validate", (int)1, @"DrameTo LLC");
                }
            }
        }
    }

    private class FTPS_CertificateFileName : FormStringControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AODXFTPSettings _element;

        AODXFTPSettings form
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

        AODXFTPSettings element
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

        public FTPS_CertificateFileName()
        {
        }

        public FTPS_CertificateFileName(nint _nativeHandle, object _fcObject)
        : base(_nativeHandle)
        {
            this.form = (AODXFTPSettings)_fcObject;
            this.element = this.form;
        }

        public FTPS_CertificateFileName(nint _nativeHandle)
        : base(_nativeHandle)
        {
        }

        public override bool validate()
        {
            bool publisherScopedSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateFileName::validate", 54u);
                publisherScopedSession = ManagedSessionState.EnterPublisherScope(@"form:AODXFTPSettings.validate", (int)1, @"DrameTo LLC");

                bool ret = false;
                ret = base.validate();
                if (ret)
                {
                    ret = EVVINEXValidationUI.validateFileName(this);
                }
                    
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_AODXFTPSettings.xpp", @"Dynamics.AX.Application.Forms.AODXFTPSettings+FTPS_CertificateFileName::validate", 54u);

                if (publisherScopedSession)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:AODXFTPSettings.validate", (int)1, @"DrameTo LLC");
                }
            }
        }
    }

    public class AODXFTPSettingsCoCHelper {

    }
}
