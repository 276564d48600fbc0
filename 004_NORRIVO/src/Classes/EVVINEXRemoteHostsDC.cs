/*
 * Carries the settings of one remote host through serialization and form binding. A set of
 * DataMember properties, each named for its serialized element, forwards gets and sets to an
 * accessor method of the same name, so serialized data and code calls read and write the same
 * values. The avv method sets and returns the region endpoint value, wrapped in trace events, a
 * publisher scope and optional pre and post event handlers that may rewrite its argument and its
 * result. A Stack<int> is kept in session storage under a key built from this type's handle, while
 * stackForName and removeStack keep per-instance stacks in a name-keyed dictionary created on
 * first use. Before deserialization fills the properties, onDeserializing runs field set-up first.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Reads the stack kept for the current session. The key combines this class's type handle
        /// with slot 1, so it is the same for every instance of this class within a session. The
        /// cast throws InvalidCastException if something other than a Stack&lt;int&gt; was stored
        /// under that key.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXRemoteHostsDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores the given stack under the same type-and-slot key that getSessionStack reads,
        /// replacing whatever the session held there.
        /// </summary>
        [SpecialName]
        public static void setSessionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXRemoteHostsDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        /// <summary>
        /// Returns the region endpoint value. It first stores _newValue into
        /// asRegionEndPointEnumProperty unless _newValueDefaulted is true, in which case nothing is
        /// written. Registered handlers wrap the work: the pre handler may replace _newValue before
        /// it is stored and returned, and the post handler may replace the returned number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int avv([In] int _newValue, [In] [DefaultParameterValue(true)] bool _newValueDefaulted)
        {
            XppPrePostArgs xppPrePostArg = null;
            // flag records whether entering the publisher scope succeeded, so the finally block
            // leaves the scope only when it was actually entered.
            bool flag = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asRegionEndPointEnum", 762);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.asRegionEndPointEnum", 1, "Harbor Pine Ltd");
                // The argument object is built only when at least one handler exists. Because this
                // condition also covers the post handler, xppPrePostArg is already set by the time
                // the post handler block below uses it.
                if (EVVINEXRemoteHostsDC.asRegionEndPointEnumPreHandler != null || EVVINEXRemoteHostsDC.asRegionEndPointEnumPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (EVVINEXRemoteHostsDC.asRegionEndPointEnumPreHandler != null)
                    {
                        // The pre handler sees _newValue by name and may overwrite it. The value
                        // read back replaces the parameter: a caller passing 3 stores and returns
                        // 5 if the handler sets the argument to 5.
                        xppPrePostArg.addArg("_newValue", _newValue);
                        EVVINEXRemoteHostsDC.asRegionEndPointEnumPreHandler(xppPrePostArg);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArg.getArg("_newValue"));
                    }
                }

                // With _newValueDefaulted true the call is a plain read, and the property is left
                // untouched.
                if (!_newValueDefaulted)
                {
                    this.asRegionEndPointEnumProperty.parmValue(_newValue);
                }

                // The result is the possibly rewritten argument, not a fresh read of the property,
                // so a defaulted call returns whatever _newValue was passed in.
                num = _newValue;

                // The post handler receives the final argument, a Post marker and the current
                // result. Whatever return value it leaves on the argument object becomes the
                // method's result.
                if (EVVINEXRemoteHostsDC.asRegionEndPointEnumPostHandler != null)
                {
                    xppPrePostArg.setArg("_newValue", _newValue);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(num);
                    EVVINEXRemoteHostsDC.asRegionEndPointEnumPostHandler(xppPrePostArg);
                    num = CastHelper.ObjectToInt(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so the enter trace written above
                // always gets a matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asRegionEndPointEnum", 762);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.asRegionEndPointEnum", 1, "Harbor Pine Ltd");
                }
            }
            return num;
        }


        /// <summary>
        /// Returns the stack registered under name. On the first request for a name it creates and
        /// registers an empty stack, so repeated calls with the same name get the same instance.
        /// The aue dictionary itself is also created here on first use, and a null name makes the
        /// dictionary throw ArgumentNullException.
        /// </summary>
        private Stack<int> stackForName(string name)
        {
            if (this.aue == null)
            {
                this.aue = new Dictionary<string, Stack<int>>();
            }

            Stack<int> nums = null;
            // On a miss TryGetValue leaves nums null, so the new stack below must be both added to
            // aue and returned.
            if (this.aue.TryGetValue(name, out nums))
            {
                return nums;
            }
            Stack<int> nums1 = new Stack<int>();
            this.aue.Add(name, nums1);
            return nums1;
        }

        /// <summary>
        /// Drops the stack for name, so the next stackForName call with that name starts a new
        /// empty stack. Removing a name that is not present does nothing.
        /// </summary>
        private void removeStack(string name)
        {
            this.aue.Remove(name);
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, and this hook runs before any
        /// DataMember setter. Calling __InitFields here therefore sets up the fields before the
        /// setters below write into them.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// Each DataMember property maps one serialized element, named by its Name argument, onto
        /// the accessor method of the same name. The getter calls the accessor with no argument and
        /// the setter passes the value, so serialized data and code calls share one stored value.
        /// DebuggerBrowsable Never hides these wrappers from the debugger's view.
        /// </summary>
        [DataMember(Name="RemoteHostId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_remoteHostId
        {
            get
            {
                return this.remoteHostId();
            }
            set
            {
                this.remoteHostId(value);
            }
        }

        [DataMember(Name="Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return this.description();
            }
            set
            {
                this.description(value);
            }
        }

        [DataMember(Name="Name")]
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

        [DataMember(Name="Key")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_key
        {
            get
            {
                return this.key();
            }
            set
            {
                this.key(value);
            }
        }

        [DataMember(Name="EndPointSuffix")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_endPointSuffix
        {
            get
            {
                return this.endPointSuffix();
            }
            set
            {
                this.endPointSuffix(value);
            }
        }

        [DataMember(Name="Host")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_host
        {
            get
            {
                return this.host();
            }
            set
            {
                this.host(value);
            }
        }

        [DataMember(Name="Username")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_username
        {
            get
            {
                return this.username();
            }
            set
            {
                this.username(value);
            }
        }

        /// <summary>
        /// The value passes through unchanged in both directions, with no check or transformation
        /// in this wrapper.
        /// </summary>
        [DataMember(Name="Password")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_password
        {
            get
            {
                return this.password();
            }
            set
            {
                this.password(value);
            }
        }

        [DataMember(Name="ASAccessKeyId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_asAccessKeyId
        {
            get
            {
                return this.asAccessKeyId();
            }
            set
            {
                this.asAccessKeyId(value);
            }
        }

        [DataMember(Name="ASSecretKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_asSecretKey
        {
            get
            {
                return this.asSecretKey();
            }
            set
            {
                this.asSecretKey(value);
            }
        }

        [DataMember(Name="BBKeyId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bbKeyId
        {
            get
            {
                return this.bbKeyId();
            }
            set
            {
                this.bbKeyId(value);
            }
        }

        [DataMember(Name="BBApplicationKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bbApplicationKey
        {
            get
            {
                return this.bbApplicationKey();
            }
            set
            {
                this.bbApplicationKey(value);
            }
        }

        [DataMember(Name="BXClientId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxClientId
        {
            get
            {
                return this.bxClientId();
            }
            set
            {
                this.bxClientId(value);
            }
        }

        [DataMember(Name="BXEnterpriseId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxEnterpriseId
        {
            get
            {
                return this.bxEnterpriseId();
            }
            set
            {
                this.bxEnterpriseId(value);
            }
        }

        [DataMember(Name="BXPublicKeyId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxPublicKeyId
        {
            get
            {
                return this.bxPublicKeyId();
            }
            set
            {
                this.bxPublicKeyId(value);
            }
        }

        [DataMember(Name="BXClientSecret")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxClientSecret
        {
            get
            {
                return this.bxClientSecret();
            }
            set
            {
                this.bxClientSecret(value);
            }
        }

        [DataMember(Name="BXPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxPrivateKey
        {
            get
            {
                return this.bxPrivateKey();
            }
            set
            {
                this.bxPrivateKey(value);
            }
        }

        [DataMember(Name="BXPrivateKeyPassword")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_bxPrivateKeyPassword
        {
            get
            {
                return this.bxPrivateKeyPassword();
            }
            set
            {
                this.bxPrivateKeyPassword(value);
            }
        }

        [DataMember(Name="DBOAuth2Token")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_dbOAuth2Token
        {
            get
            {
                return this.dbOAuth2Token();
            }
            set
            {
                this.dbOAuth2Token(value);
            }
        }

        [DataMember(Name="GCType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gcType
        {
            get
            {
                return this.gcType();
            }
            set
            {
                this.gcType(value);
            }
        }

        [DataMember(Name="GCProjectId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gcProjectId
        {
            get
            {
                return this.gcProjectId();
            }
            set
            {
                this.gcProjectId(value);
            }
        }

        [DataMember(Name="GCPrivateKeyId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gcPrivateKeyId
        {
            get
            {
                return this.gcPrivateKeyId();
            }
            set
            {
                this.gcPrivateKeyId(value);
            }
        }

        [DataMember(Name="GCClientEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gcClientEmail
        {
            get
            {
                return this.gcClientEmail();
            }
            set
            {
                this.gcClientEmail(value);
            }
        }

        [DataMember(Name="GCPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gcPrivateKey
        {
            get
            {
                return this.gcPrivateKey();
            }
            set
            {
                this.gcPrivateKey(value);
            }
        }

        [DataMember(Name="GDServiceAccountEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gdServiceAccountEmail
        {
            get
            {
                return this.gdServiceAccountEmail();
            }
            set
            {
                this.gdServiceAccountEmail(value);
            }
        }

        [DataMember(Name="GDUserEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gdUserEmail
        {
            get
            {
                return this.gdUserEmail();
            }
            set
            {
                this.gdUserEmail(value);
            }
        }

        [DataMember(Name="GDPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_gdPrivateKey
        {
            get
            {
                return this.gdPrivateKey();
            }
            set
            {
                this.gdPrivateKey(value);
            }
        }

        [DataMember(Name="ODAuthority")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_odAuthority
        {
            get
            {
                return this.odAuthority();
            }
            set
            {
                this.odAuthority(value);
            }
        }

        [DataMember(Name="ODClientId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_odClientId
        {
            get
            {
                return this.odClientId();
            }
            set
            {
                this.odClientId(value);
            }
        }

        [DataMember(Name="ODUserId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_odUserId
        {
            get
            {
                return this.odUserId();
            }
            set
            {
                this.odUserId(value);
            }
        }

        [DataMember(Name="ODClientSecret")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_odClientSecret
        {
            get
            {
                return this.odClientSecret();
            }
            set
            {
                this.odClientSecret(value);
            }
        }

        [DataMember(Name="OSContainerId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_osContainerId
        {
            get
            {
                return this.osContainerId();
            }
            set
            {
                this.osContainerId(value);
            }
        }

        [DataMember(Name="OSEndpoints")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_osEndpoints
        {
            get
            {
                return this.osEndpoints();
            }
            set
            {
                this.osEndpoints(value);
            }
        }

        [DataMember(Name="OSUserName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_osUserName
        {
            get
            {
                return this.osUserName();
            }
            set
            {
                this.osUserName(value);
            }
        }

        [DataMember(Name="OSPassword")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_osPassword
        {
            get
            {
                return this.osPassword();
            }
            set
            {
                this.osPassword(value);
            }
        }

        [DataMember(Name="WDUrl")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_wdUrl
        {
            get
            {
                return this.wdUrl();
            }
            set
            {
                this.wdUrl(value);
            }
        }

        [DataMember(Name="WDUserName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_wdUserName
        {
            get
            {
                return this.wdUserName();
            }
            set
            {
                this.wdUserName(value);
            }
        }

        [DataMember(Name="WDPassword")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_wdPassword
        {
            get
            {
                return this.wdPassword();
            }
            set
            {
                this.wdPassword(value);
            }
        }

        /// <summary>
        /// Members backed by int accessors are serialized as numbers rather than names.
        /// </summary>
        [DataMember(Name="RemoteHostType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_remoteHostType
        {
            get
            {
                return this.remoteHostType();
            }
            set
            {
                this.remoteHostType(value);
            }
        }

        [DataMember(Name="DefaultEndPointsProtocol")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_defaultEndPointsProtocol
        {
            get
            {
                return this.defaultEndPointsProtocol();
            }
            set
            {
                this.defaultEndPointsProtocol(value);
            }
        }

        /// <summary>
        /// Deserialization writes this value through the same asRegionEndPointEnum accessor that
        /// code calls.
        /// </summary>
        [DataMember(Name="ASRegionEndPointEnum")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_asRegionEndPointEnum
        {
            get
            {
                return this.asRegionEndPointEnum();
            }
            set
            {
                this.asRegionEndPointEnum(value);
            }
        }

        /// <summary>
        /// Computed afresh on each read. RootHidden makes the debugger show the members of the
        /// returned object in place of this property itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXRemoteHostsDC), this);
            }
        }
    }
}
