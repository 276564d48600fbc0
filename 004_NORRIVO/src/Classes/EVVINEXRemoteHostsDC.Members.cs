/*
 * Builds a contract that carries one remote host's settings as named properties, so a host record
 * can be passed around as one object. The constructor registers each property with an empty or
 * zero default and keeps a reference to it in a field. construct then fills those properties from
 * a remote-host record, taking secret values through the record's edit methods and enum fields as
 * ints. Values are read and written through the accessor pairs, and handle reports the class id.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The remote-hosts data contract (one class from the AODX and EVVINEX pieces): its property fields, handlers,
    /// construction from a remote-host record, and the call stacks (aue) its accessors' chain-of-command plumbing keeps.</summary>
    public partial class EVVINEXRemoteHostsDC
    {
        /// <summary>
        /// Computed once from a literal class name when the type is first used. The literal must be
        /// kept in step with the class's real name.
        /// </summary>
        public static readonly int __k_EVVINEXRemoteHostsDCId = PredefinedFunctions.ClassName2Id("EVVINEXRemoteHostsDC");

        /// <summary>
        /// Each field holds the property object registered under the matching name in the
        /// constructor. Values are read and set through that object's parmValue, not through the
        /// field itself.
        /// </summary>
        public FormProperty remoteHostIdProperty;
        public FormProperty descriptionProperty;
        public FormProperty nameProperty;
        public FormProperty keyProperty;
        public FormProperty endPointSuffixProperty;
        public FormProperty hostProperty;
        public FormProperty usernameProperty;
        public FormProperty passwordProperty;
        public FormProperty asAccessKeyIdProperty;
        public FormProperty asSecretKeyProperty;
        public FormProperty bbKeyIdProperty;
        public FormProperty bbApplicationKeyProperty;
        public FormProperty bxClientIdProperty;
        public FormProperty bxEnterpriseIdProperty;
        public FormProperty bxPublicKeyIdProperty;
        public FormProperty bxClientSecretProperty;
        public FormProperty bxPrivateKeyProperty;
        public FormProperty bxPrivateKeyPasswordProperty;
        public FormProperty dbOAuth2TokenProperty;
        public FormProperty gcTypeProperty;
        public FormProperty gcProjectIdProperty;
        public FormProperty gcPrivateKeyIdProperty;
        public FormProperty gcClientEmailProperty;
        public FormProperty gcPrivateKeyProperty;
        public FormProperty gdServiceAccountEmailProperty;
        public FormProperty gdUserEmailProperty;
        public FormProperty gdPrivateKeyProperty;
        public FormProperty odAuthorityProperty;
        public FormProperty odClientIdProperty;
        public FormProperty odClientSecretProperty;
        public FormProperty odUserIdProperty;
        public FormProperty osContainerIdProperty;
        public FormProperty osEndpointsProperty;
        public FormProperty osUserNameProperty;
        public FormProperty osPasswordProperty;
        public FormProperty wdUrlProperty;
        public FormProperty wdUserNameProperty;
        public FormProperty wdPasswordProperty;
        /// <summary>
        /// These three are int properties. construct fills them by casting the record's enum
        /// fields, so they hold enum numbers, not names.
        /// </summary>
        public FormProperty remoteHostTypeProperty;
        public FormProperty defaultEndPointsProtocolProperty;
        public FormProperty asRegionEndPointEnumProperty;

        /// <summary>
        /// One pre and one post delegate per property. Being static, a handler set here applies to
        /// every instance of the contract.
        /// </summary>
        public static XppPrePostDelegate remoteHostIdPreHandler, remoteHostIdPostHandler;
        public static XppPrePostDelegate descriptionPreHandler, descriptionPostHandler;
        public static XppPrePostDelegate namePreHandler, namePostHandler;
        public static XppPrePostDelegate keyPreHandler, keyPostHandler;
        public static XppPrePostDelegate endPointSuffixPreHandler, endPointSuffixPostHandler;
        public static XppPrePostDelegate hostPreHandler, hostPostHandler;
        public static XppPrePostDelegate usernamePreHandler, usernamePostHandler;
        public static XppPrePostDelegate passwordPreHandler, passwordPostHandler;
        public static XppPrePostDelegate asAccessKeyIdPreHandler, asAccessKeyIdPostHandler;
        public static XppPrePostDelegate asSecretKeyPreHandler, asSecretKeyPostHandler;
        public static XppPrePostDelegate bbKeyIdPreHandler, bbKeyIdPostHandler;
        public static XppPrePostDelegate bbApplicationKeyPreHandler, bbApplicationKeyPostHandler;
        public static XppPrePostDelegate bxClientIdPreHandler, bxClientIdPostHandler;
        public static XppPrePostDelegate bxEnterpriseIdPreHandler, bxEnterpriseIdPostHandler;
        public static XppPrePostDelegate bxPublicKeyIdPreHandler, bxPublicKeyIdPostHandler;
        public static XppPrePostDelegate bxClientSecretPreHandler, bxClientSecretPostHandler;
        public static XppPrePostDelegate bxPrivateKeyPreHandler, bxPrivateKeyPostHandler;
        public static XppPrePostDelegate bxPrivateKeyPasswordPreHandler, bxPrivateKeyPasswordPostHandler;
        public static XppPrePostDelegate dbOAuth2TokenPreHandler, dbOAuth2TokenPostHandler;
        public static XppPrePostDelegate gcTypePreHandler, gcTypePostHandler;
        public static XppPrePostDelegate gcProjectIdPreHandler, gcProjectIdPostHandler;
        public static XppPrePostDelegate gcPrivateKeyIdPreHandler, gcPrivateKeyIdPostHandler;
        public static XppPrePostDelegate gcClientEmailPreHandler, gcClientEmailPostHandler;
        public static XppPrePostDelegate gcPrivateKeyPreHandler, gcPrivateKeyPostHandler;
        public static XppPrePostDelegate gdServiceAccountEmailPreHandler, gdServiceAccountEmailPostHandler;
        public static XppPrePostDelegate gdUserEmailPreHandler, gdUserEmailPostHandler;
        public static XppPrePostDelegate gdPrivateKeyPreHandler, gdPrivateKeyPostHandler;
        public static XppPrePostDelegate odAuthorityPreHandler, odAuthorityPostHandler;
        public static XppPrePostDelegate odClientIdPreHandler, odClientIdPostHandler;
        public static XppPrePostDelegate odClientSecretPreHandler, odClientSecretPostHandler;
        public static XppPrePostDelegate odUserIdPreHandler, odUserIdPostHandler;
        public static XppPrePostDelegate osContainerIdPreHandler, osContainerIdPostHandler;
        public static XppPrePostDelegate osEndpointsPreHandler, osEndpointsPostHandler;
        public static XppPrePostDelegate osUserNamePreHandler, osUserNamePostHandler;
        public static XppPrePostDelegate osPasswordPreHandler, osPasswordPostHandler;
        public static XppPrePostDelegate wdUrlPreHandler, wdUrlPostHandler;
        public static XppPrePostDelegate wdUserNamePreHandler, wdUserNamePostHandler;
        public static XppPrePostDelegate wdPasswordPreHandler, wdPasswordPostHandler;
        public static XppPrePostDelegate remoteHostTypePreHandler, remoteHostTypePostHandler;
        public static XppPrePostDelegate defaultEndPointsProtocolPreHandler, defaultEndPointsProtocolPostHandler;
        public static XppPrePostDelegate asRegionEndPointEnumPreHandler, asRegionEndPointEnumPostHandler;

        private Dictionary<string, Stack<int>> aue;

        /// <summary>
        /// Runs first in the constructor, before any property is registered; it sets nothing.
        /// </summary>
        private void __InitFields()
        {
        }

        public EVVINEXRemoteHostsDC()
        {
            this.__InitFields();
            // Each string property starts as "" and each int property as 0, so a contract not
            // filled by construct reads empty values.
            this.remoteHostIdProperty = this.properties().addProperty("remoteHostId", Types.String, "");
            this.descriptionProperty = this.properties().addProperty("description", Types.String, "");
            this.nameProperty = this.properties().addProperty("name", Types.String, "");
            this.keyProperty = this.properties().addProperty("key", Types.String, "");
            this.endPointSuffixProperty = this.properties().addProperty("endPointSuffix", Types.String, "");
            this.hostProperty = this.properties().addProperty("host", Types.String, "");
            this.usernameProperty = this.properties().addProperty("username", Types.String, "");
            this.passwordProperty = this.properties().addProperty("password", Types.String, "");
            this.asAccessKeyIdProperty = this.properties().addProperty("asAccessKeyId", Types.String, "");
            this.asSecretKeyProperty = this.properties().addProperty("asSecretKey", Types.String, "");
            this.bbKeyIdProperty = this.properties().addProperty("bbKeyId", Types.String, "");
            this.bbApplicationKeyProperty = this.properties().addProperty("bbApplicationKey", Types.String, "");
            this.bxClientIdProperty = this.properties().addProperty("bxClientId", Types.String, "");
            this.bxEnterpriseIdProperty = this.properties().addProperty("bxEnterpriseId", Types.String, "");
            this.bxPublicKeyIdProperty = this.properties().addProperty("bxPublicKeyId", Types.String, "");
            this.bxClientSecretProperty = this.properties().addProperty("bxClientSecret", Types.String, "");
            this.bxPrivateKeyProperty = this.properties().addProperty("bxPrivateKey", Types.String, "");
            this.bxPrivateKeyPasswordProperty = this.properties().addProperty("bxPrivateKeyPassword", Types.String, "");
            this.dbOAuth2TokenProperty = this.properties().addProperty("dbOAuth2Token", Types.String, "");
            this.gcTypeProperty = this.properties().addProperty("gcType", Types.String, "");
            this.gcProjectIdProperty = this.properties().addProperty("gcProjectId", Types.String, "");
            this.gcPrivateKeyIdProperty = this.properties().addProperty("gcPrivateKeyId", Types.String, "");
            this.gcClientEmailProperty = this.properties().addProperty("gcClientEmail", Types.String, "");
            this.gcPrivateKeyProperty = this.properties().addProperty("gcPrivateKey", Types.String, "");
            this.gdServiceAccountEmailProperty = this.properties().addProperty("gdServiceAccountEmail", Types.String, "");
            this.gdUserEmailProperty = this.properties().addProperty("gdUserEmail", Types.String, "");
            this.gdPrivateKeyProperty = this.properties().addProperty("gdPrivateKey", Types.String, "");
            this.odAuthorityProperty = this.properties().addProperty("odAuthority", Types.String, "");
            this.odClientIdProperty = this.properties().addProperty("odClientId", Types.String, "");
            this.odClientSecretProperty = this.properties().addProperty("odClientSecret", Types.String, "");
            this.odUserIdProperty = this.properties().addProperty("odUserId", Types.String, "");
            this.osContainerIdProperty = this.properties().addProperty("osContainerId", Types.String, "");
            this.osEndpointsProperty = this.properties().addProperty("osEndpoints", Types.String, "");
            this.osUserNameProperty = this.properties().addProperty("osUserName", Types.String, "");
            this.osPasswordProperty = this.properties().addProperty("osPassword", Types.String, "");
            this.wdUrlProperty = this.properties().addProperty("wdUrl", Types.String, "");
            this.wdUserNameProperty = this.properties().addProperty("wdUserName", Types.String, "");
            this.wdPasswordProperty = this.properties().addProperty("wdPassword", Types.String, "");
            this.remoteHostTypeProperty = this.properties().addProperty("remoteHostType", Types.Integer, 0);
            this.defaultEndPointsProtocolProperty = this.properties().addProperty("defaultEndPointsProtocol", Types.Integer, 0);
            this.asRegionEndPointEnumProperty = this.properties().addProperty("asRegionEndPointEnum", Types.Integer, 0);
        }

        /// <summary>
        /// Returns the class id from the static field, which identifies this contract type to the
        /// runtime.
        /// </summary>
        public override int handle() => __k_EVVINEXRemoteHostsDCId;

        /// <summary>A contract holding the values of a remote-host record (its secrets decrypted).</summary>
        public static EVVINEXRemoteHostsDC construct(EVVINEXRemoteHosts _host)
        {
            // Most values are copied from the record's fields as they are. Twelve come through the
            // record's *Edit methods called with false and "" instead of from its fields.
            EVVINEXRemoteHostsDC dc = new EVVINEXRemoteHostsDC();
            dc.remoteHostIdProperty.parmValue(_host.RemoteHostId);
            dc.descriptionProperty.parmValue(_host.Description);
            dc.nameProperty.parmValue(_host.Name);
            dc.keyProperty.parmValue(_host.keyEdit(false, ""));
            dc.endPointSuffixProperty.parmValue(_host.EndPointSuffix);
            dc.hostProperty.parmValue(_host.Host);
            dc.usernameProperty.parmValue(_host.Username);
            dc.passwordProperty.parmValue(_host.passwordEdit(false, ""));
            dc.asAccessKeyIdProperty.parmValue(_host.ASAccessKeyId);
            dc.asSecretKeyProperty.parmValue(_host.asSecretKeyEdit(false, ""));
            dc.bbKeyIdProperty.parmValue(_host.BBKeyId);
            dc.bbApplicationKeyProperty.parmValue(_host.bbApplicationKeyEdit(false, ""));
            dc.bxClientIdProperty.parmValue(_host.BXClientId);
            dc.bxEnterpriseIdProperty.parmValue(_host.BXEnterpriseId);
            dc.bxPublicKeyIdProperty.parmValue(_host.BXPublicKeyId);
            dc.bxClientSecretProperty.parmValue(_host.bxClientSecretEdit(false, ""));
            dc.bxPrivateKeyProperty.parmValue(_host.bxPrivateKeyEdit(false, ""));
            dc.bxPrivateKeyPasswordProperty.parmValue(_host.bxPrivateKeyPasswordEdit(false, ""));
            dc.dbOAuth2TokenProperty.parmValue(_host.dbOAuth2TokenEdit(false, ""));
            dc.gcTypeProperty.parmValue(_host.GCType);
            dc.gcProjectIdProperty.parmValue(_host.GCProjectId);
            dc.gcPrivateKeyIdProperty.parmValue(_host.GCPrivateKeyId);
            dc.gcClientEmailProperty.parmValue(_host.GCClientEmail);
            dc.gcPrivateKeyProperty.parmValue(_host.gcPrivateKeyEdit(false, ""));
            dc.gdServiceAccountEmailProperty.parmValue(_host.GDServiceAccountEmail);
            dc.gdUserEmailProperty.parmValue(_host.GDUserEmail);
            dc.gdPrivateKeyProperty.parmValue(_host.gdPrivateKeyEdit(false, ""));
            dc.odAuthorityProperty.parmValue(_host.ODAuthority);
            dc.odClientIdProperty.parmValue(_host.ODClientId);
            dc.odClientSecretProperty.parmValue(_host.odClientSecretEdit(false, ""));
            dc.odUserIdProperty.parmValue(_host.ODUserId);
            dc.wdUrlProperty.parmValue(_host.WDUrl);
            dc.wdUserNameProperty.parmValue(_host.WDUserName);
            dc.wdPasswordProperty.parmValue(_host.wdPasswordEdit(false, ""));
            // The cast keeps each enum's number, so a reader must cast back to the same enum type
            // to recover the choice.
            dc.remoteHostTypeProperty.parmValue((int)_host.RemoteHostType);
            dc.defaultEndPointsProtocolProperty.parmValue((int)_host.DefaultEndPointsProtocol);
            dc.asRegionEndPointEnumProperty.parmValue((int)_host.ASRegionEndPointEnum);
            return dc;
        }

        /// <summary>A text in base 64 (UTF-8).</summary>
        public string toBase64(string _text) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_text ?? ""));

        /// <summary>
        /// With _useDefault false the value is stored first; either way the current value is read
        /// back and converted, so a set returns what was stored. Example: remoteHostId("H1") stores
        /// and returns "H1", and a later remoteHostId() also returns "H1".
        /// </summary>
        public string remoteHostId(string _newValue, bool _useDefault)
        {
            if (!_useDefault) this.remoteHostIdProperty.parmValue(_newValue);
            // CastHelper.ObjectToString turns the stored object into the string returned to the
            // caller.
            return CastHelper.ObjectToString(this.remoteHostIdProperty.parmValue());
        }


        // the accessors in the forms their callers use: X() reads, X(value) sets
        public string remoteHostId() => this.remoteHostId(default(string), true);
        /// <summary>
        /// The set form passes false, so even null is written. The read form passes null with true,
        /// and the flag skips the write.
        /// </summary>
        public string remoteHostId(string _newValue) => this.remoteHostId(_newValue, false);
        public string description() => this.description(default(string), true);
        public string description(string _newValue) => this.description(_newValue, false);
        public string name() => this.name(default(string), true);
        public string name(string _newValue) => this.name(_newValue, false);
        /// <summary>
        /// key and password are filled in construct through keyEdit and passwordEdit. These
        /// accessors return whatever construct stored.
        /// </summary>
        public string key() => this.key(default(string), true);
        public string key(string _newValue) => this.key(_newValue, false);
        public string endPointSuffix() => this.endPointSuffix(default(string), true);
        public string endPointSuffix(string _newValue) => this.endPointSuffix(_newValue, false);
        public string host() => this.host(default(string), true);
        public string host(string _newValue) => this.host(_newValue, false);
        public string username() => this.username(default(string), true);
        public string username(string _newValue) => this.username(_newValue, false);
        public string password() => this.password(default(string), true);
        public string password(string _newValue) => this.password(_newValue, false);
        /// <summary>
        /// The id is a plain record field in construct, while the secret comes through
        /// asSecretKeyEdit.
        /// </summary>
        public string asAccessKeyId() => this.asAccessKeyId(default(string), true);
        public string asAccessKeyId(string _newValue) => this.asAccessKeyId(_newValue, false);
        public string asSecretKey() => this.asSecretKey(default(string), true);
        public string asSecretKey(string _newValue) => this.asSecretKey(_newValue, false);
        public string bbKeyId() => this.bbKeyId(default(string), true);
        public string bbKeyId(string _newValue) => this.bbKeyId(_newValue, false);
        public string bbApplicationKey() => this.bbApplicationKey(default(string), true);
        public string bbApplicationKey(string _newValue) => this.bbApplicationKey(_newValue, false);
        /// <summary>
        /// Of the six bx values, clientId, enterpriseId and publicKeyId are plain record fields.
        /// clientSecret, privateKey and privateKeyPassword come through edit methods in construct.
        /// </summary>
        public string bxClientId() => this.bxClientId(default(string), true);
        public string bxClientId(string _newValue) => this.bxClientId(_newValue, false);
        public string bxEnterpriseId() => this.bxEnterpriseId(default(string), true);
        public string bxEnterpriseId(string _newValue) => this.bxEnterpriseId(_newValue, false);
        public string bxPublicKeyId() => this.bxPublicKeyId(default(string), true);
        public string bxPublicKeyId(string _newValue) => this.bxPublicKeyId(_newValue, false);
        public string bxClientSecret() => this.bxClientSecret(default(string), true);
        public string bxClientSecret(string _newValue) => this.bxClientSecret(_newValue, false);
        public string bxPrivateKey() => this.bxPrivateKey(default(string), true);
        public string bxPrivateKey(string _newValue) => this.bxPrivateKey(_newValue, false);
        public string bxPrivateKeyPassword() => this.bxPrivateKeyPassword(default(string), true);
        public string bxPrivateKeyPassword(string _newValue) => this.bxPrivateKeyPassword(_newValue, false);
        /// <summary>
        /// construct takes this token through dbOAuth2TokenEdit rather than from a field.
        /// </summary>
        public string dbOAuth2Token() => this.dbOAuth2Token(default(string), true);
        public string dbOAuth2Token(string _newValue) => this.dbOAuth2Token(_newValue, false);
        /// <summary>
        /// gcType, gcProjectId, gcPrivateKeyId and gcClientEmail are copied as they are; only
        /// gcPrivateKey comes through its edit method.
        /// </summary>
        public string gcType() => this.gcType(default(string), true);
        public string gcType(string _newValue) => this.gcType(_newValue, false);
        public string gcProjectId() => this.gcProjectId(default(string), true);
        public string gcProjectId(string _newValue) => this.gcProjectId(_newValue, false);
        public string gcPrivateKeyId() => this.gcPrivateKeyId(default(string), true);
        public string gcPrivateKeyId(string _newValue) => this.gcPrivateKeyId(_newValue, false);
        public string gcClientEmail() => this.gcClientEmail(default(string), true);
        public string gcClientEmail(string _newValue) => this.gcClientEmail(_newValue, false);
        public string gcPrivateKey() => this.gcPrivateKey(default(string), true);
        public string gcPrivateKey(string _newValue) => this.gcPrivateKey(_newValue, false);
        /// <summary>
        /// Of the gd values only gdPrivateKey comes through an edit method in construct.
        /// </summary>
        public string gdServiceAccountEmail() => this.gdServiceAccountEmail(default(string), true);
        public string gdServiceAccountEmail(string _newValue) => this.gdServiceAccountEmail(_newValue, false);
        public string gdUserEmail() => this.gdUserEmail(default(string), true);
        public string gdUserEmail(string _newValue) => this.gdUserEmail(_newValue, false);
        public string gdPrivateKey() => this.gdPrivateKey(default(string), true);
        public string gdPrivateKey(string _newValue) => this.gdPrivateKey(_newValue, false);
        /// <summary>
        /// The authority, client id and user id are plain fields; odClientSecret is the one od
        /// value taken through an edit method.
        /// </summary>
        public string odAuthority() => this.odAuthority(default(string), true);
        public string odAuthority(string _newValue) => this.odAuthority(_newValue, false);
        public string odClientId() => this.odClientId(default(string), true);
        public string odClientId(string _newValue) => this.odClientId(_newValue, false);
        public string odClientSecret() => this.odClientSecret(default(string), true);
        public string odClientSecret(string _newValue) => this.odClientSecret(_newValue, false);
        public string odUserId() => this.odUserId(default(string), true);
        public string odUserId(string _newValue) => this.odUserId(_newValue, false);
        public string osContainerId() => this.osContainerId(default(string), true);
        public string osContainerId(string _newValue) => this.osContainerId(_newValue, false);
        public string osEndpoints() => this.osEndpoints(default(string), true);
        public string osEndpoints(string _newValue) => this.osEndpoints(_newValue, false);
        public string osUserName() => this.osUserName(default(string), true);
        public string osUserName(string _newValue) => this.osUserName(_newValue, false);
        public string osPassword() => this.osPassword(default(string), true);
        public string osPassword(string _newValue) => this.osPassword(_newValue, false);
        /// <summary>
        /// wdUrl and wdUserName are copied as they are; wdPassword comes through wdPasswordEdit in
        /// construct.
        /// </summary>
        public string wdUrl() => this.wdUrl(default(string), true);
        public string wdUrl(string _newValue) => this.wdUrl(_newValue, false);
        public string wdUserName() => this.wdUserName(default(string), true);
        public string wdUserName(string _newValue) => this.wdUserName(_newValue, false);
        public string wdPassword() => this.wdPassword(default(string), true);
        public string wdPassword(string _newValue) => this.wdPassword(_newValue, false);
        /// <summary>
        /// The int accessors read 0 on a fresh contract. construct fills them with the record's
        /// enum numbers.
        /// </summary>
        public int remoteHostType() => this.remoteHostType(default(int), true);
        public int remoteHostType(int _newValue) => this.remoteHostType(_newValue, false);
        public int defaultEndPointsProtocol() => this.defaultEndPointsProtocol(default(int), true);
        public int defaultEndPointsProtocol(int _newValue) => this.defaultEndPointsProtocol(_newValue, false);
        public int asRegionEndPointEnum() => this.asRegionEndPointEnum(default(int), true);
        public int asRegionEndPointEnum(int _newValue) => this.asRegionEndPointEnum(_newValue, false);

    }
}
