using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;
[System.Runtime.Serialization.DataContract]
[Dynamics.AX.Application.Attributes.DataContract]
[Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
public class EVVINEXBackblazeB2Token : FormDataContract
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_EVVINEXBackblazeB2TokenId;
	public FormProperty accountIdProperty;
	public FormProperty authorizationTokenProperty;
	public FormProperty apiUrlProperty;
	public FormProperty downloadUrlProperty;
	public FormProperty s3ApiUrlProperty;
	public FormProperty allowedProperty;
	public static XppPrePostDelegate accountIdPreHandler;
	public static XppPrePostDelegate accountIdPostHandler;
	public static XppPrePostDelegate authorizationTokenPreHandler;
	public static XppPrePostDelegate authorizationTokenPostHandler;
	public static XppPrePostDelegate apiUrlPreHandler;
	public static XppPrePostDelegate apiUrlPostHandler;
	public static XppPrePostDelegate downloadUrlPreHandler;
	public static XppPrePostDelegate downloadUrlPostHandler;
	public static XppPrePostDelegate s3ApiUrlPreHandler;
	public static XppPrePostDelegate s3ApiUrlPostHandler;
	public static XppPrePostDelegate allowedPreHandler;
	public static XppPrePostDelegate allowedPostHandler;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> recursionStacks;

	[DebuggerHidden]
	public EVVINEXBackblazeB2Token()
	{
		__InitFields();
		if (__shouldCallNew(typeof(EVVINEXBackblazeB2Token)))
		{
			@new();
		}
	}

	/// <summary>
	/// Initializes a new instance of the <c>EVVINEXBackblazeB2Token</c> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
	public void @new()
	{
		bool publisherScope = false;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::new", 30u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.new", 1, @"Example Software Inc.");
			base.@new();
			accountIdProperty = properties().addProperty(@"accountId", Types.String, "");
			authorizationTokenProperty = properties().addProperty(@"authorizationToken", Types.String, "");
			apiUrlProperty = properties().addProperty(@"apiUrl", Types.String, "");
			downloadUrlProperty = properties().addProperty(@"downloadUrl", Types.String, "");
			s3ApiUrlProperty = properties().addProperty(@"s3ApiUrl", Types.String, "");
			allowedProperty = properties().addProperty(@"allowed", Types.Class);
			allowedProperty.parmValue(new EVVINEXBackblazeB2TokenAllowed());
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::new", 30u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.new", 1, @"Example Software Inc.");
		}
		
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
	static EVVINEXBackblazeB2Token() {
		try {
			ReflectionCallHelper.InitializeXppType(@"EVVINEXBackblazeB2Token");
			__k_EVVINEXBackblazeB2TokenId = PredefinedFunctions.ClassName2Id(@"EVVINEXBackblazeB2Token");
		} catch (Exception exception) {
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
		
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions {
		get {
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2Token), this);
		}
	}

	public override int handle() {
		return __k_EVVINEXBackblazeB2TokenId;
	}

	[System.Runtime.Serialization.OnDeserializing]
	private void onDeserializing(System.Runtime.Serialization.StreamingContext __region) {
		this.__InitFields();
	}

	private void __InitFields() {
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type __type) {
		return __type == typeof(EVVINEXBackblazeB2Token);
	}

	[System.Runtime.Serialization.DataMember(Name = "accountId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual string __k_accountId {
		get {
			return accountId();
		}
		set {
			accountId( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property account ID.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 'account ID'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"accountId"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual string accountId(string _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(accountIdProperty.parmValue());
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.accountIdList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("accountId");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.accountIdChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("accountId");}}}
		else {
			return this.accountIdCore(_newValue, useDefault);
		}
	}
	public delegate string accountIdDelegate( EVVINEXBackblazeB2Token _thisArg,  string _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public string accountIdCore(string _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		string _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::accountId", 45u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.accountId", 1, @"Example Software Inc.");
			if(accountIdPreHandler != null || accountIdPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(accountIdPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					accountIdPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
				}
			}
			if(!useDefault)
				accountIdProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(accountIdPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				accountIdPostHandler(xppPrePostArgs);
				_returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::accountId", 45u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.accountId", 1, @"Example Software Inc.");
		}
		
	}

	[System.Runtime.Serialization.DataMember(Name = "authorizationToken"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual string __k_authorizationToken {
		get {
			return authorizationToken();
		}
		set {
			authorizationToken( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property AuthorizationToken.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 'AuthorizationToken'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"authorizationToken"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual string authorizationToken(string _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(authorizationTokenProperty.parmValue());
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.authorizationTokenList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("authorizationToken");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.authorizationTokenChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("authorizationToken");}}}
		else {
			return this.authorizationTokenCore(_newValue, useDefault);
		}
	}
	public delegate string authorizationTokenDelegate( EVVINEXBackblazeB2Token _thisArg,  string _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public string authorizationTokenCore(string _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		string _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::authorizationToken", 60u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.authorizationToken", 1, @"Example Software Inc.");
			if(authorizationTokenPreHandler != null || authorizationTokenPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(authorizationTokenPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					authorizationTokenPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
				}
			}
			if(!useDefault)
				authorizationTokenProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(authorizationTokenPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				authorizationTokenPostHandler(xppPrePostArgs);
				_returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::authorizationToken", 60u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.authorizationToken", 1, @"Example Software Inc.");
		}
		
	}

	[System.Runtime.Serialization.DataMember(Name = "apiUrl"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual string __k_apiUrl {
		get {
			return apiUrl();
		}
		set {
			apiUrl( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property API URL.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 'API URL'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"apiUrl"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual string apiUrl(string _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(apiUrlProperty.parmValue());
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.apiUrlList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("apiUrl");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.apiUrlChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("apiUrl");}}}
		else {
			return this.apiUrlCore(_newValue, useDefault);
		}
	}
	public delegate string apiUrlDelegate( EVVINEXBackblazeB2Token _thisArg,  string _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public string apiUrlCore(string _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		string _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::apiUrl", 75u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.apiUrl", 1, @"Example Software Inc.");
			if(apiUrlPreHandler != null || apiUrlPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(apiUrlPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					apiUrlPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
				}
			}
			if(!useDefault)
				apiUrlProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(apiUrlPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				apiUrlPostHandler(xppPrePostArgs);
				_returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::apiUrl", 75u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.apiUrl", 1, @"Example Software Inc.");
		}
		
	}

	[System.Runtime.Serialization.DataMember(Name = "downloadUrl"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual string __k_downloadUrl {
		get {
			return downloadUrl();
		}
		set {
			downloadUrl( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property downloadUrl.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 'downloadUrl'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"downloadUrl"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual string downloadUrl(string _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(downloadUrlProperty.parmValue());
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.downloadUrlList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("downloadUrl");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.downloadUrlChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("downloadUrl");}}}
		else {
			return this.downloadUrlCore(_newValue, useDefault);
		}
	}
	public delegate string downloadUrlDelegate( EVVINEXBackblazeB2Token _thisArg,  string _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public string downloadUrlCore(string _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		string _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::downloadUrl", 90u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.downloadUrl", 1, @"Example Software Inc.");
			if(downloadUrlPreHandler != null || downloadUrlPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(downloadUrlPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					downloadUrlPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
				}
			}
			if(!useDefault)
				downloadUrlProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(downloadUrlPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				downloadUrlPostHandler(xppPrePostArgs);
				_returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::downloadUrl", 90u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.downloadUrl", 1, @"Example Software Inc.");
		}
		
	}

	[System.Runtime.Serialization.DataMember(Name = "s3ApiUrl"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual string __k_s3ApiUrl {
		get {
			return s3ApiUrl();
		}
		set {
			s3ApiUrl( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property s3ApiUrl.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 's3ApiUrl'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"s3ApiUrl"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual string s3ApiUrl(string _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = CastHelper.ObjectToString(s3ApiUrlProperty.parmValue());
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.s3ApiUrlList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("s3ApiUrl");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.s3ApiUrlChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("s3ApiUrl");}}}
		else {
			return this.s3ApiUrlCore(_newValue, useDefault);
		}
	}
	public delegate string s3ApiUrlDelegate( EVVINEXBackblazeB2Token _thisArg,  string _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public string s3ApiUrlCore(string _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		string _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::s3ApiUrl", 105u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.s3ApiUrl", 1, @"Example Software Inc.");
			if(s3ApiUrlPreHandler != null || s3ApiUrlPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(s3ApiUrlPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					s3ApiUrlPreHandler(xppPrePostArgs);
					_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_newValue"));
				}
			}
			if(!useDefault)
				s3ApiUrlProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(s3ApiUrlPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				s3ApiUrlPostHandler(xppPrePostArgs);
				_returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::s3ApiUrl", 105u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.s3ApiUrl", 1, @"Example Software Inc.");
		}
		
	}

	[System.Runtime.Serialization.DataMember(Name = "allowed"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	public virtual EVVINEXBackblazeB2TokenAllowed __k_allowed {
		get {
			return allowed();
		}
		set {
			allowed( value, false );
		}
	}

	/// <summary>
	/// Setter and getter of Information property allowed.
	/// </summary>
	/// <param name="_newValue">
	/// A new property value to set for the class instance; optional.
	/// </param>
	/// <param name="useDefault">
	/// If set to true, the argument _newValue is ignored and the current property value is returned; optional.
	/// </param>
	/// <returns>
	/// Returns the value for 'allowed'.
	/// </returns>
	[
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
		Dynamics.AX.Application.Attributes.DataMember(@"allowed"),
		OptionalParameterGeneratedMethodAttribute
	]
	[DebuggerHidden]
	public virtual EVVINEXBackblazeB2TokenAllowed allowed(EVVINEXBackblazeB2TokenAllowed _newValue = null, bool useDefault = true)
	{
		if (useDefault)
		{
			_newValue = (EVVINEXBackblazeB2TokenAllowed)allowedProperty.parmValue();
		}
		if (EVVINEXBackblazeB2Token.EVVINEXBackblazeB2TokenCoCHelper.allowedList.Count > 0) {
			Stack<int> recursionStack = null; try {
			recursionStack = this.getRecursionStack("allowed");
			recursionStack.Push(0);
			
			return EVVINEXBackblazeB2TokenCoCHelper.allowedChain(this, _newValue, useDefault);
			} finally {recursionStack.Pop();
			if (recursionStack.Count <= 0)
			{this.removeRecursionStack("allowed");}}}
		else {
			return this.allowedCore(_newValue, useDefault);
		}
	}
	public delegate EVVINEXBackblazeB2TokenAllowed allowedDelegate( EVVINEXBackblazeB2Token _thisArg,  EVVINEXBackblazeB2TokenAllowed _newValue);
	[OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public EVVINEXBackblazeB2TokenAllowed allowedCore(EVVINEXBackblazeB2TokenAllowed _newValue, bool useDefault = true)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool publisherScope = false;
		EVVINEXBackblazeB2TokenAllowed _returnValue;

		try { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::allowed", 120u);
			publisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2Token.allowed", 1, @"Example Software Inc.");
			if(allowedPreHandler != null || allowedPostHandler != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if(allowedPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_newValue", _newValue);
					allowedPreHandler(xppPrePostArgs);
					_newValue = (EVVINEXBackblazeB2TokenAllowed)xppPrePostArgs.getArg(@"_newValue");
				}
			}
			if(!useDefault)
				allowedProperty.parmValue(_newValue);
			_returnValue = _newValue;
			if(allowedPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_newValue", _newValue);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(_returnValue);
				allowedPostHandler(xppPrePostArgs);
				_returnValue = (EVVINEXBackblazeB2TokenAllowed)xppPrePostArgs.getReturnValue();
			}
			return _returnValue;
		}
		finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXBackblazeB2Token.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2Token::allowed", 120u);
			if (publisherScope)
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2Token.allowed", 1, @"Example Software Inc.");
		}
		
	}

	private Stack<int> getRecursionStack(string k) {
		if (this.recursionStacks == null)
			this.recursionStacks = new Dictionary<string, Stack<int>>();
		Stack<int> s;
		if (this.recursionStacks.TryGetValue(k, out s))
			return s;
		s = new Stack<int>();
		this.recursionStacks.Add(k, s);
		return s;
	}
	private void removeRecursionStack(string k) { this.recursionStacks.Remove(k); }

	public class EVVINEXBackblazeB2TokenCoCHelper
	{
		public static List<EVVINEXBackblazeB2Token.accountIdDelegate> accountIdList = new List<EVVINEXBackblazeB2Token.accountIdDelegate>(4);

		public static List<Type> accountIdTypeList = new List<Type>(4);

		public static List<EVVINEXBackblazeB2Token.authorizationTokenDelegate> authorizationTokenList = new List<EVVINEXBackblazeB2Token.authorizationTokenDelegate>(4);

		public static List<Type> authorizationTokenTypeList = new List<Type>(4);

		public static List<EVVINEXBackblazeB2Token.apiUrlDelegate> apiUrlList = new List<EVVINEXBackblazeB2Token.apiUrlDelegate>(4);

		public static List<Type> apiUrlTypeList = new List<Type>(4);

		public static List<EVVINEXBackblazeB2Token.downloadUrlDelegate> downloadUrlList = new List<EVVINEXBackblazeB2Token.downloadUrlDelegate>(4);

		public static List<Type> downloadUrlTypeList = new List<Type>(4);

		public static List<EVVINEXBackblazeB2Token.s3ApiUrlDelegate> s3ApiUrlList = new List<EVVINEXBackblazeB2Token.s3ApiUrlDelegate>(4);

		public static List<Type> s3ApiUrlTypeList = new List<Type>(4);

		public static List<EVVINEXBackblazeB2Token.allowedDelegate> allowedList = new List<EVVINEXBackblazeB2Token.allowedDelegate>(4);

		public static List<Type> allowedTypeList = new List<Type>(4);
		
		[DebuggerHidden]
		public static string accountIdChain(EVVINEXBackblazeB2Token instance, string _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("accountId");
			if(recursionStack != null && accountIdList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < accountIdList.Count)
				{
					while(index < accountIdTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(accountIdTypeList[index])
							|| instance.GetType().IsSubclassOf(accountIdTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < accountIdList.Count)
					{
						EVVINEXBackblazeB2Token.accountIdDelegate method = accountIdList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.accountIdCore(_newValue, useDefault);
		}

		[DebuggerHidden]
		public static string authorizationTokenChain(EVVINEXBackblazeB2Token instance, string _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("authorizationToken");
			if(recursionStack != null && authorizationTokenList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < authorizationTokenList.Count)
				{
					while(index < authorizationTokenTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(authorizationTokenTypeList[index])
							|| instance.GetType().IsSubclassOf(authorizationTokenTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < authorizationTokenList.Count)
					{
						EVVINEXBackblazeB2Token.authorizationTokenDelegate method = authorizationTokenList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.authorizationTokenCore(_newValue, useDefault);
		}

		[DebuggerHidden]
		public static string apiUrlChain(EVVINEXBackblazeB2Token instance, string _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("apiUrl");
			if(recursionStack != null && apiUrlList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < apiUrlList.Count)
				{
					while(index < apiUrlTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(apiUrlTypeList[index])
							|| instance.GetType().IsSubclassOf(apiUrlTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < apiUrlList.Count)
					{
						EVVINEXBackblazeB2Token.apiUrlDelegate method = apiUrlList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.apiUrlCore(_newValue, useDefault);
		}

		[DebuggerHidden]
		public static string downloadUrlChain(EVVINEXBackblazeB2Token instance, string _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("downloadUrl");
			if(recursionStack != null && downloadUrlList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < downloadUrlList.Count)
				{
					while(index < downloadUrlTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(downloadUrlTypeList[index])
							|| instance.GetType().IsSubclassOf(downloadUrlTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < downloadUrlList.Count)
					{
						EVVINEXBackblazeB2Token.downloadUrlDelegate method = downloadUrlList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.downloadUrlCore(_newValue, useDefault);
		}

		[DebuggerHidden]
		public static string s3ApiUrlChain(EVVINEXBackblazeB2Token instance, string _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("s3ApiUrl");
			if(recursionStack != null && s3ApiUrlList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < s3ApiUrlList.Count)
				{
					while(index < s3ApiUrlTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(s3ApiUrlTypeList[index])
							|| instance.GetType().IsSubclassOf(s3ApiUrlTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < s3ApiUrlList.Count)
					{
						EVVINEXBackblazeB2Token.s3ApiUrlDelegate method = s3ApiUrlList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.s3ApiUrlCore(_newValue, useDefault);
		}

		[DebuggerHidden]
		public static EVVINEXBackblazeB2TokenAllowed allowedChain(EVVINEXBackblazeB2Token instance, EVVINEXBackblazeB2TokenAllowed _newValue, bool useDefault)
		{
			Stack<int> recursionStack = instance.getRecursionStack("allowed");
			if(recursionStack != null && allowedList != null && recursionStack.Count > 0)
			{
				int index = recursionStack.Peek();
				if(index < allowedList.Count)
				{
					while(index < allowedTypeList.Count)
					{
						bool isInstance = instance.GetType().Equals(allowedTypeList[index])
							|| instance.GetType().IsSubclassOf(allowedTypeList[index]);
						if(isInstance)
						{
							break;
						}
						++index;
					}
					if (index < allowedList.Count)
					{
						EVVINEXBackblazeB2Token.allowedDelegate method = allowedList[index];
						recursionStack.Pop();
						recursionStack.Push(index + 1);
						return method.Invoke(instance, _newValue);
					}
					recursionStack.Pop();
					recursionStack.Push(index);
				}
			}
			return instance.allowedCore(_newValue, useDefault);
		}
	}

}
