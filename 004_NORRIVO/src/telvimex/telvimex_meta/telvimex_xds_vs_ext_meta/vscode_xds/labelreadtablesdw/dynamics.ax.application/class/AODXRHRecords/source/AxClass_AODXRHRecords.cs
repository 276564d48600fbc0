/*
 * Holds the settings of one remote host record as named, typed form properties, exposed through
 * paired get/set accessor methods marked as data members. Construction registers every property
 * with a blank or zero default and caches each returned FormProperty in a field. Each accessor
 * reads the stored value when called without a new value, then either runs the class extension
 * chain through a helper or falls straight to its Core method. The Core method runs any static
 * pre-handler, stores the value only on a real set, and lets any static post-handler replace the
 * result. Handlers are static, so one registration affects every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>AODXRHRecords</c> class is a data contract that holds the settings of a remote host record.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Type id resolved once in the static constructor and returned by handle(); it stays the
        /// same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_AODXRHRecordsId;
        
        // Property Fields
        public FormProperty RemoteHostIdProperty;
        public FormProperty DescriptionProperty;
        public FormProperty RemoteHostTypeProperty;
        public FormProperty NameProperty;
        public FormProperty KeyProperty;
        public FormProperty EndPointSuffixProperty;
        public FormProperty HostProperty;
        public FormProperty UsernameProperty;
        public FormProperty PasswordProperty;
        public FormProperty FTPSettingsKeyProperty;
        public FormProperty ASAccessKeyIdProperty;
        public FormProperty ASRegionEndPointEnumProperty;
        public FormProperty ASSecretKeyProperty;
        public FormProperty BBMasterApplicationKeyProperty;
        public FormProperty BBKeyIdProperty;
        public FormProperty BBApplicationKeyProperty;
        public FormProperty BXClientIdProperty;
        public FormProperty BXEnterpriseIdProperty;
        public FormProperty BXPublicKeyIdProperty;
        public FormProperty BXClientSecretProperty;
        public FormProperty BXPrivateKeyProperty;
        public FormProperty BXPrivateKeyPasswordProperty;
        public FormProperty DBOAuth2TokenProperty;
        public FormProperty GCTypeProperty;
        public FormProperty GCProjectIdProperty;
        public FormProperty GCPrivateKeyIdProperty;
        public FormProperty GCClientEmailProperty;
        public FormProperty GCPrivateKeyProperty;
        public FormProperty GDServiceAccountEmailProperty;
        public FormProperty GDUserEmailProperty;
        public FormProperty GDPrivateKeyProperty;
        public FormProperty ODAuthorityProperty;
        public FormProperty ODClientIdProperty;
        public FormProperty ODUserIdProperty;
        public FormProperty ODClientSecretProperty;
        public FormProperty WDUrlProperty;
        public FormProperty WDUserNameProperty;
        public FormProperty WDPasswordProperty;
        /// <summary>
        /// This field backs the intDataAreaId accessor. Its registered property name is
        /// "intDataAreaId" while its data member name is "DataAreaId", so a lookup by property name
        /// must use the former.
        /// </summary>
        public FormProperty DataAreaIdProperty;
        public FormProperty DefaultEndPointsProtocolProperty;
        public FormProperty CheckTypeProperty;
        
        /// <summary>
        /// Pre/post handler pairs are static fields shared by all instances. The matching Core
        /// method builds an argument object only when at least one of the pair is set. The pair for
        /// the data area accessor is named after the accessor, not after its field.
        /// </summary>
        public static XppPrePostDelegate intDataAreaIdPreHandler;
        public static XppPrePostDelegate intDataAreaIdPostHandler;
        public static XppPrePostDelegate RemoteHostIdPreHandler;
        public static XppPrePostDelegate RemoteHostIdPostHandler;
        public static XppPrePostDelegate DescriptionPreHandler;
        public static XppPrePostDelegate DescriptionPostHandler;
        public static XppPrePostDelegate RemoteHostTypePreHandler;
        public static XppPrePostDelegate RemoteHostTypePostHandler;
        public static XppPrePostDelegate NamePreHandler;
        public static XppPrePostDelegate NamePostHandler;
        public static XppPrePostDelegate KeyPreHandler;
        public static XppPrePostDelegate KeyPostHandler;
        public static XppPrePostDelegate EndPointSuffixPreHandler;
        public static XppPrePostDelegate EndPointSuffixPostHandler;
        public static XppPrePostDelegate HostPreHandler;
        public static XppPrePostDelegate HostPostHandler;
        public static XppPrePostDelegate UsernamePreHandler;
        public static XppPrePostDelegate UsernamePostHandler;
        public static XppPrePostDelegate PasswordPreHandler;
        public static XppPrePostDelegate PasswordPostHandler;
        public static XppPrePostDelegate FTPSettingsKeyPreHandler;
        public static XppPrePostDelegate FTPSettingsKeyPostHandler;
        public static XppPrePostDelegate ASAccessKeyIdPreHandler;
        public static XppPrePostDelegate ASAccessKeyIdPostHandler;
        public static XppPrePostDelegate ASRegionEndPointEnumPreHandler;
        public static XppPrePostDelegate ASRegionEndPointEnumPostHandler;
        public static XppPrePostDelegate ASSecretKeyPreHandler;
        public static XppPrePostDelegate ASSecretKeyPostHandler;
        public static XppPrePostDelegate BBMasterApplicationKeyPreHandler;
        public static XppPrePostDelegate BBMasterApplicationKeyPostHandler;
        public static XppPrePostDelegate BBKeyIdPreHandler;
        public static XppPrePostDelegate BBKeyIdPostHandler;
        public static XppPrePostDelegate BBApplicationKeyPreHandler;
        public static XppPrePostDelegate BBApplicationKeyPostHandler;
        public static XppPrePostDelegate BXClientIdPreHandler;
        public static XppPrePostDelegate BXClientIdPostHandler;
        public static XppPrePostDelegate BXEnterpriseIdPreHandler;
        public static XppPrePostDelegate BXEnterpriseIdPostHandler;
        public static XppPrePostDelegate BXPublicKeyIdPreHandler;
        public static XppPrePostDelegate BXPublicKeyIdPostHandler;
        public static XppPrePostDelegate BXClientSecretPreHandler;
        public static XppPrePostDelegate BXClientSecretPostHandler;
        public static XppPrePostDelegate BXPrivateKeyPreHandler;
        public static XppPrePostDelegate BXPrivateKeyPostHandler;
        public static XppPrePostDelegate BXPrivateKeyPasswordPreHandler;
        public static XppPrePostDelegate BXPrivateKeyPasswordPostHandler;
        public static XppPrePostDelegate DBOAuth2TokenPreHandler;
        public static XppPrePostDelegate DBOAuth2TokenPostHandler;
        public static XppPrePostDelegate GCTypePreHandler;
        public static XppPrePostDelegate GCTypePostHandler;
        public static XppPrePostDelegate GCProjectIdPreHandler;
        public static XppPrePostDelegate GCProjectIdPostHandler;
        public static XppPrePostDelegate GCPrivateKeyIdPreHandler;
        public static XppPrePostDelegate GCPrivateKeyIdPostHandler;
        public static XppPrePostDelegate GCClientEmailPreHandler;
        public static XppPrePostDelegate GCClientEmailPostHandler;
        public static XppPrePostDelegate GCPrivateKeyPreHandler;
        public static XppPrePostDelegate GCPrivateKeyPostHandler;
        public static XppPrePostDelegate GDServiceAccountEmailPreHandler;
        public static XppPrePostDelegate GDServiceAccountEmailPostHandler;
        public static XppPrePostDelegate GDUserEmailPreHandler;
        public static XppPrePostDelegate GDUserEmailPostHandler;
        public static XppPrePostDelegate GDPrivateKeyPreHandler;
        public static XppPrePostDelegate GDPrivateKeyPostHandler;
        public static XppPrePostDelegate ODAuthorityPreHandler;
        public static XppPrePostDelegate ODAuthorityPostHandler;
        public static XppPrePostDelegate ODClientIdPreHandler;
        public static XppPrePostDelegate ODClientIdPostHandler;
        public static XppPrePostDelegate ODUserIdPreHandler;
        public static XppPrePostDelegate ODUserIdPostHandler;
        public static XppPrePostDelegate ODClientSecretPreHandler;
        public static XppPrePostDelegate ODClientSecretPostHandler;
        public static XppPrePostDelegate WDUrlPreHandler;
        public static XppPrePostDelegate WDUrlPostHandler;
        public static XppPrePostDelegate WDUserNamePreHandler;
        public static XppPrePostDelegate WDUserNamePostHandler;
        public static XppPrePostDelegate WDPasswordPreHandler;
        public static XppPrePostDelegate WDPasswordPostHandler;
        public static XppPrePostDelegate DefaultEndPointsProtocolPreHandler;
        public static XppPrePostDelegate DefaultEndPointsProtocolPostHandler;
        /// <summary>
        /// The CheckType pair follows the same pattern. Its accessor is not among the methods in
        /// this class body.
        /// </summary>
        public static XppPrePostDelegate CheckTypePreHandler;
        public static XppPrePostDelegate CheckTypePostHandler;
        
        /// <summary>
        /// Per-method stacks of markers used while a call runs through the extension chain helper;
        /// the accessors reach them through GetCallStack and ReleaseCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionData;
        
        [DebuggerHidden]
        public AODXRHRecords()
        {
            this.__InitFields();
            // Here the check always passes, because the argument is the exact type the check tests
            // for. A subclass that overrides __shouldCallNew can return false and so skip this
            // class's @new.
            if (this.__shouldCallNew(typeof(AODXRHRecords)))
            {
                this.@new();
            }
        }
        
        /// <summary>
        /// Runs once per type before first use. The id lookup has to succeed, or the type cannot be
        /// used at all.
        /// </summary>
        static AODXRHRecords()
        {
            try
            {
                // The type is initialised before its id is requested, so the name-to-id lookup can
                // resolve it.
                ReflectionCallHelper.InitializeXppType("AODXRHRecords");
                __k_AODXRHRecordsId = PredefinedFunctions.ClassName2Id("AODXRHRecords");
            }
            catch (Exception exception)
            {
                // Any failure in either step is wrapped in one ApplicationException that keeps the
                // original exception as the inner cause.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Returns the cached class id instead of looking it up again on each call.
        /// </summary>
        public override int handle()
        {
            return __k_AODXRHRecordsId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            // Compares by reference, so a subclass type passed in yields false.
            return (object)type == (object)typeof(AODXRHRecords);
        }
        
        /// <summary>
        /// Registers every property with its type and default. Strings start as "" and integers as
        /// 0, so reading any property before it is set gives a blank or zero value rather than
        /// null.
        /// </summary>
        public void @new()
        {
            // Stays false unless entering the publisher scope succeeds, so the finally block
            // leaves only a scope that was really entered.
            bool
            doit = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::new", 100);
                // Opens a publisher scope for the whole constructor body; it is closed in finally
                // even when registration throws.
                doit = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.new", 1, "DrameTo LLC");

                // The base constructor has to run before properties() is used, since the property
                // collection belongs to the base data contract.
                base.@new();

                // Each addProperty call returns the new FormProperty, which is stored in its field
                // for the accessors. Any property registered later than a failing call is left
                // with a null field.
                this.RemoteHostIdProperty = this.properties().addProperty("RemoteHostId", Types.String, "");
                this.DescriptionProperty = this.properties().addProperty("Description", Types.String, "");
                // Four properties are integers (RemoteHostType, ASRegionEndPointEnum,
                // DefaultEndPointsProtocol, CheckType). Their accessors convert with ObjectToInt,
                // while the others use ObjectToString.
                this.RemoteHostTypeProperty = this.properties().addProperty("RemoteHostType", Types.Integer, 0);
                this.NameProperty = this.properties().addProperty("Name", Types.String, "");
                this.KeyProperty = this.properties().addProperty("Key", Types.String, "");
                this.EndPointSuffixProperty = this.properties().addProperty("EndPointSuffix", Types.String, "");
                this.HostProperty = this.properties().addProperty("Host", Types.String, "");
                this.UsernameProperty = this.properties().addProperty("Username", Types.String, "");
                this.PasswordProperty = this.properties().addProperty("Password", Types.String, "");
                this.FTPSettingsKeyProperty = this.properties().addProperty("FTPSettingsKey", Types.String, "");
                this.ASAccessKeyIdProperty = this.properties().addProperty("ASAccessKeyId", Types.String, "");
                this.ASRegionEndPointEnumProperty = this.properties().addProperty("ASRegionEndPointEnum", Types.Integer, 0);
                this.ASSecretKeyProperty = this.properties().addProperty("ASSecretKey", Types.String, "");
                this.BBMasterApplicationKeyProperty = this.properties().addProperty("BBMasterApplicationKey", Types.String, "");
                this.BBKeyIdProperty = this.properties().addProperty("BBKeyId", Types.String, "");
                this.BBApplicationKeyProperty = this.properties().addProperty("BBApplicationKey", Types.String, "");
                this.BXClientIdProperty = this.properties().addProperty("BXClientId", Types.String, "");
                this.BXEnterpriseIdProperty = this.properties().addProperty("BXEnterpriseId", Types.String, "");
                this.BXPublicKeyIdProperty = this.properties().addProperty("BXPublicKeyId", Types.String, "");
                this.BXClientSecretProperty = this.properties().addProperty("BXClientSecret", Types.String, "");
                this.BXPrivateKeyProperty = this.properties().addProperty("BXPrivateKey", Types.String, "");
                this.BXPrivateKeyPasswordProperty = this.properties().addProperty("BXPrivateKeyPassword", Types.String, "");
                this.DBOAuth2TokenProperty = this.properties().addProperty("DBOAuth2Token", Types.String, "");
                this.GCTypeProperty = this.properties().addProperty("GCType", Types.String, "");
                this.GCProjectIdProperty = this.properties().addProperty("GCProjectId", Types.String, "");
                this.GCPrivateKeyIdProperty = this.properties().addProperty("GCPrivateKeyId", Types.String, "");
                this.GCClientEmailProperty = this.properties().addProperty("GCClientEmail", Types.String, "");
                this.GCPrivateKeyProperty = this.properties().addProperty("GCPrivateKey", Types.String, "");
                this.GDServiceAccountEmailProperty = this.properties().addProperty("GDServiceAccountEmail", Types.String, "");
                this.GDUserEmailProperty = this.properties().addProperty("GDUserEmail", Types.String, "");
                this.GDPrivateKeyProperty = this.properties().addProperty("GDPrivateKey", Types.String, "");
                this.ODAuthorityProperty = this.properties().addProperty("ODAuthority", Types.String, "");
                this.ODClientIdProperty = this.properties().addProperty("ODClientId", Types.String, "");
                this.ODUserIdProperty = this.properties().addProperty("ODUserId", Types.String, "");
                this.ODClientSecretProperty = this.properties().addProperty("ODClientSecret", Types.String, "");
                this.WDUrlProperty = this.properties().addProperty("WDUrl", Types.String, "");
                this.WDUserNameProperty = this.properties().addProperty("WDUserName", Types.String, "");
                this.WDPasswordProperty = this.properties().addProperty("WDPassword", Types.String, "");
                // Registered under the name "intDataAreaId", not "DataAreaId"; the field name and
                // the data member name both differ from it.
                this.DataAreaIdProperty = this.properties().addProperty("intDataAreaId", Types.String, "");
                this.DefaultEndPointsProtocolProperty = this.properties().addProperty("DefaultEndPointsProtocol", Types.Integer, 0);
                this.CheckTypeProperty = this.properties().addProperty("CheckType", Types.Integer, 0);
            }
            finally
            {
                // The exit trace is written whether or not the body threw.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::new", 100);
                if (doit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.new", 1, "DrameTo LLC");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the data area id. With _optional true, which is the default, the argument
        /// is ignored and the stored value is used, so a plain call acts as a getter. Passing false
        /// stores the given value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("DataAreaId")]
        virtual public string intDataAreaId(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            // On a read the stored value replaces the argument before anything else runs, so the
            // chain and Core both see the current value. For example, with "X" stored, a call
            // passing "Y" with _optional true returns "X".
            if (_optional)
            {
                _newValue = CastHelper.ObjectToString(this.DataAreaIdProperty.parmValue());
            }
            // A non-empty extension list sends the call through the helper; an empty one skips the
            // stack bookkeeping entirely.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.intDataAreaIdList.Count > 0)
            {
                Stack<Int32> __s=default(Stack<Int32>);
                try
                {
                    // Obtains this method's marker stack and pushes one entry for the duration of
                    // the chained call. Nested calls to the same accessor push more entries on the
                    // same stack.
                    __s=GetCallStack("intDataAreaId");
                    __s.Push(0);
                    // The helper's result is returned as it is; this method does not call Core
                    // itself on this path.
                    return AODXRHRecords.AODXRHRecordsCoCHelper.intDataAreaIdGet(this, _newValue, _optional);
                }
                finally
                {
                    // Pops in finally, so the stack is balanced even when the chain throws. The
                    // stack is released only when the outermost call finishes and the count
                    // reaches zero.
                    __s.Pop();
                    if (__s.Count <= 0) {
                        ReleaseCallStack("intDataAreaId");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to the Core logic with the
                // possibly replaced value.
                return this.intDataAreaIdCore(_newValue, _optional);
            }
        }
        
        /// <summary>
        /// Core logic for the data area id: trace entry, run the handlers, store on set, return the
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string intDataAreaIdCore(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs prePostArgs=default(XppPrePostArgs);
            bool doit = false;
            string ret;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::intDataAreaId", 115);
                doit = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.intDataAreaId", 1, "DrameTo LLC");
                
                // The argument object is created only if a handler of the pair exists. That
                // guarantees it is non-null when the post-handler block uses it below.
                if (intDataAreaIdPreHandler != null || intDataAreaIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (intDataAreaIdPreHandler != null)
                    {
                        // The pre-handler receives the incoming value and may rewrite it. Whatever
                        // it leaves under "_newValue" is converted back to a string and used from
                        // then on.
                        prePostArgs.addArg("_newValue", _newValue);
                        intDataAreaIdPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // Stores only on a real set. On a read, a value changed by the pre-handler is
                // returned but never written back; with "X" stored and a pre-handler returning
                // "Z", the call returns "Z" and the property keeps "X".
                if (! _optional)
                {
                    this.DataAreaIdProperty.parmValue(_newValue);
                }
                // The result defaults to the value after the pre-handler, which equals the stored
                // value on a set.
                ret = _newValue;
                // The post-handler sees the final value as both argument and proposed return
                // value. Whatever it leaves as the return value becomes the result, but it cannot
                // change what was already stored.
                if (intDataAreaIdPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    intDataAreaIdPostHandler(prePostArgs);
                    // The post-handler's return value is converted back to a string, so a handler
                    // may set a non-string object there.
                    ret=CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::intDataAreaId", 115);
                // The scope is left only if it was entered; the trace exit is always written.
                if (doit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.intDataAreaId", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Gets or sets the remote host id. This accessor follows the same read-or-set,
        /// chain-or-Core pattern as the data area id accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("RemoteHostId")]
        virtual public string RemoteHostId(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            // A default call ignores the argument and takes the stored id.
            if (_optional)
            {
                _newValue = CastHelper.ObjectToString(this.RemoteHostIdProperty.parmValue());
            }
            // Uses its own extension list and its own marker stack key, so chains of different
            // accessors do not share bookkeeping.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.RemoteHostIdList.Count > 0)
            {
                Stack<Int32> __s=default(Stack<Int32>);
                try
                {
                    __s=GetCallStack("RemoteHostId");
                    __s.Push(0);
                    return AODXRHRecords.AODXRHRecordsCoCHelper.RemoteHostIdGet(this, _newValue, _optional);
                }
                finally
                {
                    // The balance rule is the same: pop always, and release the stack once it is
                    // empty.
                    __s.Pop();
                    if (__s.Count <= 0) {
                        ReleaseCallStack("RemoteHostId");
                    }
                }
            }
            else
            {
                return this.RemoteHostIdCore(_newValue, _optional);
            }
        }
        
        /// <summary>
        /// Core for the remote host id, running the RemoteHostId handler pair around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string RemoteHostIdCore(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs prePostArgs=default(XppPrePostArgs);
            bool doit = false;
            string ret;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostId", 130);
                doit = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.RemoteHostId", 1, "DrameTo LLC");
                
                // Builds the argument object only when a handler is registered; without handlers
                // the method just stores or returns the value.
                if (RemoteHostIdPreHandler != null || RemoteHostIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RemoteHostIdPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        RemoteHostIdPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // A read never writes the property, even if the pre-handler altered the value.
                if (! _optional)
                {
                    this.RemoteHostIdProperty.parmValue(_newValue);
                }
                ret = _newValue;
                // The post-handler may replace the returned id without affecting the stored one.
                if (RemoteHostIdPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    RemoteHostIdPostHandler(prePostArgs);
                    ret=CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostId", 130);
                if (doit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.RemoteHostId", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Gets or sets the description, with the same read-or-set semantics: the argument is used
        /// only when _optional is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Description")]
        virtual public string Description(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _newValue = CastHelper.ObjectToString(this.DescriptionProperty.parmValue());
            }
            // The chain route applies only while description extensions are registered.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.DescriptionList.Count > 0)
            {
                Stack<Int32> __s=default(Stack<Int32>);
                try
                {
                    __s=GetCallStack("Description");
                    __s.Push(0);
                    return AODXRHRecords.AODXRHRecordsCoCHelper.DescriptionGet(this, _newValue, _optional);
                }
                finally
                {
                    __s.Pop();
                    if (__s.Count <= 0) {
                        ReleaseCallStack("Description");
                    }
                }
            }
            else
            {
                return this.DescriptionCore(_newValue, _optional);
            }
        }
        
        /// <summary>
        /// Core for the description: optional pre-handler rewrite, store on set, optional
        /// post-handler override of the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string DescriptionCore(string _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            XppPrePostArgs prePostArgs=default(XppPrePostArgs);
            bool doit = false;
            string ret;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Description", 145);
                doit = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Description", 1, "DrameTo LLC");
                
                if (DescriptionPreHandler != null || DescriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DescriptionPreHandler != null)
                    {
                        prePostArgs.addArg("_newValue", _newValue);
                        DescriptionPreHandler(prePostArgs);
                        _newValue = CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
                    }
                }

                // Writes the possibly handler-modified description only on a set call.
                if (! _optional)
                {
                    this.DescriptionProperty.parmValue(_newValue);
                }
                ret = _newValue;
                if (DescriptionPostHandler != null)
                {
                    prePostArgs.setArg("_newValue", _newValue);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    DescriptionPostHandler(prePostArgs);
                    // The returned description may differ from the stored one when a post-handler
                    // replaced it.
                    ret=CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Description", 145);
                if (doit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Description", 1, "DrameTo LLC");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Gets or sets the remote host type as an integer. A default call returns the stored
        /// value, which is 0 until it has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("RemoteHostType")]
        virtual public int RemoteHostType(int _newValue, [DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                // The stored object is converted with ObjectToInt, matching the Integer type used
                // when this property was registered.
                _newValue = CastHelper.ObjectToInt(this.RemoteHostTypeProperty.parmValue());
            }
            // A non-empty extension list routes the call through the helper under the
            // RemoteHostType stack key; otherwise it goes straight to the Core method.
            if (AODXRHRecords.AODXRHRecordsCoCHelper.RemoteHostTypeList.Count > 0)
            {
                Stack<Int32> __s=default(Stack<Int32>);
                try
                {
                    __s=GetCallStack("RemoteHostType");
                    __s.Push(0);
                    return AODXRHRecords.AODXRHRecordsCoCHelper.RemoteHostTypeGet(this, _newValue, _optional);
                }
                finally
                {
                    // Pops the marker pushed above, even on an exception, and releases the stack
                    // once no nested call remains.
                    __s.Pop();
                    if (__s.Count <= 0) {
                        ReleaseCallStack("RemoteHostType");
                    }
                }
            }
            else
            {
                // Without extensions the call goes straight to the Core method, passing the value
                // already replaced on a read.
                return this.RemoteHostTypeCore(_newValue, _optional);
            }
        }
    }
}
