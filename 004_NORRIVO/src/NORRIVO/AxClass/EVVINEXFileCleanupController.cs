using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using SysOperationJournaledParametersAttribute = Dynamics.AX.Application.Attributes.SysOperationJournaledParametersAttribute;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[SysOperationJournaledParametersAttribute(true)]
	public class EVVINEXFileCleanupController : SysOperationServiceController
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXFileCleanupControllerId;
		public delegate void          MainDelegate(Args p0);
		public delegate void          RunDelegate(Dynamics.AX.Application.EVVINEXFileCleanupController p0);
		public delegate System.String CaptionDelegate(Dynamics.AX.Application.EVVINEXFileCleanupController p0);
		public delegate System.String DefaultCaptionDelegate(Dynamics.AX.Application.EVVINEXFileCleanupController p0);
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<System.String, Stack<int>> callStacks;

		[System.Diagnostics.DebuggerHidden]
		protected EVVINEXFileCleanupController()
		{
			if (__shouldCallNew (typeof(EVVINEXFileCleanupController)))
				@new();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXFileCleanupController()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"EVVINEXFileCleanupController");
				__k_EVVINEXFileCleanupControllerId = PredefinedFunctions.ClassName2Id(@"EVVINEXFileCleanupController");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_EVVINEXFileCleanupControllerId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(EVVINEXFileCleanupController);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool enter = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::new", 17U);
				enter = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileCleanupController.new", 1, "Northwind Software LLC");
				base.@new(@"EVVINEXFileCleanupProcessor", @"process", SysOperationExecutionMode.Synchronous);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::new", 17U);
				if (enter)
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileCleanupController.new", 1, "Northwind Software LLC");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static void main([System.Runtime.InteropServices.InAttribute()] Args _args)
		{
			if (EVVINEXFileCleanupControllerCoCHelper.mainList.Count <= 0)
			{
				EVVINEXFileCleanupController.mainBody(_args);
				return;
			}
			try
			{
				if (EVVINEXFileCleanupController.getMainCallStack() == null)
					EVVINEXFileCleanupController.setMainCallStack(new Stack<int>());
				EVVINEXFileCleanupController.getMainCallStack().Push(0);
				EVVINEXFileCleanupControllerCoCHelper.nextMain(null,_args);
			}
			finally
			{
				EVVINEXFileCleanupController.getMainCallStack().Pop();
				if (EVVINEXFileCleanupController.getMainCallStack().Count <= 0)
					EVVINEXFileCleanupController.setMainCallStack(null);
			}
		}

		public static void mainBody([System.Runtime.InteropServices.InAttribute()] Args _args)
		{
			bool enter = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::main", 33U);
				enter = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileCleanupController.main", 1, "Northwind Software LLC");
				if (EVVINEXFileCleanupController.mainPreHandler != null || EVVINEXFileCleanupController.mainPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (EVVINEXFileCleanupController.mainPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_args", _args);
						EVVINEXFileCleanupController.mainPreHandler(xppPrePostArgs);
						_args = (Args)xppPrePostArgs.getArg(@"_args");
					}
				}
				EVVINEXFileCleanupController evviNexFileCleanupController = null;
				evviNexFileCleanupController = new EVVINEXFileCleanupController();
				evviNexFileCleanupController.parmShowDialog(true);
				evviNexFileCleanupController.parmShowProgressForm(false);
				evviNexFileCleanupController.startOperation();
				if (EVVINEXFileCleanupController.mainPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_args", _args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					EVVINEXFileCleanupController.mainPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::main", 33U);
				if (enter)
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileCleanupController.main", 1, "Northwind Software LLC");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void run()
		{
			if (EVVINEXFileCleanupControllerCoCHelper.runList.Count <= 0)
			{
				this.runBody();
				return;
			}
			Stack<int> stack = this.getCallStack(@"run");
			try
			{
				stack.Push(0);
				EVVINEXFileCleanupControllerCoCHelper.nextRun(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.releaseCallStack(@"run");
			}
		}

		public void runBody()
		{
			bool enter = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::run", 41U);
				enter = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileCleanupController.run", 1, "Northwind Software LLC");
				if (runPreHandler != null || runPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (runPreHandler != null)
						runPreHandler(xppPrePostArgs);
				}
				base.run();
				if (runPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					runPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::run", 41U);
				if (enter)
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileCleanupController.run", 1, "Northwind Software LLC");
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override System.String caption()
		{
			if (EVVINEXFileCleanupControllerCoCHelper.captionList.Count <= 0)
				return this.captionBody();
			Stack<int> stack = this.getCallStack(@"caption");
			try
			{
				stack.Push(0);
				return EVVINEXFileCleanupControllerCoCHelper.nextCaption(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.releaseCallStack(@"caption");
			}
		}

		public System.String captionBody()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool enter = false;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::caption", 52U);
				enter = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileCleanupController.caption", 1, "Northwind Software LLC");
				if (captionPreHandler != null || captionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (captionPreHandler != null)
						captionPreHandler(xppPrePostArgs);
				}
				result = LabelHelper.GetLabel(@"EVVINEX",@"ArieneFileLogCleanupJob");
				if (captionPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					captionPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::caption", 52U);
				if (enter)
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileCleanupController.caption", 1, "Northwind Software LLC");
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		protected override System.String defaultCaption()
		{
			if (EVVINEXFileCleanupControllerCoCHelper.defaultCaptionList.Count <= 0)
				return this.defaultCaptionBody();
			Stack<int> stack = this.getCallStack(@"defaultCaption");
			try
			{
				stack.Push(0);
				return EVVINEXFileCleanupControllerCoCHelper.nextDefaultCaption(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.releaseCallStack(@"defaultCaption");
			}
		}

		protected System.String defaultCaptionBody()
		{
			bool enter = false;
			System.String result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::defaultCaption", 63U);
				enter = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileCleanupController.defaultCaption", 1, "Northwind Software LLC");
				result = LabelHelper.GetLabel(@"EVVINEX",@"ArieneFileLogCleanupJob");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO" + @"\" + "AxClass_EVVINEXFileCleanupController.xpp", "Dynamics.AX.Application.EVVINEXFileCleanupController::defaultCaption", 63U);
				if (enter)
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileCleanupController.defaultCaption", 1, "Northwind Software LLC");
			}
			return result;
		}

		private Stack<int> getCallStack(System.String methodName)
		{
			if (this.callStacks == null)
				this.callStacks = new Dictionary<System.String, Stack<int>>();
			Stack<int> result;
			if (this.callStacks.TryGetValue(methodName,out result))
				return result;
			else
			{
				result = new Stack<int>();
				this.callStacks.Add(methodName, result);
				return result;
			}
		}

		private void releaseCallStack(System.String methodName)
		{
			this.callStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileCleanupController).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(Stack<int> _pid)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXFileCleanupController).TypeHandle.Value, 1), _pid);
		}

		public class EVVINEXFileCleanupControllerCoCHelper
		{
			public static List<EVVINEXFileCleanupController.MainDelegate> mainList = new List<EVVINEXFileCleanupController.MainDelegate>(4);
			public static List<EVVINEXFileCleanupController.RunDelegate> runList = new List<EVVINEXFileCleanupController.RunDelegate>(4);
			public static List<System.Type> runTypeList = new List<Type>(4);
			public static List<EVVINEXFileCleanupController.CaptionDelegate> captionList = new List<EVVINEXFileCleanupController.CaptionDelegate>(4);
			public static List<System.Type> captionTypeList = new List<Type>(4);
			public static List<EVVINEXFileCleanupController.DefaultCaptionDelegate> defaultCaptionList = new List<EVVINEXFileCleanupController.DefaultCaptionDelegate>(4);
			public static List<System.Type> defaultCaptionTypeList = new List<Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void nextMain(
			EVVINEXFileCleanupController instance, Args arg0)
			{
				var predecessors = EVVINEXFileCleanupController.getMainCallStack();
				var curList = predecessors;
				if (predecessors != null && mainList != null)
					if (curList.Count != 0)
					{
						int idx;
						if ((idx = curList.Peek()) < mainList.Count)
						{
							var elem = mainList[idx];
							var _args = arg0;
							curList.Pop();
							curList.Push(idx + 1);
							elem(_args);
						}
						else
							EVVINEXFileCleanupController.mainBody(arg0);
					}
					else
						EVVINEXFileCleanupController.mainBody(arg0);
				else
					EVVINEXFileCleanupController.mainBody(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextRun(
			EVVINEXFileCleanupController instance)
			{
				Stack<int> record = instance.getCallStack(@"run");
				var curList = record;
				if (record != null && runList != null)
					if (curList.Count != 0)
					{
						int idx;
						if ((idx = curList.Peek()) < runList.Count)
						{
							while (idx < runTypeList.Count 
							&& !(instance.GetType().Equals(runTypeList[idx]) 
							|| instance.GetType().IsSubclassOf(runTypeList[idx])))
								idx++;
							if (idx < runList.Count)
							{
								var elem = runList[idx];
								var x1 = instance;
								curList.Pop();
								curList.Push(idx + 1);
								elem(x1);
							}
							else
							{
								curList.Pop();
								curList.Push(idx);
								instance.runBody();
							}
						}
						else
							instance.runBody();
					}
					else
						instance.runBody();
				else
					instance.runBody();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextCaption(
			EVVINEXFileCleanupController instance)
			{
				Stack<int> record = instance.getCallStack(@"caption");
				var curList = record;
				if (record != null && captionList != null)
					if (curList.Count != 0)
					{
						int idx;
						if ((idx = curList.Peek()) < captionList.Count)
						{
							while (idx < captionTypeList.Count 
							&& !(instance.GetType().Equals(captionTypeList[idx]) 
							|| instance.GetType().IsSubclassOf(captionTypeList[idx])))
								idx++;
							if (idx < captionList.Count)
							{
								var elem = captionList[idx];
								var x1 = instance;
								curList.Pop();
								curList.Push(idx + 1);
								return elem(x1);
							}
							else
							{
								curList.Pop();
								curList.Push(idx);
								return instance.captionBody();
							}
						}
						else
							return instance.captionBody();
					}
					else
						return instance.captionBody();
				else
					return instance.captionBody();
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String nextDefaultCaption(
			EVVINEXFileCleanupController instance)
			{
				Stack<int> record = instance.getCallStack(@"defaultCaption");
				var curList = record;
				if (record != null && defaultCaptionList != null)
					if (curList.Count != 0)
					{
						int idx;
						if ((idx = curList.Peek()) < defaultCaptionList.Count)
						{
							while (idx < defaultCaptionTypeList.Count 
							&& !(instance.GetType().Equals(defaultCaptionTypeList[idx]) 
							|| instance.GetType().IsSubclassOf(defaultCaptionTypeList[idx])))
								idx++;
							if (idx < defaultCaptionList.Count)
							{
								var elem = defaultCaptionList[idx];
								var x1 = instance;
								curList.Pop();
								curList.Push(idx + 1);
								return elem(x1);
							}
							else
							{
								curList.Pop();
								curList.Push(idx);
								return instance.defaultCaptionBody();
							}
						}
						else
							return instance.defaultCaptionBody();
					}
					else
						return instance.defaultCaptionBody();
				else
					return instance.defaultCaptionBody();
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileCleanupController), this);
			}
		}
	}
}
