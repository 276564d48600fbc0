using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[System.Runtime.Serialization.DataContractAttribute, 
	Dynamics.AX.Application.Attributes.DataContractAttribute, 
	SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design"), 
	CompilerTypeAttribute(CompilerElementType.Class)]
	public class EVVINEXGoogleCloudStorageCredentials : FormDataContract
	{
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXGoogleCloudStorageCredentialsId;
		public FormProperty gcTypeProperty;
		public FormProperty project_idProperty;
		public FormProperty private_key_idProperty;
		public FormProperty private_keyProperty;
		public FormProperty client_emailProperty;
		public FormProperty client_idProperty;
		public FormProperty auth_uriProperty;
		public FormProperty token_uriProperty;
		public FormProperty auth_provider_x509_cert_urlProperty;
		public FormProperty client_x509_cert_urlProperty;
		public FormProperty universe_domainProperty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __XppCocStackList;
	
		[DebuggerHidden]
		public EVVINEXGoogleCloudStorageCredentials()
		{
			InitFields();
			if (__shouldCallNew(typeof(EVVINEXGoogleCloudStorageCredentials)))
				this.@new();
		}
	
		[GeneratedCode(@"xppc", @"7.0.0.0")]
		static EVVINEXGoogleCloudStorageCredentials()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"EVVINEXGoogleCloudStorageCredentials");
				__k_EVVINEXGoogleCloudStorageCredentialsId = PredefinedFunctions.ClassName2Id(@"EVVINEXGoogleCloudStorageCredentials");
			}
			catch (Exception ex)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	
		private void InitFields()
		{
		}
		public override int handle()
		{
			return EVVINEXGoogleCloudStorageCredentials.__k_EVVINEXGoogleCloudStorageCredentialsId;
		}
	
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type classType)
		{
			return classType == typeof(EVVINEXGoogleCloudStorageCredentials);
		}
	
		/// <exclude/>
		[GeneratedCode(@"xppc", @"7.0.0.0")]
		public void @new()
		{
			bool  _publisherMethodScope = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::new", 37);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.new", 1, @"DrameTo LLC");
	
				base.@new();
				gcTypeProperty      = this.properties().addProperty(@"gcType", Types.String, (Object)@"");
				project_idProperty  = this.properties().addProperty(@"project_id", Types.String, (Object)@"");
				private_key_idProperty  = this.properties().addProperty(@"private_key_id", Types.String, (Object)@"");
				private_keyProperty  = this.properties().addProperty(@"private_key", Types.String, (Object)@"");
				client_emailProperty  = this.properties().addProperty(@"client_email", Types.String, (Object)@"");
				client_idProperty  = this.properties().addProperty(@"client_id", Types.String, (Object)@"");
				auth_uriProperty  = this.properties().addProperty(@"auth_uri", Types.String, (Object)@"");
				token_uriProperty  = this.properties().addProperty(@"token_uri", Types.String, (Object)@"");
				auth_provider_x509_cert_urlProperty  = this.properties().addProperty(@"auth_provider_x509_cert_url", Types.String, (Object)@"");
				client_x509_cert_urlProperty  = this.properties().addProperty(@"client_x509_cert_url", Types.String, (Object)@"");
				universe_domainProperty  = this.properties().addProperty(@"universe_domain", Types.String, (Object)@"");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::new", 37);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.new", 1, @"DrameTo LLC");
				}
			}
		}

		// the getter forms (the parameter defaults to the property's value)
		public string gcType() => this.gcType(CastHelper.ObjectToString(gcTypeProperty.parmValue()), true);
		public string project_id() => this.project_id(CastHelper.ObjectToString(project_idProperty.parmValue()), true);
		public string private_key_id() => this.private_key_id(CastHelper.ObjectToString(private_key_idProperty.parmValue()), true);
		public string private_key() => this.private_key(CastHelper.ObjectToString(private_keyProperty.parmValue()), true);
		public string client_email() => this.client_email(CastHelper.ObjectToString(client_emailProperty.parmValue()), true);

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"type")]

		virtual public string gcType([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(gcTypeProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"gcType");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.gcTypeNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"gcType");
				}
			}
			else
			{
				return gcTypeOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string gcTypeOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::gcType", 52);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.gcType", 1, @"DrameTo LLC");
	
				if (__gcTypeDelegate != null || __gcType_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__gcTypeDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__gcTypeDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					gcTypeProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__gcType_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__gcType_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::gcType", 52);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.gcType", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __gcTypeDelegate;
		public static XppPrePostDelegate __gcType_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"project_id")]
		virtual public string project_id([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(project_idProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"project_id");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.project_idNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"project_id");
				}
			}
			else
			{
				return project_idOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string project_idOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::project_id", 67);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.project_id", 1, @"DrameTo LLC");
	
				if (__project_idDelegate != null || __project_id_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__project_idDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__project_idDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					project_idProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__project_id_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__project_id_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::project_id", 67);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.project_id", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __project_idDelegate;
		public static XppPrePostDelegate __project_id_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"private_key_id")]
		virtual public string private_key_id([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(private_key_idProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"private_key_id");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_key_idNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"private_key_id");
				}
			}
			else
			{
				return private_key_idOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string private_key_idOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key_id", 82);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.private_key_id", 1, @"DrameTo LLC");
	
				if (__private_key_idDelegate != null || __private_key_id_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__private_key_idDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__private_key_idDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					private_key_idProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__private_key_id_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__private_key_id_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key_id", 82);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.private_key_id", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __private_key_idDelegate;
		public static XppPrePostDelegate __private_key_id_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"private_key")]
		virtual public string private_key([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(private_keyProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"private_key");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.private_keyNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"private_key");
				}
			}
			else
			{
				return private_keyOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string private_keyOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key", 97);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.private_key", 1, @"DrameTo LLC");
	
				if (__private_keyDelegate != null || __private_key_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__private_keyDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__private_keyDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					private_keyProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__private_key_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__private_key_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::private_key", 97);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.private_key", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __private_keyDelegate;
		public static XppPrePostDelegate __private_key_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"client_email")]
		virtual public string client_email([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(client_emailProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"client_email");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_emailNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"client_email");
				}
			}
			else
			{
				return client_emailOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string client_emailOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_email", 112);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_email", 1, @"DrameTo LLC");
	
				if (__client_emailDelegate != null || __client_email_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__client_emailDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__client_emailDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					client_emailProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__client_email_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__client_email_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_email", 112);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_email", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __client_emailDelegate;
		public static XppPrePostDelegate __client_email_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"client_id")]
		virtual public string client_id([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(client_idProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"client_id");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_idNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"client_id");
				}
			}
			else
			{
				return client_idOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string client_idOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_id", 127);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_id", 1, @"DrameTo LLC");
	
				if (__client_idDelegate != null || __client_id_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__client_idDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__client_idDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					client_idProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__client_id_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__client_id_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_id", 127);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_id", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __client_idDelegate;
		public static XppPrePostDelegate __client_id_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"auth_uri")]
		virtual public string auth_uri([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(auth_uriProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"auth_uri");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_uriNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"auth_uri");
				}
			}
			else
			{
				return auth_uriOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string auth_uriOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_uri", 142);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.auth_uri", 1, @"DrameTo LLC");
	
				if (__auth_uriDelegate != null || __auth_uri_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__auth_uriDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__auth_uriDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					auth_uriProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__auth_uri_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__auth_uri_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_uri", 142);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.auth_uri", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __auth_uriDelegate;
		public static XppPrePostDelegate __auth_uri_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"token_uri")]
		virtual public string token_uri([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(token_uriProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"token_uri");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.token_uriNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"token_uri");
				}
			}
			else
			{
				return token_uriOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string token_uriOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::token_uri", 157);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.token_uri", 1, @"DrameTo LLC");
	
				if (__token_uriDelegate != null || __token_uri_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__token_uriDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__token_uriDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					token_uriProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__token_uri_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__token_uri_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::token_uri", 157);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.token_uri", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __token_uriDelegate;
		public static XppPrePostDelegate __token_uri_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"auth_provider_x509_cert_url")]
		virtual public string auth_provider_x509_cert_url([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(auth_provider_x509_cert_urlProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"auth_provider_x509_cert_url");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.auth_provider_x509_cert_urlNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"auth_provider_x509_cert_url");
				}
			}
			else
			{
				return auth_provider_x509_cert_urlOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string auth_provider_x509_cert_urlOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_provider_x509_cert_url", 172);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_url", 1, @"DrameTo LLC");
	
				if (__auth_provider_x509_cert_urlDelegate != null || __auth_provider_x509_cert_url_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__auth_provider_x509_cert_urlDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__auth_provider_x509_cert_urlDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					auth_provider_x509_cert_urlProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__auth_provider_x509_cert_url_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__auth_provider_x509_cert_url_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::auth_provider_x509_cert_url", 172);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.auth_provider_x509_cert_url", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __auth_provider_x509_cert_urlDelegate;
		public static XppPrePostDelegate __auth_provider_x509_cert_url_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"client_x509_cert_url")]
		virtual public string client_x509_cert_url([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(client_x509_cert_urlProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"client_x509_cert_url");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.client_x509_cert_urlNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"client_x509_cert_url");
				}
			}
			else
			{
				return client_x509_cert_urlOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string client_x509_cert_urlOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_x509_cert_url", 187);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_x509_cert_url", 1, @"DrameTo LLC");
	
				if (__client_x509_cert_urlDelegate != null || __client_x509_cert_url_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__client_x509_cert_urlDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__client_x509_cert_urlDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					client_x509_cert_urlProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__client_x509_cert_url_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__client_x509_cert_url_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::client_x509_cert_url", 187);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.client_x509_cert_url", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __client_x509_cert_urlDelegate;
		public static XppPrePostDelegate __client_x509_cert_url_PostDelegate;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden(), 
		Dynamics.AX.Application.Attributes.DataMemberAttribute(@"universe_domain")]
		virtual public string universe_domain([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			if (_default)
			{
				_newValue = CastHelper.ObjectToString(universe_domainProperty.parmValue());
			}
			if (EVVINEXGoogleCloudStorageCredentials.EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainList.Count > 0)
			{
				Stack<int> stackForType2 = null;
	
				try
				{
					stackForType2 = this.__XppCocStackForType(@"universe_domain");
					stackForType2.Push(0);
					return EVVINEXGoogleCloudStorageCredentialsCoCHelper.universe_domainNext(this, _newValue, _default);
				}
				finally
				{
					stackForType2.Pop();
					if (stackForType2.Count <= 0)
						__XppCocStackRemove(@"universe_domain");
				}
			}
			else
			{
				return universe_domainOriginal(_newValue, _default);
			}
		}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string universe_domainOriginal([In]string _newValue, [In][DefaultParameterValue(true)]bool  _default)
		{
			XppPrePostArgs   pp_args               = null;
			bool             _publisherMethodScope = false;
			string           return_value;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::universe_domain", 202);
				_publisherMethodScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.universe_domain", 1, @"DrameTo LLC");
	
				if (__universe_domainDelegate != null || __universe_domain_PostDelegate != null)
				{
					pp_args         = new XppPrePostArgs(this);
					if (__universe_domainDelegate != null)
					{
						pp_args.addArg(@"_newValue", _newValue);
						__universe_domainDelegate(pp_args);
						_newValue      = CastHelper.ObjectToString(pp_args.getArg(@"_newValue"));
					}
				}
				if (!_default)
				{
					universe_domainProperty.parmValue(_newValue);
				}
				return_value            = _newValue;
				if (__universe_domain_PostDelegate != null)
				{
					pp_args.setArg(@"_newValue", _newValue);
					pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pp_args.setReturnValue(return_value);
					__universe_domain_PostDelegate(pp_args);
					return_value           = CastHelper.ObjectToString(pp_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorageCredentials.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorageCredentials::universe_domain", 202);
				if (_publisherMethodScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorageCredentials.universe_domain", 1, @"DrameTo LLC");
				}
			}
			return return_value;
		}
		#region Method Delegate declaration
		public static XppPrePostDelegate __universe_domainDelegate;
		public static XppPrePostDelegate __universe_domain_PostDelegate;
		#endregion
	
		private Stack<int> __XppCocStackForType(string method)
		{
			if (__XppCocStackList == null)
			{
				__XppCocStackList = new Dictionary<string,Stack<int>>();
			}
			Stack<int> stackForType2;
			if (__XppCocStackList.TryGetValue(method, out stackForType2))
			{
				return stackForType2;
			}
			else
			{
				stackForType2     = new Stack<int>();
				__XppCocStackList.Add(method, stackForType2);
				return stackForType2;
			}
		}
	
		private void __XppCocStackRemove(string method)
		{
			__XppCocStackList.Remove(method);
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageCredentials), this);
			}
		}

		#region Generated Serialization Code
		[OnDeserializing]
		private void DeserializeMethod(StreamingContext context)
		{
			InitFields();
		}
		#region Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name = "type"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_gcType
		{
			get
			{
				return gcType(@"", true);
			}
			set
			{
				gcType(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "project_id"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_project_id
		{
			get
			{
				return project_id(@"", true);
			}
			set
			{
				project_id(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "private_key_id"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_private_key_id
		{
			get
			{
				return private_key_id(@"", true);
			}
			set
			{
				private_key_id(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "private_key"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_private_key
		{
			get
			{
				return private_key(@"", true);
			}
			set
			{
				private_key(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "client_email"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_client_email
		{
			get
			{
				return client_email(@"", true);
			}
			set
			{
				client_email(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "client_id"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_client_id
		{
			get
			{
				return client_id(@"", true);
			}
			set
			{
				client_id(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "auth_uri"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_auth_uri
		{
			get
			{
				return auth_uri(@"", true);
			}
			set
			{
				auth_uri(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "token_uri"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_token_uri
		{
			get
			{
				return token_uri(@"", true);
			}
			set
			{
				token_uri(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "auth_provider_x509_cert_url"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_auth_provider_x509_cert_url
		{
			get
			{
				return auth_provider_x509_cert_url(@"", true);
			}
			set
			{
				auth_provider_x509_cert_url(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "client_x509_cert_url"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_client_x509_cert_url
		{
			get
			{
				return client_x509_cert_url(@"", true);
			}
			set
			{
				client_x509_cert_url(value, false);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "universe_domain"), 
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
		virtual public string __k_universe_domain
		{
			get
			{
				return universe_domain(@"", true);
			}
			set
			{
				universe_domain(value, false);
			}
		}
		#endregion
		#endregion
		#region Class XppCoC Extension Methods

		public class EVVINEXGoogleCloudStorageCredentialsCoCHelper
		{
			static public List<gcTypeNextDelegate>     gcTypeList                     = new List<gcTypeNextDelegate>(4);
			static public List<Type>                 gcTypeTypeList                 = new List<Type>(4);
			static public List<project_idNextDelegate>     project_idList                     = new List<project_idNextDelegate>(4);
			static public List<Type>                 project_idTypeList                 = new List<Type>(4);
			static public List<private_key_idNextDelegate>     private_key_idList                     = new List<private_key_idNextDelegate>(4);
			static public List<Type>                 private_key_idTypeList                 = new List<Type>(4);
			static public List<private_keyNextDelegate>     private_keyList                     = new List<private_keyNextDelegate>(4);
			static public List<Type>                 private_keyTypeList                 = new List<Type>(4);
			static public List<client_emailNextDelegate>     client_emailList                     = new List<client_emailNextDelegate>(4);
			static public List<Type>                 client_emailTypeList                 = new List<Type>(4);
			static public List<client_idNextDelegate>     client_idList                     = new List<client_idNextDelegate>(4);
			static public List<Type>                 client_idTypeList                 = new List<Type>(4);
			static public List<auth_uriNextDelegate>     auth_uriList                     = new List<auth_uriNextDelegate>(4);
			static public List<Type>                 auth_uriTypeList                 = new List<Type>(4);
			static public List<token_uriNextDelegate>     token_uriList                     = new List<token_uriNextDelegate>(4);
			static public List<Type>                 token_uriTypeList                 = new List<Type>(4);
			static public List<auth_provider_x509_cert_urlNextDelegate>     auth_provider_x509_cert_urlList                     = new List<auth_provider_x509_cert_urlNextDelegate>(4);
			static public List<Type>                 auth_provider_x509_cert_urlTypeList                 = new List<Type>(4);
			static public List<client_x509_cert_urlNextDelegate>     client_x509_cert_urlList                     = new List<client_x509_cert_urlNextDelegate>(4);
			static public List<Type>                 client_x509_cert_urlTypeList                 = new List<Type>(4);
			static public List<universe_domainNextDelegate>     universe_domainList                     = new List<universe_domainNextDelegate>(4);
			static public List<Type>                 universe_domainTypeList                 = new List<Type>(4);
			#region "Helper methods to replace COC methods using static functions that receive 'this' as the first parameter"
	
			[DebuggerHidden]
			static public string gcTypeNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"gcType");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && gcTypeList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < gcTypeList.Count)
					{
						while (i < gcTypeTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(gcTypeTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(gcTypeTypeList[i]))
								break;
							i++;
						}
	
						if (i >= gcTypeList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.gcTypeOriginal(_newValue, _default);
						}
	
						gcTypeNextDelegate do_next_extension = gcTypeList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.gcTypeOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string project_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"project_id");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && project_idList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < project_idList.Count)
					{
						while (i < project_idTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(project_idTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(project_idTypeList[i]))
								break;
							i++;
						}
	
						if (i >= project_idList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.project_idOriginal(_newValue, _default);
						}
	
						project_idNextDelegate do_next_extension = project_idList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.project_idOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string private_key_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"private_key_id");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && private_key_idList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < private_key_idList.Count)
					{
						while (i < private_key_idTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(private_key_idTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(private_key_idTypeList[i]))
								break;
							i++;
						}
	
						if (i >= private_key_idList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.private_key_idOriginal(_newValue, _default);
						}
	
						private_key_idNextDelegate do_next_extension = private_key_idList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.private_key_idOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string private_keyNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"private_key");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && private_keyList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < private_keyList.Count)
					{
						while (i < private_keyTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(private_keyTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(private_keyTypeList[i]))
								break;
							i++;
						}
	
						if (i >= private_keyList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.private_keyOriginal(_newValue, _default);
						}
	
						private_keyNextDelegate do_next_extension = private_keyList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.private_keyOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string client_emailNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"client_email");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && client_emailList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < client_emailList.Count)
					{
						while (i < client_emailTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(client_emailTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(client_emailTypeList[i]))
								break;
							i++;
						}
	
						if (i >= client_emailList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.client_emailOriginal(_newValue, _default);
						}
	
						client_emailNextDelegate do_next_extension = client_emailList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.client_emailOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string client_idNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"client_id");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && client_idList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < client_idList.Count)
					{
						while (i < client_idTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(client_idTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(client_idTypeList[i]))
								break;
							i++;
						}
	
						if (i >= client_idList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.client_idOriginal(_newValue, _default);
						}
	
						client_idNextDelegate do_next_extension = client_idList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.client_idOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string auth_uriNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"auth_uri");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && auth_uriList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < auth_uriList.Count)
					{
						while (i < auth_uriTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(auth_uriTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(auth_uriTypeList[i]))
								break;
							i++;
						}
	
						if (i >= auth_uriList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.auth_uriOriginal(_newValue, _default);
						}
	
						auth_uriNextDelegate do_next_extension = auth_uriList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.auth_uriOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string token_uriNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"token_uri");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && token_uriList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < token_uriList.Count)
					{
						while (i < token_uriTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(token_uriTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(token_uriTypeList[i]))
								break;
							i++;
						}
	
						if (i >= token_uriList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.token_uriOriginal(_newValue, _default);
						}
	
						token_uriNextDelegate do_next_extension = token_uriList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.token_uriOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string auth_provider_x509_cert_urlNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"auth_provider_x509_cert_url");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && auth_provider_x509_cert_urlList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < auth_provider_x509_cert_urlList.Count)
					{
						while (i < auth_provider_x509_cert_urlTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(auth_provider_x509_cert_urlTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(auth_provider_x509_cert_urlTypeList[i]))
								break;
							i++;
						}
	
						if (i >= auth_provider_x509_cert_urlList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.auth_provider_x509_cert_urlOriginal(_newValue, _default);
						}
	
						auth_provider_x509_cert_urlNextDelegate do_next_extension = auth_provider_x509_cert_urlList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.auth_provider_x509_cert_urlOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string client_x509_cert_urlNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"client_x509_cert_url");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && client_x509_cert_urlList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < client_x509_cert_urlList.Count)
					{
						while (i < client_x509_cert_urlTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(client_x509_cert_urlTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(client_x509_cert_urlTypeList[i]))
								break;
							i++;
						}
	
						if (i >= client_x509_cert_urlList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.client_x509_cert_urlOriginal(_newValue, _default);
						}
	
						client_x509_cert_urlNextDelegate do_next_extension = client_x509_cert_urlList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.client_x509_cert_urlOriginal(_newValue, _default);
			}
	
			[DebuggerHidden]
			static public string universe_domainNext(EVVINEXGoogleCloudStorageCredentials instance, string _newValue, bool _default)
			{
				Stack<int> stack              = instance.__XppCocStackForType(@"universe_domain");
				Stack<int> typeStacks         = stack;
				if (stack                     != null && universe_domainList != null && typeStacks.Count > 0)
				{
					int i                           = typeStacks.Peek();
					if (i                           < universe_domainList.Count)
					{
						while (i < universe_domainTypeList.Count)
						{
							if (((Object)instance).GetType().Equals(universe_domainTypeList[i]) || ((Object)instance).GetType().IsSubclassOf(universe_domainTypeList[i]))
								break;
							i++;
						}
	
						if (i >= universe_domainList.Count)
						{
							typeStacks.Pop();
							typeStacks.Push(i);
							return instance.universe_domainOriginal(_newValue, _default);
						}
	
						universe_domainNextDelegate do_next_extension = universe_domainList[i];
						EVVINEXGoogleCloudStorageCredentials on = instance;
						string __arg0                   = _newValue;
						var increaseExtension           = typeStacks;
						increaseExtension.Pop();
						increaseExtension.Push(i + 1);
						return do_next_extension(on, __arg0);
					}
				}
				return instance.universe_domainOriginal(_newValue, _default);
			}
			#endregion
		}

		public delegate string auth_provider_x509_cert_urlNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string auth_uriNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string client_emailNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string client_idNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string client_x509_cert_urlNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string gcTypeNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string private_keyNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string private_key_idNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string project_idNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string token_uriNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
		public delegate string universe_domainNextDelegate(EVVINEXGoogleCloudStorageCredentials p0, string p1);
	
		#endregion
		
	}
}
