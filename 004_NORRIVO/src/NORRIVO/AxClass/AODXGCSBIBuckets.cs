using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute(@"BPErrorClassNewNotProtected", @"By design")]
	public partial class AODXGCSBIBuckets : FormDataContract
	{
		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new()
		{
			bool __publisherScopeCreated = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::new", 20);
				__publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXGCSBIBuckets.new", 1, "DrameTo LLC");
				base.@new();
				this.kindProperty = this.properties().addProperty("kind", Types.String, "");
				this.itemsProperty = this.properties().addProperty("items", Types.Class);
				this.itemsProperty.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(Types.Class));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::new", 20);
				if (__publisherScopeCreated == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXGCSBIBuckets.new", 1, "DrameTo LLC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("kind")]
		public virtual String kind([In] string _newValue, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
				_newValue = CastHelper.ObjectToString(this.kindProperty.parmValue());

			if (AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindList.Count > 0)
			{
				System.Collections.Generic.Stack<int> elementIndexes = null;
				try
				{
					elementIndexes = this.getCorrectCoCStack("kind");
					elementIndexes.Push(0);
					return AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.invoke_kind(this, _newValue, _set);
				}
				finally
				{
					elementIndexes.Pop();
					if (elementIndexes.Count == 0)
					{
						this.removeCorrectCoCStack("kind");
					}
				}
			}
			else
			{
				return this._kind(_newValue, _set);
			}
		}
		public String kind() => this.kind(default, true);
		public String kind(String _value) => this.kind(_value, false);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("items")]
		[Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, "AODXGCSBIItems")]
		public virtual Microsoft.Dynamics.Ax.Xpp.List items([In] Microsoft.Dynamics.Ax.Xpp.List _newValue, [In] [DefaultParameterValue(true)] bool _set)
		{
			if (_set)
				_newValue = (Microsoft.Dynamics.Ax.Xpp.List)this.itemsProperty.parmValue();

			if (AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsList.Count > 0)
			{
				System.Collections.Generic.Stack<int> elementIndexes = null;
				try
				{
					elementIndexes = this.getCorrectCoCStack("items");
					elementIndexes.Push(0);
					return AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.invoke_items(this, _newValue, _set);
				}
				finally
				{
					elementIndexes.Pop();
					if (elementIndexes.Count == 0)
					{
						this.removeCorrectCoCStack("items");
					}
				}
			}
			else
			{
				return this._items(_newValue, _set);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.List items() => this.items(default, true);
		public Microsoft.Dynamics.Ax.Xpp.List items(Microsoft.Dynamics.Ax.Xpp.List _value) => this.items(_value, false);

		private System.Collections.Generic.Stack<int> getCorrectCoCStack(string _methodName)
		{
			if (this._coClassCallDepth == null)
			{
				this._coClassCallDepth = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> cocStack;
			if (this._coClassCallDepth.TryGetValue(_methodName, out cocStack))
			{
				return cocStack;
			}

			cocStack = new System.Collections.Generic.Stack<int>();
			this._coClassCallDepth.Add(_methodName, cocStack);
			return cocStack;
		}

		private void removeCorrectCoCStack(string _methodName)
		{
			this._coClassCallDepth.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBIBuckets), this);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "kind")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual String __k_kind
		{
			get
			{
				return this.kind();
			}
			set
			{
				this.kind(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "items")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<Object> __k_items
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Object>(this.items());
			}
			set
			{
				this.items(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Object>(value, Types.AnyType));
			}
		}

		public delegate string __k_AODXGCSBIBuckets_kindDispatcherStep(AODXGCSBIBuckets _this, string _newValue);
		public delegate Microsoft.Dynamics.Ax.Xpp.List __k_AODXGCSBIBuckets_itemsDispatcherStep(AODXGCSBIBuckets _this, Microsoft.Dynamics.Ax.Xpp.List _newValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public String _kind([In] string _newValue, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppEventArgs = null;
			String returnValue;
			bool __publisherScopeCreated = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::kind", 35);
				__publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXGCSBIBuckets.kind", 1, "DrameTo LLC");
				if (AODXGCSBIBuckets.kind_Pre != null || AODXGCSBIBuckets.kind_Post != null)
				{
					xppEventArgs = new XppPrePostArgs(this);
					if (AODXGCSBIBuckets.kind_Pre != null)
					{
						xppEventArgs.addArg(@"_newValue", _newValue);
						AODXGCSBIBuckets.kind_Pre(xppEventArgs);
						_newValue = CastHelper.ObjectToString(xppEventArgs.getArg(@"_newValue"));
					}
				}
				if (!_set)
				{
					this.kindProperty.parmValue(_newValue);
				}
				returnValue = _newValue;

				if (AODXGCSBIBuckets.kind_Post != null)
				{
					xppEventArgs.setArg(@"_newValue", _newValue);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(returnValue);
					AODXGCSBIBuckets.kind_Post(xppEventArgs);
					returnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::kind", 35);
				if (__publisherScopeCreated == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXGCSBIBuckets.kind", 1, "DrameTo LLC");
				}
			}

			return returnValue;
		}

		public static XppPrePostDelegate kind_Pre;
		public static XppPrePostDelegate kind_Post;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.List _items([In] Microsoft.Dynamics.Ax.Xpp.List _newValue, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppEventArgs = null;
			Microsoft.Dynamics.Ax.Xpp.List returnValue;
			bool __publisherScopeCreated = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::items", 50);
				__publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:AODXGCSBIBuckets.items", 1, "DrameTo LLC");
				if (AODXGCSBIBuckets.items_Pre != null || AODXGCSBIBuckets.items_Post != null)
				{
					xppEventArgs = new XppPrePostArgs(this);
					if (AODXGCSBIBuckets.items_Pre != null)
					{
						xppEventArgs.addArg(@"_newValue", _newValue);
						AODXGCSBIBuckets.items_Pre(xppEventArgs);
						_newValue = (Microsoft.Dynamics.Ax.Xpp.List)xppEventArgs.getArg(@"_newValue");
					}
				}
				if (!_set)
				{
					this.itemsProperty.parmValue(_newValue);
				}
				returnValue = _newValue;

				if (AODXGCSBIBuckets.items_Post != null)
				{
					xppEventArgs.setArg(@"_newValue", _newValue);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(returnValue);
					AODXGCSBIBuckets.items_Post(xppEventArgs);
					returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppEventArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXGCSBIBuckets.xpp", @"Dynamics.AX.Application.AODXGCSBIBuckets::items", 50);
				if (__publisherScopeCreated == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:AODXGCSBIBuckets.items", 1, "DrameTo LLC");
				}
			}

			return returnValue;
		}

		public static XppPrePostDelegate items_Pre;
		public static XppPrePostDelegate items_Post;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AODXGCSBIBucketsId;

		public FormProperty kindProperty;
		public FormProperty itemsProperty;

		[GeneratedCode("xppc", "7.0.0.0")]
		static AODXGCSBIBuckets()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"AODXGCSBIBuckets");
				__k_AODXGCSBIBucketsId = PredefinedFunctions.ClassName2Id(@"AODXGCSBIBuckets");
			}
			catch (Exception __ex)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_AODXGCSBIBucketsId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type callerType)
		{
			return callerType == typeof(AODXGCSBIBuckets);
		}

		[DebuggerHidden]
		public AODXGCSBIBuckets()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(AODXGCSBIBuckets)))
			{
				this.@new();
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _coClassCallDepth;

		[System.Runtime.Serialization.OnDeserializing]
		private void __InitFields(System.Runtime.Serialization.StreamingContext C0)
		{
			__InitFields();
		}

		public class AODXGCSBIBucketsCoCHelper
		{
			[DebuggerHidden]
			public static string invoke_kind(AODXGCSBIBuckets instance, string _newValue, bool _set)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCorrectCoCStack("kind");
				System.Collections.Generic.Stack<int> elementIndexes = cocStack;
				if (cocStack != null && AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindList != null && elementIndexes.Count > 0)
				{
					int currentIndex = elementIndexes.Peek();

					if (currentIndex < AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindList.Count)
					{
						while (currentIndex < AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindTypeList.Count)
						{
							if (instance.GetType().Equals(AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindTypeList[currentIndex]) || instance.GetType().IsSubclassOf(AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindTypeList[currentIndex]))
								break;

							currentIndex++;
						}
						if (currentIndex >= AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindList.Count)
						{
							// We have reached the end of the list without finding an interceptor that matches
							// Modifying the current stack to end the recursion by moving past the end of the array
							elementIndexes.Pop();
							elementIndexes.Push(currentIndex);
						}
						else
						{
							AODXGCSBIBuckets.__k_AODXGCSBIBuckets_kindDispatcherStep interceptor_to_call = AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.kindList[currentIndex];
							AODXGCSBIBuckets arg_0 = instance;

							string arg_1 = _newValue;

							elementIndexes.Pop();
							elementIndexes.Push(currentIndex + 1);
							return interceptor_to_call(arg_0, arg_1);

						}
					}
				}

				return instance._kind(_newValue, _set);
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.List invoke_items(AODXGCSBIBuckets instance, Microsoft.Dynamics.Ax.Xpp.List _newValue, bool _set)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCorrectCoCStack("items");
				System.Collections.Generic.Stack<int> elementIndexes = cocStack;
				if (cocStack != null && AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsList != null && elementIndexes.Count > 0)
				{
					int currentIndex = elementIndexes.Peek();

					if (currentIndex < AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsList.Count)
					{
						while (currentIndex < AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsTypeList.Count)
						{
							if (instance.GetType().Equals(AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsTypeList[currentIndex]) || instance.GetType().IsSubclassOf(AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsTypeList[currentIndex]))
								break;

							currentIndex++;
						}
						if (currentIndex >= AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsList.Count)
						{
							// We have reached the end of the list without finding an interceptor that matches
							// Modifying the current stack to end the recursion by moving past the end of the array
							elementIndexes.Pop();
							elementIndexes.Push(currentIndex);
						}
						else
						{
							AODXGCSBIBuckets.__k_AODXGCSBIBuckets_itemsDispatcherStep interceptor_to_call = AODXGCSBIBuckets.AODXGCSBIBucketsCoCHelper.itemsList[currentIndex];
							AODXGCSBIBuckets arg_0 = instance;

							Microsoft.Dynamics.Ax.Xpp.List arg_1 = _newValue;

							elementIndexes.Pop();
							elementIndexes.Push(currentIndex + 1);
							return interceptor_to_call(arg_0, arg_1);

						}
					}
				}

				return instance._items(_newValue, _set);
			}

			public static System.Collections.Generic.List<AODXGCSBIBuckets.__k_AODXGCSBIBuckets_kindDispatcherStep> kindList = new System.Collections.Generic.List<AODXGCSBIBuckets.__k_AODXGCSBIBuckets_kindDispatcherStep>(4);
			public static System.Collections.Generic.List<Type> kindTypeList = new System.Collections.Generic.List<Type>(4);
			public static System.Collections.Generic.List<AODXGCSBIBuckets.__k_AODXGCSBIBuckets_itemsDispatcherStep> itemsList = new System.Collections.Generic.List<AODXGCSBIBuckets.__k_AODXGCSBIBuckets_itemsDispatcherStep>(4);
			public static System.Collections.Generic.List<Type> itemsTypeList = new System.Collections.Generic.List<Type>(4);
		}
	}
}
