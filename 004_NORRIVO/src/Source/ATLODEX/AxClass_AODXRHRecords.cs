/*
 * Holds a data contract's string settings (Name, Key, EndPointSuffix, Host, Username, Password,
 * FTPSettingsKey, ASAccessKeyId) and an integer RemoteHostType. Each setting is read and written
 * through one two-argument method, where n defaults to true for a read and false means store
 * _newValue. A public virtual accessor first loads the stored value when reading. It then either
 * routes the call through the extension helper's list for that setting, tracking nesting on a
 * per-name call stack, or calls the matching Core method directly. The Core method traces entry
 * and exit, opens a publisher scope, runs optional pre and post handlers, and writes the backing
 * property only in write mode.
 */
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
		/// <summary>
		/// Core body of RemoteHostType for an int value; it follows the same pattern as the string
		/// Core methods below, but converts handler results with CastHelper.ObjectToInt. Unlike the
		/// accessors in this file, it does not read the stored value itself, so a direct call with
		/// n true just returns the _newValue passed in, after any handler changes. For example,
		/// RemoteHostTypeCore(3) returns 3 whatever is stored, while RemoteHostTypeCore(3, false)
		/// stores 3 and returns 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public int RemoteHostTypeCore(
			[In] int _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			// pre stays null unless a pre or post handler is attached, so the handler blocks below
			// are the only code that may touch it.
			XppPrePostArgs pre = null;
			// Records whether EnterPublisherScope succeeded, so the finally block leaves only a
			// scope that was really entered.
			var __isPublished = false;
			int ret;
			try
			{
				// Entry and exit trace events are paired: this one is written inside the try, and
				// the matching exit event is written in the finally, so it is recorded even when a
				// handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.RemoteHostType", 1, @"DrameTo LLC");
				// The non-short-circuit | evaluates both null checks, but the effect is the same
				// as ||: the argument object is built once if either handler exists.
				if (RemoteHostTypePreHandler != null | RemoteHostTypePostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (RemoteHostTypePreHandler != null)
					{
						// The pre handler sees the incoming value under the name "_newValue" and
						// may replace it; the value read back is what gets stored and returned.
						pre.addArg("_newValue", _newValue);
						RemoteHostTypePreHandler(pre);
						_newValue = CastHelper.ObjectToInt(pre.getArg("_newValue"));
					}
				}
				// Only write mode (n false) updates the backing property; in read mode the value
				// just flows through to the return.
				if (!(n))
				{
					this.RemoteHostTypeProperty.parmValue(_newValue);
				}
				// The return value always starts as the possibly pre-handler-adjusted input, so a
				// setter call returns the value it stored.
				ret = _newValue;
				// A post handler implies pre was created above, because the earlier check also
				// tests the post handler, so pre is never null here.
				if (RemoteHostTypePostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler receives the tentative result and may override it; whatever
					// it leaves in the return value is converted back to int and returned.
					pre.setReturnValue(ret);
					RemoteHostTypePostHandler(pre);
					ret = CastHelper.ObjectToInt(pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::RemoteHostType", 160u);
				// Skipping LeavePublisherScope when entry failed keeps scope enter and leave calls
				// balanced.
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.RemoteHostType", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}

		/// <summary>
		/// Public entry point for Name; with the default n true it returns the stored name, and
		/// with n false it stores _newValue. Because the method is virtual and marked as the "Name"
		/// data member, this is the value exposed when the contract is serialized.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		[DataMemberAttribute("Name")]
		public virtual string Name(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			// In read mode the caller's _newValue is ignored and replaced by the stored value, so
			// Name("x") with "srv" stored returns "srv".
			if (n)
			{
				_newValue = CastHelper.ObjectToString(this.NameProperty.parmValue());
			}
			// A non-empty NameList means extensions are registered, so the call goes through the
			// helper instead of straight to NameCore.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.NameList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					// GetCallStack returns the per-name stack shared by nested calls for "Name";
					// pushing 0 marks that this object entered the extension chain.
					coCCallOrderList = GetCallStack("Name");
					coCCallOrderList.Push(0);
					// The helper receives this object, the already resolved value and the mode
					// flag, and its result is returned unchanged.
					return AODXRHRecords.AODXRHRecordsCoCHelper.NameGet(this, _newValue, n);
				}
				finally
				{
					// Popping in finally keeps the stack depth matched to the push even when the
					// chain throws.
					coCCallOrderList.Pop();
					// Only when the outermost call has unwound, with the count back at zero, is
					// the stack released; nested calls leave it in place for the outer one.
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("Name");
					}
				}
			}
			else
			{
				// Without registered extensions the Core method does the work directly, with the
				// same arguments.
				return this.NameCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of Name: traces the call, runs handlers, stores the value in write mode and
		/// returns the possibly handler-changed result.
		/// </summary>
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
				// The argument object is created lazily, so calls with no handlers attached pay
				// only for the two null checks.
				if (NamePreHandler != null | NamePostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (NamePreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						NamePreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// With n true, NameProperty is left untouched even if a pre handler changed
				// _newValue; that change affects only the returned value.
				if (!(n))
				{
					this.NameProperty.parmValue(_newValue);
				}
				ret = _newValue;
				// The post handler can change the result even in read mode, so the returned name
				// may differ from what NameProperty holds.
				if (NamePostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					NamePostHandler(pre);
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

		/// <summary>
		/// Accessor for Key, serialized under "Key"; same read or write and extension routing as
		/// Name, dispatching to the helper's KeyGet.
		/// </summary>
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
			// A registered extension in KeyList sends every Key call, reads included, through the
			// helper.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.KeyList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = GetCallStack("Key");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.KeyGet(this, _newValue, n);
				}
				finally
				{
					// Runs after the helper returns or throws, restoring the "Key" stack depth.
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("Key");
					}
				}
			}
			else
			{
				return this.KeyCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of Key; in write mode the value a pre handler returns, not the caller's
		/// original, is what reaches KeyProperty.
		/// </summary>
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
				if (KeyPreHandler != null | KeyPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (KeyPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						KeyPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// Write mode only: Key("k", false) stores "k" unless a pre handler swaps it.
				if (!(n))
				{
					this.KeyProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (KeyPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					KeyPostHandler(pre);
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

		/// <summary>
		/// Accessor for EndPointSuffix, serialized under "EndPointSuffix"; reads load
		/// EndPointSuffixProperty first, then route to the helper or to EndPointSuffixCore.
		/// </summary>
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
			// Extension routing is decided per call from the current list count, so registering an
			// extension changes behaviour on the next call.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.EndPointSuffixList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = GetCallStack("EndPointSuffix");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.EndPointSuffixGet(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("EndPointSuffix");
					}
				}
			}
			else
			{
				return this.EndPointSuffixCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of EndPointSuffix, using the same handler order: pre handler, optional store,
		/// post handler.
		/// </summary>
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
				// Both handler fields are checked before any argument object exists.
				if (EndPointSuffixPreHandler != null | EndPointSuffixPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (EndPointSuffixPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						EndPointSuffixPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.EndPointSuffixProperty.parmValue(_newValue);
				}
				// A null _newValue passes straight through as the result; no default is applied
				// here.
				ret = _newValue;
				if (EndPointSuffixPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					EndPointSuffixPostHandler(pre);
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

		/// <summary>
		/// Accessor for Host, serialized under "Host"; for example, Host("a", false) stores "a"
		/// through HostCore and returns "a" when no handlers change it.
		/// </summary>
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
			// HostList decides whether the helper's HostGet handles the call.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.HostList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = GetCallStack("Host");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.HostGet(this, _newValue, n);
				}
				finally
				{
					// The pop pairs with the push above; the stack for "Host" is released only
					// once no call remains on it.
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("Host");
					}
				}
			}
			else
			{
				return this.HostCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of Host; the publisher scope is named after the Host method and is left in
		/// finally only if it was entered.
		/// </summary>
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
				if (HostPreHandler != null | HostPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (HostPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						HostPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// Reads never write HostProperty, even though the value passes through the pre
				// handler.
				if (!(n))
				{
					this.HostProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (HostPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					HostPostHandler(pre);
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

		/// <summary>
		/// Accessor for Username, serialized under "Username"; it delegates to the helper's
		/// DispatchUsername when extensions are listed.
		/// </summary>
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
			// UsernameList controls routing in the same way as the other settings' lists.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.UsernameList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = GetCallStack("Username");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchUsername(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("Username");
					}
				}
			}
			else
			{
				return this.UsernameCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of Username; handlers may rewrite both the stored value in write mode and the
		/// returned one.
		/// </summary>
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
				if (UsernamePreHandler != null | UsernamePostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (UsernamePreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						UsernamePreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// UsernameProperty changes only when n is false.
				if (!(n))
				{
					this.UsernameProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (UsernamePostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					UsernamePostHandler(pre);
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

		/// <summary>
		/// Accessor for Password, serialized under "Password"; when reading it returns
		/// PasswordProperty's value, or the value after handlers have adjusted it.
		/// </summary>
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
					coCCallOrderList = GetCallStack("Password");
					coCCallOrderList.Push(0);
					// Routing goes through the helper's DispatchPassword with this object, the
					// resolved value and the mode.
					return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchPassword(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("Password");
					}
				}
			}
			else
			{
				return this.PasswordCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of Password; it follows the same order of pre handler, store and post handler
		/// as the other Core methods.
		/// </summary>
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
				if (PasswordPreHandler != null | PasswordPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (PasswordPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						PasswordPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// Write mode stores the handler-adjusted value in PasswordProperty.
				if (!(n))
				{
					this.PasswordProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (PasswordPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					PasswordPostHandler(pre);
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

		/// <summary>
		/// Accessor for FTPSettingsKey, serialized under "FTPSettingsKey"; it uses the same read or
		/// write contract and extension routing as the other accessors.
		/// </summary>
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
			// A non-empty FTPSettingsKeyList sends the call to DispatchFTPSettingsKey instead of
			// the Core method.
			if (AODXRHRecords.AODXRHRecordsCoCHelper.FTPSettingsKeyList.Count > 0)
			{
				Stack<int> coCCallOrderList = null;
				try
				{
					coCCallOrderList = GetCallStack("FTPSettingsKey");
					coCCallOrderList.Push(0);
					return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchFTPSettingsKey(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("FTPSettingsKey");
					}
				}
			}
			else
			{
				return this.FTPSettingsKeyCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of FTPSettingsKey; it writes FTPSettingsKeyProperty only in write mode.
		/// </summary>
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
				if (FTPSettingsKeyPreHandler != null | FTPSettingsKeyPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (FTPSettingsKeyPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						FTPSettingsKeyPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				if (!(n))
				{
					this.FTPSettingsKeyProperty.parmValue(_newValue);
				}
				ret = _newValue;
				// A post handler may replace the result after the store, so the value returned can
				// differ from the one just written.
				if (FTPSettingsKeyPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					FTPSettingsKeyPostHandler(pre);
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

		/// <summary>
		/// Accessor for ASAccessKeyId, serialized under "ASAccessKeyId"; the last setting in the
		/// file, handled like the others through its own helper list and call stack.
		/// </summary>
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
					coCCallOrderList = GetCallStack("ASAccessKeyId");
					coCCallOrderList.Push(0);
					// Delegates to DispatchASAccessKeyId while the "ASAccessKeyId" stack holds
					// this call's marker.
					return AODXRHRecords.AODXRHRecordsCoCHelper.DispatchASAccessKeyId(this, _newValue, n);
				}
				finally
				{
					coCCallOrderList.Pop();
					if (coCCallOrderList.Count <= 0)
					{
						ReleaseCallStack("ASAccessKeyId");
					}
				}
			}
			else
			{
				return this.ASAccessKeyIdCore(_newValue, n);
			}
		}

		/// <summary>
		/// Core body of ASAccessKeyId; as in every Core method, the result is the handler-adjusted
		/// input, converted from object with CastHelper.ObjectToString.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string ASAccessKeyIdCore(
			[In] string _newValue,
			[In][DefaultParameterValueAttribute(true)]bool n)
		{
			XppPrePostArgs pre = null;
			var __isPublished = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASAccessKeyId", 175u);
				__isPublished = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ASAccessKeyId", 1, @"DrameTo LLC");
				if (ASAccessKeyIdPreHandler != null | ASAccessKeyIdPostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (ASAccessKeyIdPreHandler != null)
					{
						pre.addArg("_newValue", _newValue);
						ASAccessKeyIdPreHandler(pre);
						_newValue = CastHelper.ObjectToString(pre.getArg("_newValue"));
					}
				}
				// ASAccessKeyIdProperty is written only when the caller passes n as false.
				if (!(n))
				{
					this.ASAccessKeyIdProperty.parmValue(_newValue);
				}
				ret = _newValue;
				if (ASAccessKeyIdPostHandler != null)
				{
					pre.setArg("_newValue", _newValue);
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					ASAccessKeyIdPostHandler(pre);
					ret = CastHelper.ObjectToString(pre.getReturnValue());
				}
			}
			finally
			{
				// The exit trace and scope release run whether or not a handler throws, which
				// keeps tracing and publisher scopes balanced.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASAccessKeyId", 175u);
				if (__isPublished)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ASAccessKeyId", 1, @"DrameTo LLC");
				}
			}
			return ret;
		}
	}
}
