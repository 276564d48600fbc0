namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.Xpp;
	using Microsoft.Dynamics.AX.Xpp.Core;
	using Microsoft.Dynamics.AX.Xpp.Support;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Bson;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using Newtonsoft.Json.Schema;
	using Microsoft.Dynamics.AX.Xpp.MD;
	using Microsoft.Dynamics.Ax.Xpp.MD.PE;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.Dynamics.AX.Framework.Tools.SysTest;
	using Microsoft.Dynamics.AX.Framework.Tracing.TraceSession.TraceSessionRuntime;
	using Microsoft.Dynamics.Ax.Xpp.Utility;
	using System.Diagnostics;
	using Dynamics.AX.Application;
	using System.Runtime.InteropServices;
	using global::Dynamics.AX.Application;
	using global::Dynamics.AX.Application.Attributes;

	/// <summary>
	/// The <c>AODXRHRecords</c> class.
	/// </summary>
	public partial class AODXRHRecords : FormDataContract
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int RemoteHostTypeCore(
			[In] int _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			int ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.RemoteHostType", 1, @"DrameTo LLC");
				if (drj != null | drk != null)
				{
					pre = new XppPrePostArgs(this);
					if (drj != null)
					{
						pre.addArg("_newValue", _newValue);
						drj(pre);
						_newValue = CastHelper.ObjectToInt(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.RemoteHostTypeProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (drk != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					drk(pre);
					ret = CastHelper.ObjectToInt(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.RemoteHostType", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Name")]
		public virtual string Name(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.NameProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.NameList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("Name");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_Name_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("Name");
					}
				}
			}
			else
			{
				return this.NameCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string NameCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Name", 175u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Name", 1, @"DrameTo LLC");
				if (drl != null | drm != null)
				{
					pre = new XppPrePostArgs(this);
					if (drl != null)
					{
						pre.addArg("_newValue", _newValue);
						drl(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.NameProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (drm != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					drm(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Name", 175u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Name", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Key")]
		public virtual string Key(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.KeyProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.KeyList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("Key");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_Key_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("Key");
					}
				}
			}
			else
			{
				return this.KeyCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string KeyCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Key", 190u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Key", 1, @"DrameTo LLC");
				if (drn != null | dro != null)
				{
					pre = new XppPrePostArgs(this);
					if (drn != null)
					{
						pre.addArg("_newValue", _newValue);
						drn(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.KeyProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (dro != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					dro(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Key", 190u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Key", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("EndPointSuffix")]
		public virtual string EndPointSuffix(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.EndPointSuffixProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.EndPointSuffixList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("EndPointSuffix");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_EndPointSuffix_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("EndPointSuffix");
					}
				}
			}
			else
			{
				return this.EndPointSuffixCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string EndPointSuffixCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::EndPointSuffix", 205u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.EndPointSuffix", 1, @"DrameTo LLC");
				if (drp != null | drq != null)
				{
					pre = new XppPrePostArgs(this);
					if (drp != null)
					{
						pre.addArg("_newValue", _newValue);
						drp(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.EndPointSuffixProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (drq != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					drq(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::EndPointSuffix", 205u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.EndPointSuffix", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Host")]
		public virtual string Host(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.HostProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.HostList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("Host");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_Host_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("Host");
					}
				}
			}
			else
			{
				return this.HostCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string HostCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Host", 220u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Host", 1, @"DrameTo LLC");
				if (drr != null | drs != null)
				{
					pre = new XppPrePostArgs(this);
					if (drr != null)
					{
						pre.addArg("_newValue", _newValue);
						drr(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.HostProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (drs != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					drs(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Host", 220u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Host", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Username")]
		public virtual string Username(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.UsernameProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.UsernameList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("Username");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_Username_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("Username");
					}
				}
			}
			else
			{
				return this.UsernameCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string UsernameCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Username", 235u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Username", 1, @"DrameTo LLC");
				if (drt != null | dru != null)
				{
					pre = new XppPrePostArgs(this);
					if (drt != null)
					{
						pre.addArg("_newValue", _newValue);
						drt(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.UsernameProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (dru != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					dru(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Username", 235u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Username", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Password")]
		public virtual string Password(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.PasswordProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.PasswordList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("Password");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_Password_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("Password");
					}
				}
			}
			else
			{
				return this.PasswordCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string PasswordCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Password", 250u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.Password", 1, @"DrameTo LLC");
				if (drv != null | drw != null)
				{
					pre = new XppPrePostArgs(this);
					if (drv != null)
					{
						pre.addArg("_newValue", _newValue);
						drv(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.PasswordProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (drw != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					drw(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::Password", 250u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.Password", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("FTPSettingsKey")]
		public virtual string FTPSettingsKey(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.FTPSettingsKeyProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.FTPSettingsKeyList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("FTPSettingsKey");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_FTPSettingsKey_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("FTPSettingsKey");
					}
				}
			}
			else
			{
				return this.FTPSettingsKeyCore(_newValue, n);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string FTPSettingsKeyCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::FTPSettingsKey", 265u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.FTPSettingsKey", 1, @"DrameTo LLC");
				if (drx != null | dry != null)
				{
					pre = new XppPrePostArgs(this);
					if (drx != null)
					{
						pre.addArg("_newValue", _newValue);
						drx(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.FTPSettingsKeyProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (dry != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					dry(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::FTPSettingsKey", 265u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.FTPSettingsKey", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("ASAccessKeyId")]
		public virtual string ASAccessKeyId(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.ASAccessKeyIdProperty.parmValue());
			}
			if (AODXRHRecords.AODXRHRecordsCoCHelper.ASAccessKeyIdList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = TryPushCallOrderListForMethod("ASAccessKeyId");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.accessor_ASAccessKeyId_1(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						TryPopCallOrderListForMethod("ASAccessKeyId");
					}
				}
			}
			else
			{
				return this.ASAccessKeyIdCore(_newValue, n);
			}
		}
	}
}
