using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.CLR2Std;
using Microsoft.Dynamics.Ax.Xpp.Dict;
using Microsoft.Dynamics.Ax.Xpp.DictMetadata;
using Microsoft.Dynamics.Ax.Xpp.Error;
using Microsoft.Dynamics.Ax.Xpp.Interop;
using Microsoft.Dynamics.Ax.Xpp.ResourceManager;
using Microsoft.Dynamics.Ax.Xpp.Transaction;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Framework.BusinessLogic.Data;
using Microsoft.Dynamics.Framework.BusinessLogic.ExcelImportExport;
using Microsoft.Dynamics.Framework.BusinessLogic.FileStore;
using Microsoft.Dynamics.Framework.BusinessLogic.XGODEExtension;
using Microsoft.Dynamics.Metadata.Provider;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using Ax.EntityCryptoLib.AX.LI.Crypto;
using System.Security.Cryptography;

namespace Dynamics.AX.Application {
	[System.Runtime.Serialization.DataContract]
	[Dynamics.AX.Application.Attributes.DataContract]
	[SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
	public partial class EVVINEXOneDriveErrorL2 : FormDataContract {
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXOneDriveErrorL2Id;
		public FormProperty dateProperty;
		public FormProperty requestIdProperty;
		public FormProperty clientRequestIdProperty;
		public static XppPrePostDelegate datePreHandler;
		public static XppPrePostDelegate datePostHandler;
		public static XppPrePostDelegate requestIdPreHandler;
		public static XppPrePostDelegate requestIdPostHandler;
		public static XppPrePostDelegate clientRequestIdPreHandler;
		public static XppPrePostDelegate clientRequestIdPostHandler;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> nextIndexStacks;
		
		[DebuggerHidden]
		public EVVINEXOneDriveErrorL2() {
			__InitFields();
			if (__shouldCallNew(typeof(EVVINEXOneDriveErrorL2))) {
				@new();
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions {
			get {
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveErrorL2), this);
			}
		}
		
		[System.Runtime.Serialization.DataMember(Name = "date")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_date {
			get {
				return date();
			}
			set {
				date(value);
			}
		}
		
		[System.Runtime.Serialization.DataMember(Name = "request-id")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_requestId {
			get {
				return requestId();
			}
			set {
				requestId(value);
			}
		}
		
		[System.Runtime.Serialization.DataMember(Name = "client-request-id")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_clientRequestId {
			get {
				return clientRequestId();
			}
			set {
				clientRequestId(value);
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXOneDriveErrorL2() {
			try {
				ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveErrorL2");
				__k_EVVINEXOneDriveErrorL2Id = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveErrorL2");
			}
			catch(System.Exception exception) {
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		private void __InitFields() {
		}
		
		public override int handle() {
			return __k_EVVINEXOneDriveErrorL2Id;
		}
		
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type _type) {
			return _type == typeof(EVVINEXOneDriveErrorL2);
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new() {
			bool publisherScopeEntered = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::new", 20);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveErrorL2.new", 1, "Example Publisher Inc");
				base.@new();
				this.dateProperty = this.properties().addProperty("date", Types.String, (object)"");
				this.requestIdProperty = this.properties().addProperty("requestId", Types.String, (object)"");
				this.clientRequestIdProperty = this.properties().addProperty("clientRequestId", Types.String, (object)"");
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::new", 20);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveErrorL2.new", 1, "Example Publisher Inc");
				}
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("date")]
		public virtual string date([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			if (ret) {
				_newValue = CastHelper.ObjectToString(this.dateProperty.parmValue());
			}
			if (EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateList.Count > 0) {
				Stack<int> nextIndex = null;
				try {
					nextIndex = this.getNextIndexStack("date");
					nextIndex.Push(0);
					return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.callNextDate(this, _newValue, ret);
				}
				finally {
					nextIndex.Pop();
					if (nextIndex.Count <= 0) {
						this.removeNextIndexStack("date");
					}
				}
			}
			return this.dateCore(_newValue, ret);
		}
		public string date() => this.date(default, true);
		public string date(string _value) => this.date(_value, false);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string dateCore([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::date", 35);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveErrorL2.date", 1, "Example Publisher Inc");
				if (null != EVVINEXOneDriveErrorL2.datePreHandler || null != EVVINEXOneDriveErrorL2.datePostHandler) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != EVVINEXOneDriveErrorL2.datePreHandler) {
						xppPrePostArgs.addArg("_newValue", _newValue);
						EVVINEXOneDriveErrorL2.datePreHandler(xppPrePostArgs);
						_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
					}
				}
				if (!ret) {
					this.dateProperty.parmValue(_newValue);
				}
				result = _newValue;
				if (null != EVVINEXOneDriveErrorL2.datePostHandler) {
					xppPrePostArgs.setArg("_newValue", _newValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXOneDriveErrorL2.datePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::date", 35);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveErrorL2.date", 1, "Example Publisher Inc");
				}
			}
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("request-id")]
		public virtual string requestId([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			if (ret) {
				_newValue = CastHelper.ObjectToString(this.requestIdProperty.parmValue());
			}
			if (EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdList.Count > 0) {
				Stack<int> nextIndex = null;
				try {
					nextIndex = this.getNextIndexStack("requestId");
					nextIndex.Push(0);
					return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.callNextRequestId(this, _newValue, ret);
				}
				finally {
					nextIndex.Pop();
					if (nextIndex.Count <= 0) {
						this.removeNextIndexStack("requestId");
					}
				}
			}
			return this.requestIdCore(_newValue, ret);
		}
		public string requestId() => this.requestId(default, true);
		public string requestId(string _value) => this.requestId(_value, false);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string requestIdCore([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::requestId", 50);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveErrorL2.requestId", 1, "Example Publisher Inc");
				if (null != EVVINEXOneDriveErrorL2.requestIdPreHandler || null != EVVINEXOneDriveErrorL2.requestIdPostHandler) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != EVVINEXOneDriveErrorL2.requestIdPreHandler) {
						xppPrePostArgs.addArg("_newValue", _newValue);
						EVVINEXOneDriveErrorL2.requestIdPreHandler(xppPrePostArgs);
						_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
					}
				}
				if (!ret) {
					this.requestIdProperty.parmValue(_newValue);
				}
				result = _newValue;
				if (null != EVVINEXOneDriveErrorL2.requestIdPostHandler) {
					xppPrePostArgs.setArg("_newValue", _newValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXOneDriveErrorL2.requestIdPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::requestId", 50);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveErrorL2.requestId", 1, "Example Publisher Inc");
				}
			}
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("client-request-id")]
		public virtual string clientRequestId([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			if (ret) {
				_newValue = CastHelper.ObjectToString(this.clientRequestIdProperty.parmValue());
			}
			if (EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdList.Count > 0) {
				Stack<int> nextIndex = null;
				try {
					nextIndex = this.getNextIndexStack("clientRequestId");
					nextIndex.Push(0);
					return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.callNextClientRequestId(this, _newValue, ret);
				}
				finally {
					nextIndex.Pop();
					if (nextIndex.Count <= 0) {
						this.removeNextIndexStack("clientRequestId");
					}
				}
			}
			return this.clientRequestIdCore(_newValue, ret);
		}
		public string clientRequestId() => this.clientRequestId(default, true);
		public string clientRequestId(string _value) => this.clientRequestId(_value, false);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string clientRequestIdCore([In] string _newValue, [In] [DefaultParameterValue(true)] bool ret) {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::clientRequestId", 65);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveErrorL2.clientRequestId", 1, "Example Publisher Inc");
				if (null != EVVINEXOneDriveErrorL2.clientRequestIdPreHandler || null != EVVINEXOneDriveErrorL2.clientRequestIdPostHandler) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != EVVINEXOneDriveErrorL2.clientRequestIdPreHandler) {
						xppPrePostArgs.addArg("_newValue", _newValue);
						EVVINEXOneDriveErrorL2.clientRequestIdPreHandler(xppPrePostArgs);
						_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
					}
				}
				if (!ret) {
					this.clientRequestIdProperty.parmValue(_newValue);
				}
				result = _newValue;
				if (null != EVVINEXOneDriveErrorL2.clientRequestIdPostHandler) {
					xppPrePostArgs.setArg("_newValue", _newValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXOneDriveErrorL2.clientRequestIdPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveErrorL2.xpp", "Dynamics.AX.Application.EVVINEXOneDriveErrorL2::clientRequestId", 65);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveErrorL2.clientRequestId", 1, "Example Publisher Inc");
				}
			}
			return result;
		}
		
		private Stack<int> getNextIndexStack(string _methodName) {
			if (null == this.nextIndexStacks) {
				this.nextIndexStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> nextIndex;
			if (this.nextIndexStacks.TryGetValue(_methodName, out nextIndex)) {
				return nextIndex;
			}
			nextIndex = new Stack<int>();
			this.nextIndexStacks.Add(_methodName, nextIndex);
			return nextIndex;
		}
		
		private void removeNextIndexStack(string _methodName) {
			this.nextIndexStacks.Remove(_methodName);
		}
		
		[OnDeserializing]
		private void onDeserializing(StreamingContext context) {
			this.__InitFields();
		}
		
		public delegate string DateWrapper(EVVINEXOneDriveErrorL2 _instance, string _p1);
		
		public delegate string RequestIdWrapper(EVVINEXOneDriveErrorL2 _instance, string _p1);
		
		public delegate string ClientRequestIdWrapper(EVVINEXOneDriveErrorL2 _instance, string _p1);
		
		public class EVVINEXOneDriveErrorL2CoCHelper {
			public static List<EVVINEXOneDriveErrorL2.DateWrapper> dateList = new List<EVVINEXOneDriveErrorL2.DateWrapper>(4);
			public static List<Type> dateTypeList = new List<Type>(4);
			public static List<EVVINEXOneDriveErrorL2.RequestIdWrapper> requestIdList = new List<EVVINEXOneDriveErrorL2.RequestIdWrapper>(4);
			public static List<Type> requestIdTypeList = new List<Type>(4);
			public static List<EVVINEXOneDriveErrorL2.ClientRequestIdWrapper> clientRequestIdList = new List<EVVINEXOneDriveErrorL2.ClientRequestIdWrapper>(4);
			public static List<Type> clientRequestIdTypeList = new List<Type>(4);
			
			[DebuggerHidden]
			public static string callNextDate(EVVINEXOneDriveErrorL2 instance, string arg0, bool arg1) {
				Stack<int> nextIndex = instance.getNextIndexStack("date");
				if (null != nextIndex && null != EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateList && nextIndex.Count != 0) {
					int index;
					if ((index = nextIndex.Peek()) < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateList.Count) {
						while (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateTypeList.Count && !instance.GetType().Equals(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateTypeList[index]))
							index++;
						if (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateList.Count) {
							nextIndex.Pop();
							nextIndex.Push(index + 1);
							return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.dateList[index](instance, arg0);
						}
						else {
							nextIndex.Pop();
							nextIndex.Push(index);
						}
					}
				}
				return instance.dateCore(arg0, arg1);
			}
			
			[DebuggerHidden]
			public static string callNextRequestId(EVVINEXOneDriveErrorL2 instance, string arg0, bool arg1) {
				Stack<int> nextIndex = instance.getNextIndexStack("requestId");
				if (null != nextIndex && null != EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdList && nextIndex.Count != 0) {
					int index;
					if ((index = nextIndex.Peek()) < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdList.Count) {
						while (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdTypeList.Count && !instance.GetType().Equals(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdTypeList[index]))
							index++;
						if (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdList.Count) {
							nextIndex.Pop();
							nextIndex.Push(index + 1);
							return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.requestIdList[index](instance, arg0);
						}
						else {
							nextIndex.Pop();
							nextIndex.Push(index);
						}
					}
				}
				return instance.requestIdCore(arg0, arg1);
			}
			
			[DebuggerHidden]
			public static string callNextClientRequestId(EVVINEXOneDriveErrorL2 instance, string arg0, bool arg1) {
				Stack<int> nextIndex = instance.getNextIndexStack("clientRequestId");
				if (null != nextIndex && null != EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdList && nextIndex.Count != 0) {
					int index;
					if ((index = nextIndex.Peek()) < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdList.Count) {
						while (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdTypeList.Count && !instance.GetType().Equals(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdTypeList[index]) && !instance.GetType().IsSubclassOf(EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdTypeList[index]))
							index++;
						if (index < EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdList.Count) {
							nextIndex.Pop();
							nextIndex.Push(index + 1);
							return EVVINEXOneDriveErrorL2.EVVINEXOneDriveErrorL2CoCHelper.clientRequestIdList[index](instance, arg0);
						}
						else {
							nextIndex.Pop();
							nextIndex.Push(index);
						}
					}
				}
				return instance.clientRequestIdCore(arg0, arg1);
			}
		}
	}
}
