using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContract]
	[Attributes.DataContract]
	[Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
	public class EVVINEXOneDriveFile : FormDataContract
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXOneDriveFileId;

		public FormProperty hashesProperty;

		public FormProperty mimeTypeProperty;

		public static XppPrePostDelegate hashesPreHandler;

		public static XppPrePostDelegate hashesPostHandler;

		public static XppPrePostDelegate mimeTypePreHandler;

		public static XppPrePostDelegate mimeTypePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		public EVVINEXOneDriveFile()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(EVVINEXOneDriveFile)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXOneDriveFile()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveFile");
				__k_EVVINEXOneDriveFileId = PredefinedFunctions.ClassName2Id("EVVINEXOneDriveFile");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_EVVINEXOneDriveFileId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(EVVINEXOneDriveFile);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool name = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::new", 20u);
				name = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFile.new", 1, "Northwind Works");
				base.@new();
				this.hashesProperty = this.properties().addProperty("hashes", Types.Class);
				this.hashesProperty.parmValue(new EVVINEXOneDriveHashes());
				this.mimeTypeProperty = this.properties().addProperty("mimeType", Types.String, "");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::new", 20u);
				if (name)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFile.new", 1, "Northwind Works");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("hashes")]
		public virtual EVVINEXOneDriveHashes hashes([In][Optional] EVVINEXOneDriveHashes _newValue, [In][Optional][DefaultParameterValue(true)] bool _useDataContract)
		{
			if (_useDataContract)
			{
				_newValue = (EVVINEXOneDriveHashes)this.hashesProperty.parmValue();
			}
			if (EVVINEXOneDriveFile.EVVINEXOneDriveFileCoCHelper.hashesList.Count <= 0)
			{
				return this.hashesImpl(_newValue, _useDataContract);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = this.getCocStack("hashes");
				stack.Push(0);
				return EVVINEXOneDriveFile.EVVINEXOneDriveFileCoCHelper.nextHashes(this, _newValue, _useDataContract);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("hashes");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public EVVINEXOneDriveHashes hashesImpl([In][Optional] EVVINEXOneDriveHashes _newValue, [In][Optional][DefaultParameterValue(true)] bool _useDataContract)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool name = false;
			EVVINEXOneDriveHashes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::hashes", 35u);
				name = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFile.hashes", 1, "Northwind Works");
				if (EVVINEXOneDriveFile.hashesPreHandler != null || EVVINEXOneDriveFile.hashesPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (EVVINEXOneDriveFile.hashesPreHandler != null)
					{
						xppPrePostArgs.addArg("_newValue", _newValue);
						EVVINEXOneDriveFile.hashesPreHandler(xppPrePostArgs);
						_newValue = (EVVINEXOneDriveHashes)xppPrePostArgs.getArg("_newValue");
					}
				}
				if (!_useDataContract)
				{
					this.hashesProperty.parmValue(_newValue);
				}
				result = _newValue;
				if (EVVINEXOneDriveFile.hashesPostHandler != null)
				{
					xppPrePostArgs.setArg("_newValue", _newValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXOneDriveFile.hashesPostHandler(xppPrePostArgs);
					result = (EVVINEXOneDriveHashes)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::hashes", 35u);
				if (name)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFile.hashes", 1, "Northwind Works");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("mimeType")]
		public virtual string mimeType([In][Optional] string _newValue, [In][Optional][DefaultParameterValue(true)] bool _useDataContract)
		{
			if (_useDataContract)
			{
				_newValue = CastHelper.ObjectToString(this.mimeTypeProperty.parmValue());
			}
			if (EVVINEXOneDriveFile.EVVINEXOneDriveFileCoCHelper.mimeTypeList.Count <= 0)
			{
				return this.mimeTypeImpl(_newValue, _useDataContract);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = this.getCocStack("mimeType");
				stack.Push(0);
				return EVVINEXOneDriveFile.EVVINEXOneDriveFileCoCHelper.nextMimeType(this, _newValue, _useDataContract);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCocStack("mimeType");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string mimeTypeImpl([In][Optional] string _newValue, [In][Optional][DefaultParameterValue(true)] bool _useDataContract)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool name = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::mimeType", 50u);
				name = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFile.mimeType", 1, "Northwind Works");
				if (EVVINEXOneDriveFile.mimeTypePreHandler != null || EVVINEXOneDriveFile.mimeTypePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (EVVINEXOneDriveFile.mimeTypePreHandler != null)
					{
						xppPrePostArgs.addArg("_newValue", _newValue);
						EVVINEXOneDriveFile.mimeTypePreHandler(xppPrePostArgs);
						_newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
					}
				}
				if (!_useDataContract)
				{
					this.mimeTypeProperty.parmValue(_newValue);
				}
				result = _newValue;
				if (EVVINEXOneDriveFile.mimeTypePostHandler != null)
				{
					xppPrePostArgs.setArg("_newValue", _newValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXOneDriveFile.mimeTypePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFile.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFile::mimeType", 50u);
				if (name)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFile.mimeType", 1, "Northwind Works");
				}
			}
			return result;
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.cocStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveFile), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "hashes")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual EVVINEXOneDriveHashes __k_hashes
		{
			get
			{
				return this.hashes();
			}
			set
			{
				this.hashes(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "mimeType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_mimeType
		{
			get
			{
				return this.mimeType();
			}
			set
			{
				this.mimeType(value);
			}
		}

		public class EVVINEXOneDriveFileCoCHelper
		{
			public static List<EVVINEXOneDriveFile.HashesDelegate> hashesList = new List<EVVINEXOneDriveFile.HashesDelegate>(4);

			public static List<Type> hashesTypeList = new List<Type>(4);

			public static List<EVVINEXOneDriveFile.MimeTypeDelegate> mimeTypeList = new List<EVVINEXOneDriveFile.MimeTypeDelegate>(4);

			public static List<Type> mimeTypeTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static EVVINEXOneDriveHashes nextHashes(EVVINEXOneDriveFile instance, EVVINEXOneDriveHashes arg0, bool _useDataContract)
			{
				Stack<int> stack = instance.getCocStack("hashes");
				if (stack != null && hashesList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < hashesList.Count)
					{
						while (num < hashesTypeList.Count)
						{
							Type extensionType = hashesTypeList[num];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							num++;
						}
						if (num < hashesList.Count)
						{
							EVVINEXOneDriveFile.HashesDelegate next = hashesList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.hashesImpl(arg0, _useDataContract);
			}

			[DebuggerHidden]
			public static string nextMimeType(EVVINEXOneDriveFile instance, string arg0, bool _useDataContract)
			{
				Stack<int> stack = instance.getCocStack("mimeType");
				if (stack != null && mimeTypeList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < mimeTypeList.Count)
					{
						while (num < mimeTypeTypeList.Count)
						{
							Type extensionType = mimeTypeTypeList[num];
							if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
							{
								break;
							}
							num++;
						}
						if (num < mimeTypeList.Count)
						{
							EVVINEXOneDriveFile.MimeTypeDelegate next = mimeTypeList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.mimeTypeImpl(arg0, _useDataContract);
			}
		}

		public delegate EVVINEXOneDriveHashes HashesDelegate(EVVINEXOneDriveFile _this, EVVINEXOneDriveHashes hashes);

		public delegate string MimeTypeDelegate(EVVINEXOneDriveFile _this, string mimeType);
	}
}
