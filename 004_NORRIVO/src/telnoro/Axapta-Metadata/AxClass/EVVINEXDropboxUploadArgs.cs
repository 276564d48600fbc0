using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContract]
	[Attributes.DataContractAttribute]
	[SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
	public class EVVINEXDropboxUploadArgs : FormDataContract
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_EVVINEXDropboxUploadArgsId;
		public FormProperty modeProperty;
		public FormProperty pathProperty;
		public FormProperty autorenameProperty;
		public FormProperty muteProperty;
		public FormProperty strictConflictProperty;
		public static XppPrePostDelegate modePreHandler;
		public static XppPrePostDelegate modePostHandler;
		public static XppPrePostDelegate pathPreHandler;
		public static XppPrePostDelegate pathPostHandler;
		public static XppPrePostDelegate autorenamePreHandler;
		public static XppPrePostDelegate autorenamePostHandler;
		public static XppPrePostDelegate mutePreHandler;
		public static XppPrePostDelegate mutePostHandler;
		public static XppPrePostDelegate strictConflictPreHandler;
		public static XppPrePostDelegate strictConflictPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> nextCallStacks;

		[DebuggerHidden]
		public EVVINEXDropboxUploadArgs()
		{
			this.__InitFields();

			if (this.__shouldCallNew(typeof(EVVINEXDropboxUploadArgs)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXDropboxUploadArgs()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("EVVINEXDropboxUploadArgs");
				__k_EVVINEXDropboxUploadArgsId = PredefinedFunctions.ClassName2Id("EVVINEXDropboxUploadArgs");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_EVVINEXDropboxUploadArgsId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(EVVINEXDropboxUploadArgs);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			base.@new();
			modeProperty = this.properties().addProperty("mode", Microsoft.Dynamics.Ax.Xpp.Types.Class);
			modeProperty.parmValue(new EVVINEXDropboxUploadArgsMode());
			pathProperty = this.properties().addProperty("path", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
			autorenameProperty = this.properties().addProperty("autorename", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
			muteProperty = this.properties().addProperty("mute", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
			strictConflictProperty = this.properties().addProperty("strictConflict", Microsoft.Dynamics.Ax.Xpp.Types.Enum, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("mode")]
		public virtual EVVINEXDropboxUploadArgsMode mode([In] EVVINEXDropboxUploadArgsMode _newValue, [In] bool _isDefault = true)
		{
			if (_isDefault)
			{
				_newValue = (EVVINEXDropboxUploadArgsMode)modeProperty.parmValue();
			}

			if (EVVINEXDropboxUploadArgsCoCHelper.modeList.Count <= 0)
			{
				return this.modeCore(_newValue, _isDefault);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = this.getNextCallStack("mode");
				callStack.Push(0);
				return EVVINEXDropboxUploadArgsCoCHelper.nextMode(this, _newValue, _isDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeNextCallStack("mode");
				}
			}
		}
		public EVVINEXDropboxUploadArgsMode mode() => this.mode(default, true);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public EVVINEXDropboxUploadArgsMode modeCore([In] EVVINEXDropboxUploadArgsMode _newValue, [In] bool _isDefault = true)
		{
			XppPrePostArgs eventArgs = null;

			if (modePreHandler != null || modePostHandler != null)
			{
				eventArgs = new XppPrePostArgs(this);
				if (modePreHandler != null)
				{
					eventArgs.addArg("_newValue", _newValue);
					modePreHandler.Invoke(eventArgs);
					_newValue = (EVVINEXDropboxUploadArgsMode)eventArgs.getArg("_newValue");
				}
			}

			if (!_isDefault)
			{
				modeProperty.parmValue(_newValue);
			}

			EVVINEXDropboxUploadArgsMode result = _newValue;

			if (modePostHandler != null)
			{
				eventArgs.setArg("_newValue", _newValue);
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(result);
				modePostHandler.Invoke(eventArgs);
				result = (EVVINEXDropboxUploadArgsMode)eventArgs.getReturnValue();
			}

			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("path")]
		public virtual string path([In] string _newValue, [In] bool _isDefault = true)
		{
			if (_isDefault)
			{
				_newValue = CastHelper.ObjectToString(pathProperty.parmValue());
			}

			if (EVVINEXDropboxUploadArgsCoCHelper.pathList.Count <= 0)
			{
				return this.pathCore(_newValue, _isDefault);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = this.getNextCallStack("path");
				callStack.Push(0);
				return EVVINEXDropboxUploadArgsCoCHelper.nextPath(this, _newValue, _isDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeNextCallStack("path");
				}
			}
		}
		public string path(string _value) => this.path(_value, false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string pathCore([In] string _newValue, [In] bool _isDefault = true)
		{
			XppPrePostArgs eventArgs = null;

			if (pathPreHandler != null || pathPostHandler != null)
			{
				eventArgs = new XppPrePostArgs(this);
				if (pathPreHandler != null)
				{
					eventArgs.addArg("_newValue", _newValue);
					pathPreHandler.Invoke(eventArgs);
					_newValue = CastHelper.ObjectToString(eventArgs.getArg("_newValue"));
				}
			}

			if (!_isDefault)
			{
				pathProperty.parmValue(_newValue);
			}

			string result = _newValue;

			if (pathPostHandler != null)
			{
				eventArgs.setArg("_newValue", _newValue);
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(result);
				pathPostHandler.Invoke(eventArgs);
				result = CastHelper.ObjectToString(eventArgs.getReturnValue());
			}

			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("autorename")]
		public virtual bool autorename([In] bool _newValue, [In] bool _isDefault = true)
		{
			if (_isDefault)
			{
				_newValue = CastHelper.ToBoolean(autorenameProperty.parmValue());
			}

			if (EVVINEXDropboxUploadArgsCoCHelper.autorenameList.Count <= 0)
			{
				return this.autorenameCore(_newValue, _isDefault);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = this.getNextCallStack("autorename");
				callStack.Push(0);
				return EVVINEXDropboxUploadArgsCoCHelper.nextAutorename(this, _newValue, _isDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeNextCallStack("autorename");
				}
			}
		}
		public bool autorename(bool _value) => this.autorename(_value, false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool autorenameCore([In] bool _newValue, [In] bool _isDefault = true)
		{
			XppPrePostArgs eventArgs = null;

			if (autorenamePreHandler != null || autorenamePostHandler != null)
			{
				eventArgs = new XppPrePostArgs(this);
				if (autorenamePreHandler != null)
				{
					eventArgs.addArg("_newValue", _newValue);
					autorenamePreHandler.Invoke(eventArgs);
					_newValue = CastHelper.ToBoolean(eventArgs.getArg("_newValue"));
				}
			}

			if (!_isDefault)
			{
				autorenameProperty.parmValue(_newValue);
			}

			bool result = _newValue;

			if (autorenamePostHandler != null)
			{
				eventArgs.setArg("_newValue", _newValue);
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(result);
				autorenamePostHandler.Invoke(eventArgs);
				result = CastHelper.ToBoolean(eventArgs.getReturnValue());
			}

			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("mute")]
		public virtual bool mute([In] bool _newValue, [In] bool _isDefault = true)
		{
			if (_isDefault)
			{
				_newValue = CastHelper.ToBoolean(muteProperty.parmValue());
			}

			if (EVVINEXDropboxUploadArgsCoCHelper.muteList.Count <= 0)
			{
				return this.muteCore(_newValue, _isDefault);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = this.getNextCallStack("mute");
				callStack.Push(0);
				return EVVINEXDropboxUploadArgsCoCHelper.nextMute(this, _newValue, _isDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeNextCallStack("mute");
				}
			}
		}
		public bool mute(bool _value) => this.mute(_value, false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool muteCore([In] bool _newValue, [In] bool _isDefault = true)
		{
			XppPrePostArgs eventArgs = null;

			if (mutePreHandler != null || mutePostHandler != null)
			{
				eventArgs = new XppPrePostArgs(this);
				if (mutePreHandler != null)
				{
					eventArgs.addArg("_newValue", _newValue);
					mutePreHandler.Invoke(eventArgs);
					_newValue = CastHelper.ToBoolean(eventArgs.getArg("_newValue"));
				}
			}

			if (!_isDefault)
			{
				muteProperty.parmValue(_newValue);
			}

			bool result = _newValue;

			if (mutePostHandler != null)
			{
				eventArgs.setArg("_newValue", _newValue);
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(result);
				mutePostHandler.Invoke(eventArgs);
				result = CastHelper.ToBoolean(eventArgs.getReturnValue());
			}

			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("strict_conflict")]
		public virtual bool strictConflict([In] bool _newValue, [In] bool _isDefault = true)
		{
			if (_isDefault)
			{
				_newValue = CastHelper.ToBoolean(strictConflictProperty.parmValue());
			}

			if (EVVINEXDropboxUploadArgsCoCHelper.strictConflictList.Count <= 0)
			{
				return this.strictConflictCore(_newValue, _isDefault);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = this.getNextCallStack("strictConflict");
				callStack.Push(0);
				return EVVINEXDropboxUploadArgsCoCHelper.nextStrictConflict(this, _newValue, _isDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeNextCallStack("strictConflict");
				}
			}
		}
		public bool strictConflict(bool _value) => this.strictConflict(_value, false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool strictConflictCore([In] bool _newValue, [In] bool _isDefault = true)
		{
			XppPrePostArgs eventArgs = null;

			if (strictConflictPreHandler != null || strictConflictPostHandler != null)
			{
				eventArgs = new XppPrePostArgs(this);
				if (strictConflictPreHandler != null)
				{
					eventArgs.addArg("_newValue", _newValue);
					strictConflictPreHandler.Invoke(eventArgs);
					_newValue = CastHelper.ToBoolean(eventArgs.getArg("_newValue"));
				}
			}

			if (!_isDefault)
			{
				strictConflictProperty.parmValue(_newValue);
			}

			bool result = _newValue;

			if (strictConflictPostHandler != null)
			{
				eventArgs.setArg("_newValue", _newValue);
				eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArgs.setReturnValue(result);
				strictConflictPostHandler.Invoke(eventArgs);
				result = CastHelper.ToBoolean(eventArgs.getReturnValue());
			}

			return result;
		}

		private Stack<int> getNextCallStack(string methodName)
		{
			if (nextCallStacks == null)
			{
				nextCallStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> callStack;
			if (nextCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}

			callStack = new Stack<int>();
			nextCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeNextCallStack(string methodName)
		{
			nextCallStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxUploadArgs), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "mode")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual EVVINEXDropboxUploadArgsMode __k_mode
		{
			get { return this.mode(null, true); }
			set { this.mode(value, false); }
		}

		[System.Runtime.Serialization.DataMember(Name = "path")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_path
		{
			get { return this.path(null, true); }
			set { this.path(value, false); }
		}

		[System.Runtime.Serialization.DataMember(Name = "autorename")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_autorename
		{
			get { return this.autorename(false, true); }
			set { this.autorename(value, false); }
		}

		[System.Runtime.Serialization.DataMember(Name = "mute")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_mute
		{
			get { return this.mute(false, true); }
			set { this.mute(value, false); }
		}

		[System.Runtime.Serialization.DataMember(Name = "strict_conflict")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual bool __k_strictConflict
		{
			get { return this.strictConflict(false, true); }
			set { this.strictConflict(value, false); }
		}

		public class EVVINEXDropboxUploadArgsCoCHelper
		{
			public static List<ModeWrapper> modeList = new List<ModeWrapper>(4);
			public static List<Type> modeTypeList = new List<Type>(4);
			public static List<PathWrapper> pathList = new List<PathWrapper>(4);
			public static List<Type> pathTypeList = new List<Type>(4);
			public static List<AutorenameWrapper> autorenameList = new List<AutorenameWrapper>(4);
			public static List<Type> autorenameTypeList = new List<Type>(4);
			public static List<MuteWrapper> muteList = new List<MuteWrapper>(4);
			public static List<Type> muteTypeList = new List<Type>(4);
			public static List<StrictConflictWrapper> strictConflictList = new List<StrictConflictWrapper>(4);
			public static List<Type> strictConflictTypeList = new List<Type>(4);

			private static bool tryTakeNextWrapper<TWrapper>(EVVINEXDropboxUploadArgs instance, string methodName, List<TWrapper> wrapperList, List<Type> typeList, out int index)
			{
				index = 0;
				Stack<int> callStack = instance.getNextCallStack(methodName);

				if (callStack == null || wrapperList == null || callStack.Count == 0)
				{
					return false;
				}

				index = callStack.Peek();
				if (index >= wrapperList.Count)
				{
					return false;
				}

				Type instanceType = instance.GetType();
				while (index < typeList.Count
					&& !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
				{
					index++;
				}

				callStack.Pop();
				if (index < wrapperList.Count)
				{
					callStack.Push(index + 1);
					return true;
				}

				callStack.Push(index);
				return false;
			}

			[DebuggerHidden]
			public static EVVINEXDropboxUploadArgsMode nextMode(EVVINEXDropboxUploadArgs instance, EVVINEXDropboxUploadArgsMode newValue, bool isDefault)
			{
				int index;
				if (tryTakeNextWrapper(instance, "mode", modeList, modeTypeList, out index))
				{
					return modeList[index].Invoke(instance, newValue);
				}
				return instance.modeCore(newValue, isDefault);
			}

			[DebuggerHidden]
			public static string nextPath(EVVINEXDropboxUploadArgs instance, string newValue, bool isDefault)
			{
				int index;
				if (tryTakeNextWrapper(instance, "path", pathList, pathTypeList, out index))
				{
					return pathList[index].Invoke(instance, newValue);
				}
				return instance.pathCore(newValue, isDefault);
			}

			[DebuggerHidden]
			public static bool nextAutorename(EVVINEXDropboxUploadArgs instance, bool newValue, bool isDefault)
			{
				int index;
				if (tryTakeNextWrapper(instance, "autorename", autorenameList, autorenameTypeList, out index))
				{
					return autorenameList[index].Invoke(instance, newValue);
				}
				return instance.autorenameCore(newValue, isDefault);
			}

			[DebuggerHidden]
			public static bool nextMute(EVVINEXDropboxUploadArgs instance, bool newValue, bool isDefault)
			{
				int index;
				if (tryTakeNextWrapper(instance, "mute", muteList, muteTypeList, out index))
				{
					return muteList[index].Invoke(instance, newValue);
				}
				return instance.muteCore(newValue, isDefault);
			}

			[DebuggerHidden]
			public static bool nextStrictConflict(EVVINEXDropboxUploadArgs instance, bool newValue, bool isDefault)
			{
				int index;
				if (tryTakeNextWrapper(instance, "strictConflict", strictConflictList, strictConflictTypeList, out index))
				{
					return strictConflictList[index].Invoke(instance, newValue);
				}
				return instance.strictConflictCore(newValue, isDefault);
			}
		}

		public delegate bool AutorenameWrapper(EVVINEXDropboxUploadArgs instance, bool newValue);
		public delegate EVVINEXDropboxUploadArgsMode ModeWrapper(EVVINEXDropboxUploadArgs instance, EVVINEXDropboxUploadArgsMode newValue);
		public delegate bool MuteWrapper(EVVINEXDropboxUploadArgs instance, bool newValue);
		public delegate string PathWrapper(EVVINEXDropboxUploadArgs instance, string newValue);
		public delegate bool StrictConflictWrapper(EVVINEXDropboxUploadArgs instance, bool newValue);
	}
}
