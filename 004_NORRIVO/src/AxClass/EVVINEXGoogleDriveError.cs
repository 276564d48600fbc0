using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContract]
	[Dynamics.AX.Application.Attributes.DataContract]
	[SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
	public class EVVINEXGoogleDriveError : FormDataContract
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXGoogleDriveErrorId;
		public static int __k_AODXGoogleDriveErrorId => __k_EVVINEXGoogleDriveErrorId; // the id under the other spelling
		public FormProperty errorDescriptionProperty;
		public FormProperty errorProperty;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorDescriptionPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorDescriptionPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate errorPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;
		
		[DebuggerHidden]
		public EVVINEXGoogleDriveError()
		{
			__InitFields();
			if (this.__shouldCallNew(typeof(EVVINEXGoogleDriveError)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXGoogleDriveError()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXGoogleDriveError");
				__k_EVVINEXGoogleDriveErrorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXGoogleDriveError");
			}
			catch (Exception o)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", o);
			}
		}

		private void __InitFields()
		{
		}
		
		public override int handle()
		{
			return __k_EVVINEXGoogleDriveErrorId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type o)
		{
			return (object)o==(object)typeof(EVVINEXGoogleDriveError);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool o = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::new", 21u);
				o = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveError.new", 1, "Contoso Software");
				base.@new();
				this.errorProperty = this.properties().addProperty("error", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
				this.errorDescriptionProperty = this.properties().addProperty("errorDescription", Microsoft.Dynamics.Ax.Xpp.Types.String, (object)"");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::new", 21u);
				if (o)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveError.new", 1, "Contoso Software");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMember("error_description")]
		[DebuggerHidden]
		public virtual string errorDescription([In] string _newValue = default, [In] bool _useDefault = true)
		{
			if (_useDefault)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)errorDescriptionProperty.parmValue());
			}

			if (EVVINEXGoogleDriveErrorCoCHelper.errorDescriptionList.Count > 0)
			{
				Stack<int> genericStack = default(Stack<int>);
				try
				{
					genericStack = getChainStack("errorDescription");
					genericStack.Push(0);
					return EVVINEXGoogleDriveErrorCoCHelper.callNextErrorDescription(this, _newValue, _useDefault);
				}
				finally
				{
					genericStack.Pop();
					if (genericStack.Count <= 0)
					{
						removeChainStack("errorDescription");
					}
				}
			}
			return errorDescriptionCore(_newValue, _useDefault);
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string errorDescriptionCore([In] string _newValue = default, [In] bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::errorDescription", 36u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveError.errorDescription", 1, "Contoso Software");
				if (errorDescriptionPreHandler!=null || errorDescriptionPostHandler!=null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (errorDescriptionPreHandler != null)
					{
						args.addArg("_newValue", (object)_newValue);
						errorDescriptionPreHandler(args);
						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
					}
				}

				if (!_useDefault)
				{
					this.errorDescriptionProperty.parmValue((object)_newValue);
				}

				result = _newValue;
				if (errorDescriptionPostHandler != null)
				{
					args.setArg("_newValue", (object)_newValue);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					errorDescriptionPostHandler(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::errorDescription", 36u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveError.errorDescription", 1, "Contoso Software");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMember("error")]
		[DebuggerHidden]
		public virtual string error([In] string _newValue = default, [In] bool _useDefault = true)
		{
			if (_useDefault)
			{
				_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)errorProperty.parmValue());
			}

			if (EVVINEXGoogleDriveErrorCoCHelper.errorList.Count > 0)
			{
				Stack<int> genericStack = default(Stack<int>);
				try
				{
					genericStack = getChainStack("error");
					genericStack.Push(0);
					return EVVINEXGoogleDriveErrorCoCHelper.callNextError(this, _newValue, _useDefault);
				}
				finally
				{
					genericStack.Pop();
					if (genericStack.Count <= 0)
					{
						removeChainStack("error");
					}
				}
			}
			return errorCore(_newValue, _useDefault);
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string errorCore([In] string _newValue = default, [In] bool _useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::error", 51u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveError.error", 1, "Contoso Software");
				if (errorPreHandler!=null || errorPostHandler!=null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (errorPreHandler != null)
					{
						args.addArg("_newValue", (object)_newValue);
						errorPreHandler(args);
						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
					}
				}

				if (!_useDefault)
				{
					this.errorProperty.parmValue((object)_newValue);
				}

				result = _newValue;
				if (errorPostHandler != null)
				{
					args.setArg("_newValue", (object)_newValue);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					errorPostHandler(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleDriveError.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveError::error", 51u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveError.error", 1, "Contoso Software");
				}
			}
		}
		
		private Stack<int> getChainStack(string key)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> result;
			if (chainStacks.TryGetValue(key, out result))
			{
				return result;
			}
			result = new Stack<int>();
			chainStacks.Add(key, result);
			return result;
		}

		private void removeChainStack(string key)
		{
			chainStacks.Remove(key);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleDriveError), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "error_description")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_errorDescription
		{
			get
			{
				return errorDescription();
			}
			set
			{
				errorDescription(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "error")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_error
		{
			get
			{
				return error();
			}
			set
			{
				error(value);
			}
		}

		public delegate string ErrorChainDelegate(EVVINEXGoogleDriveError _instance, string arg0);

		public delegate string ErrorDescriptionChainDelegate(EVVINEXGoogleDriveError _instance, string arg0);

		public class EVVINEXGoogleDriveErrorCoCHelper
		{
			public static List<ErrorDescriptionChainDelegate> errorDescriptionList = new List<ErrorDescriptionChainDelegate>(4);
			
			public static List<Type> errorDescriptionTypeList = new List<Type>(4);

			public static List<ErrorChainDelegate> errorList = new List<ErrorChainDelegate>(4);
			
			public static List<Type> errorTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string callNextErrorDescription(EVVINEXGoogleDriveError instance, string arg0, bool _useDefault)
			{
				Stack<int> genericStack = instance.getChainStack("errorDescription");
				if (genericStack!=null && errorDescriptionList!=null && genericStack.Count!=0)
				{
					int num = genericStack.Peek();
					if (num < errorDescriptionList.Count)
					{
						while (num < errorDescriptionTypeList.Count
							&& !(instance.GetType().Equals(errorDescriptionTypeList[num]) || instance.GetType().IsSubclassOf(errorDescriptionTypeList[num])))
						{
							num++;
						}

						if (num < errorDescriptionList.Count)
						{
							ErrorDescriptionChainDelegate next = errorDescriptionList[num];
							genericStack.Pop();
							genericStack.Push(num + 1);
							return next(instance, arg0);
						}

						genericStack.Pop();
						genericStack.Push(num);
					}
				}
				return instance.errorDescriptionCore(arg0, _useDefault);
			}

			[DebuggerHidden]
			public static string callNextError(EVVINEXGoogleDriveError instance, string arg0, bool _useDefault)
			{
				Stack<int> genericStack = instance.getChainStack("error");
				if (genericStack!=null && errorList!=null && genericStack.Count!=0)
				{
					int num = genericStack.Peek();
					if (num < errorList.Count)
					{
						while (num < errorTypeList.Count
							&& !(instance.GetType().Equals(errorTypeList[num]) || instance.GetType().IsSubclassOf(errorTypeList[num])))
						{
							num++;
						}

						if (num < errorList.Count)
						{
							ErrorChainDelegate next = errorList[num];
							genericStack.Pop();
							genericStack.Push(num + 1);
							return next(instance, arg0);
						}

						genericStack.Pop();
						genericStack.Push(num);
					}
				}
				return instance.errorCore(arg0, _useDefault);
			}
		}
	}
}
