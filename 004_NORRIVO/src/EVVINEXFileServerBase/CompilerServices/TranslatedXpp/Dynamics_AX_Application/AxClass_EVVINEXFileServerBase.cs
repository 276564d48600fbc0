using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public  abstract partial class EVVINEXFileServerBase : XppObjectBase, IDisposable
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXFileServerBaseId;
		
		public static XppPrePostDelegate CreateContainerBucketPreHandler;
		public static XppPrePostDelegate CreateContainerBucketPostHandler;
		public static XppPrePostDelegate DeleteContainerBucketPreHandler;
		public static XppPrePostDelegate DeleteContainerBucketPostHandler;
		public static XppPrePostDelegate ValidateContainerBucketNamePreHandler;
		public static XppPrePostDelegate ValidateContainerBucketNamePostHandler;
		public static XppPrePostDelegate DisposePreHandler;
		public static XppPrePostDelegate DisposePostHandler;
		public static XppPrePostDelegate SetContainerBucketFSPreHandler;
		public static XppPrePostDelegate SetContainerBucketFSPostHandler;
		public static XppPrePostDelegate HasBucketContainerFSPreHandler;
		public static XppPrePostDelegate HasBucketContainerFSPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCStacks;
		
		public abstract void UploadFile([In] Stream _stream, [In] string _fileName);
		
		public abstract void DownloadFile([In] Stream _stream, [In] string _fileName);
		
		public abstract bool RenameFile([In] string _oldName, [In] string _newName);
		
		public abstract bool CopyFile([In] string _fileName, [In] string _newPath, [In] string _newName);
		
		public abstract bool MoveFile([In] string _fileName, [In] string _newPath, [In] string _newName);
		
		public abstract bool CreateDirectory([In] string _newPath);
		
		public abstract bool RenameDirectory([In] string _oldPath, [In] string _newPath);
		
		public abstract bool DeleteDirectory([In] string _path);
		
		public abstract List<EVVINEXFileItem> ListFiles();
		
		public abstract void DeleteFile([In] string _fileName);
		
		public abstract List<EVVINEXContainerBucketItem> ListContainersBuckets();
		
		public abstract void SetPath([In] string _path);
		
		public abstract string GetPath();

		[DebuggerHidden]
		public EVVINEXFileServerBase()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXFileServerBase()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("EVVINEXFileServerBase"); __k_EVVINEXFileServerBaseId = PredefinedFunctions.ClassName2Id("EVVINEXFileServerBase");
			}
			catch(Exception ex) {     throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
		}

		override public int handle()
		{
			return __k_EVVINEXFileServerBaseId;
		}




		[DebuggerHidden]
		public virtual void CreateContainerBucket([In] string _name)
		{
			if (EVVINEXFileServerBaseCoCHelper.CreateContainerBucketList.Count <= 0)
			{
				this.CreateContainerBucketImpl(_name);
				return;
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("CreateContainerBucket");
				coCStack.Push(0);
				EVVINEXFileServerBaseCoCHelper.NextCreateContainerBucket(this, _name);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("CreateContainerBucket");
				}
			}
		}

		public void CreateContainerBucketImpl([In] string _name)
		{
			bool managedSessionMarker = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::CreateContainerBucket", 56u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.CreateContainerBucket", 1, "Fabrikam Software");
				if(CreateContainerBucketPreHandler != null || CreateContainerBucketPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(CreateContainerBucketPreHandler != null)
					{
						prePostArgs.addArg("_name", _name);
						CreateContainerBucketPreHandler.Invoke(prePostArgs);
						_name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
					}
				}
				Global.warning(LabelHelper.GetLabel("AODXUI", "OperationNotSupported"));
				if(CreateContainerBucketPostHandler != null)
				{
					prePostArgs.setArg("_name", _name);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CreateContainerBucketPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::CreateContainerBucket", 56u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.CreateContainerBucket", 1, "Fabrikam Software");
				}
			}
		}



		[DebuggerHidden]
		public virtual void DeleteContainerBucket([In] string _name)
		{
			if (EVVINEXFileServerBaseCoCHelper.DeleteContainerBucketList.Count <= 0)
			{
				this.DeleteContainerBucketImpl(_name);
				return;
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("DeleteContainerBucket");
				coCStack.Push(0);
				EVVINEXFileServerBaseCoCHelper.NextDeleteContainerBucket(this, _name);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("DeleteContainerBucket");
				}
			}
		}

		public void DeleteContainerBucketImpl([In] string _name)
		{
			bool managedSessionMarker = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::DeleteContainerBucket", 67u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.DeleteContainerBucket", 1, "Fabrikam Software");
				if(DeleteContainerBucketPreHandler != null || DeleteContainerBucketPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(DeleteContainerBucketPreHandler != null)
					{
						prePostArgs.addArg("_name", _name);
						DeleteContainerBucketPreHandler.Invoke(prePostArgs);
						_name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
					}
				}
				Global.warning(LabelHelper.GetLabel("AODXUI", "OperationNotSupported"));
				if(DeleteContainerBucketPostHandler != null)
				{
					prePostArgs.setArg("_name", _name);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DeleteContainerBucketPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::DeleteContainerBucket", 67u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.DeleteContainerBucket", 1, "Fabrikam Software");
				}
			}
		}



		[DebuggerHidden]
		public virtual bool ValidateContainerBucketName([In] string _name)
		{
			if (EVVINEXFileServerBaseCoCHelper.ValidateContainerBucketNameList.Count <= 0)
			{
				return this.ValidateContainerBucketNameImpl(_name);
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("ValidateContainerBucketName");
				coCStack.Push(0);
				return EVVINEXFileServerBaseCoCHelper.NextValidateContainerBucketName(this, _name);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("ValidateContainerBucketName");
				}
			}
		}

		public bool ValidateContainerBucketNameImpl([In] string _name)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool returnValue = false;
			bool managedSessionMarker = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::ValidateContainerBucketName", 79u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.ValidateContainerBucketName", 1, "Fabrikam Software");
				if(ValidateContainerBucketNamePreHandler != null || ValidateContainerBucketNamePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(ValidateContainerBucketNamePreHandler != null)
					{
						prePostArgs.addArg("_name", _name);
						ValidateContainerBucketNamePreHandler.Invoke(prePostArgs);
						_name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
					}
				}
				Global.warning(LabelHelper.GetLabel("AODXUI", "OperationNotSupported"));
				returnValue = false;
				if(ValidateContainerBucketNamePostHandler != null)
				{
					prePostArgs.setArg("_name", _name);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(returnValue);
					ValidateContainerBucketNamePostHandler.Invoke(prePostArgs);
					returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::ValidateContainerBucketName", 79u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.ValidateContainerBucketName", 1, "Fabrikam Software");
				}
			}
			return returnValue;
		}



		[DebuggerHidden]
		public virtual void Dispose()
		{
			if (EVVINEXFileServerBaseCoCHelper.DisposeList.Count <= 0)
			{
				this.DisposeImpl();
				return;
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("Dispose");
				coCStack.Push(0);
				EVVINEXFileServerBaseCoCHelper.NextDispose(this);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("Dispose");
				}
			}
		}

		public void DisposeImpl()
		{
			bool managedSessionMarker = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::Dispose", 83u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.Dispose", 1, "Fabrikam Software");
				if(DisposePreHandler != null || DisposePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(DisposePreHandler != null)
					{
						DisposePreHandler.Invoke(prePostArgs);
					}
				}
				if(DisposePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DisposePostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::Dispose", 83u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.Dispose", 1, "Fabrikam Software");
				}
			}
		}



		[DebuggerHidden]
		public virtual void SetContainerBucketFS([In] string _name)
		{
			if (EVVINEXFileServerBaseCoCHelper.SetContainerBucketFSList.Count <= 0)
			{
				this.SetContainerBucketFSImpl(_name);
				return;
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("SetContainerBucketFS");
				coCStack.Push(0);
				EVVINEXFileServerBaseCoCHelper.NextSetContainerBucketFS(this, _name);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("SetContainerBucketFS");
				}
			}
		}

		public void SetContainerBucketFSImpl([In] string _name)
		{
			bool managedSessionMarker = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::SetContainerBucketFS", 96u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.SetContainerBucketFS", 1, "Fabrikam Software");
				if(SetContainerBucketFSPreHandler != null || SetContainerBucketFSPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(SetContainerBucketFSPreHandler != null)
					{
						prePostArgs.addArg("_name", _name);
						SetContainerBucketFSPreHandler.Invoke(prePostArgs);
						_name = CastHelper.ObjectToString(prePostArgs.getArg("_name"));
					}
				}
				Global.warning(LabelHelper.GetLabel("AODXUI", "OperationNotSupported"));
				if(SetContainerBucketFSPostHandler != null)
				{
					prePostArgs.setArg("_name", _name);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SetContainerBucketFSPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::SetContainerBucketFS", 96u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.SetContainerBucketFS", 1, "Fabrikam Software");
				}
			}
		}



		[DebuggerHidden]
		public virtual bool HasBucketContainerFS()
		{
			if (EVVINEXFileServerBaseCoCHelper.HasBucketContainerFSList.Count <= 0)
			{
				return this.HasBucketContainerFSImpl();
			}
			Stack<int> coCStack = default(Stack<int>);
			try
			{
				coCStack = this.GetCoCStack("HasBucketContainerFS");
				coCStack.Push(0);
				return EVVINEXFileServerBaseCoCHelper.NextHasBucketContainerFS(this);
			}
			finally
			{
				coCStack.Pop();
				if (coCStack.Count <= 0)
				{
					this.RemoveCoCStack("HasBucketContainerFS");
				}
			}
		}

		public bool HasBucketContainerFSImpl()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool returnValue = false;
			bool managedSessionMarker = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::HasBucketContainerFS", 101u);
				managedSessionMarker = ManagedSessionState.EnterPublisherScope("class:EVVINEXFileServerBase.HasBucketContainerFS", 1, "Fabrikam Software");
				if(HasBucketContainerFSPreHandler != null || HasBucketContainerFSPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if(HasBucketContainerFSPreHandler != null)
					{
						HasBucketContainerFSPreHandler.Invoke(prePostArgs);
					}
				}
				returnValue = false;
				if(HasBucketContainerFSPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(returnValue);
					HasBucketContainerFSPostHandler.Invoke(prePostArgs);
					returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXFileServerBase.xpp", "Dynamics.AX.Application.EVVINEXFileServerBase::HasBucketContainerFS", 101u);
				if (managedSessionMarker)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXFileServerBase.HasBucketContainerFS", 1, "Fabrikam Software");
				}
			}
			return returnValue;
		}



		private Stack<int> GetCoCStack(string _selector)
		{
			if(coCStacks == null)
			{
				coCStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> returnValue;
			if (coCStacks.TryGetValue(_selector, out returnValue))
			{
				return returnValue;
			}
			returnValue = new Stack<int>();
			coCStacks.Add(_selector, returnValue);
			return returnValue;
		}

		private void RemoveCoCStack(string _selector)
		{
			coCStacks.Remove(_selector);
		}


		public class EVVINEXFileServerBaseCoCHelper
		{
			public static List<EVVINEXFileServerBase.CreateContainerBucketDelegate> CreateContainerBucketList = new List<EVVINEXFileServerBase.CreateContainerBucketDelegate>(4);
			public static List<Type> CreateContainerBucketTypeList = new List<Type>(4);
			public static List<EVVINEXFileServerBase.DeleteContainerBucketDelegate> DeleteContainerBucketList = new List<EVVINEXFileServerBase.DeleteContainerBucketDelegate>(4);
			public static List<Type> DeleteContainerBucketTypeList = new List<Type>(4);
			public static List<EVVINEXFileServerBase.ValidateContainerBucketNameDelegate> ValidateContainerBucketNameList = new List<EVVINEXFileServerBase.ValidateContainerBucketNameDelegate>(4);
			public static List<Type> ValidateContainerBucketNameTypeList = new List<Type>(4);
			public static List<EVVINEXFileServerBase.DisposeDelegate> DisposeList = new List<EVVINEXFileServerBase.DisposeDelegate>(4);
			public static List<Type> DisposeTypeList = new List<Type>(4);
			public static List<EVVINEXFileServerBase.SetContainerBucketFSDelegate> SetContainerBucketFSList = new List<EVVINEXFileServerBase.SetContainerBucketFSDelegate>(4);
			public static List<Type> SetContainerBucketFSTypeList = new List<Type>(4);
			public static List<EVVINEXFileServerBase.HasBucketContainerFSDelegate> HasBucketContainerFSList = new List<EVVINEXFileServerBase.HasBucketContainerFSDelegate>(4);
			public static List<Type> HasBucketContainerFSTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void NextCreateContainerBucket(EVVINEXFileServerBase instance, string arg0)
			{
				Stack<int> coCStack = instance.GetCoCStack("CreateContainerBucket");
				if (coCStack != null && CreateContainerBucketList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < CreateContainerBucketList.Count)
					{
						while (methodStackIndex < CreateContainerBucketTypeList.Count
							&& !(instance.GetType().Equals(CreateContainerBucketTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(CreateContainerBucketTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < CreateContainerBucketList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							CreateContainerBucketList[methodStackIndex](instance, arg0);
							return;
						}
						coCStack.Push(methodStackIndex);
					}
				}
				instance.CreateContainerBucketImpl(arg0);
			}

			[DebuggerHidden]
			public static void NextDeleteContainerBucket(EVVINEXFileServerBase instance, string arg0)
			{
				Stack<int> coCStack = instance.GetCoCStack("DeleteContainerBucket");
				if (coCStack != null && DeleteContainerBucketList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < DeleteContainerBucketList.Count)
					{
						while (methodStackIndex < DeleteContainerBucketTypeList.Count
							&& !(instance.GetType().Equals(DeleteContainerBucketTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(DeleteContainerBucketTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < DeleteContainerBucketList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							DeleteContainerBucketList[methodStackIndex](instance, arg0);
							return;
						}
						coCStack.Push(methodStackIndex);
					}
				}
				instance.DeleteContainerBucketImpl(arg0);
			}

			[DebuggerHidden]
			public static bool NextValidateContainerBucketName(EVVINEXFileServerBase instance, string arg0)
			{
				Stack<int> coCStack = instance.GetCoCStack("ValidateContainerBucketName");
				if (coCStack != null && ValidateContainerBucketNameList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < ValidateContainerBucketNameList.Count)
					{
						while (methodStackIndex < ValidateContainerBucketNameTypeList.Count
							&& !(instance.GetType().Equals(ValidateContainerBucketNameTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(ValidateContainerBucketNameTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < ValidateContainerBucketNameList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							return ValidateContainerBucketNameList[methodStackIndex](instance, arg0);
						}
						coCStack.Push(methodStackIndex);
					}
				}
				return instance.ValidateContainerBucketNameImpl(arg0);
			}

			[DebuggerHidden]
			public static void NextDispose(EVVINEXFileServerBase instance)
			{
				Stack<int> coCStack = instance.GetCoCStack("Dispose");
				if (coCStack != null && DisposeList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < DisposeList.Count)
					{
						while (methodStackIndex < DisposeTypeList.Count
							&& !(instance.GetType().Equals(DisposeTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(DisposeTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < DisposeList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							DisposeList[methodStackIndex](instance);
							return;
						}
						coCStack.Push(methodStackIndex);
					}
				}
				instance.DisposeImpl();
			}

			[DebuggerHidden]
			public static void NextSetContainerBucketFS(EVVINEXFileServerBase instance, string arg0)
			{
				Stack<int> coCStack = instance.GetCoCStack("SetContainerBucketFS");
				if (coCStack != null && SetContainerBucketFSList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < SetContainerBucketFSList.Count)
					{
						while (methodStackIndex < SetContainerBucketFSTypeList.Count
							&& !(instance.GetType().Equals(SetContainerBucketFSTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(SetContainerBucketFSTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < SetContainerBucketFSList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							SetContainerBucketFSList[methodStackIndex](instance, arg0);
							return;
						}
						coCStack.Push(methodStackIndex);
					}
				}
				instance.SetContainerBucketFSImpl(arg0);
			}

			[DebuggerHidden]
			public static bool NextHasBucketContainerFS(EVVINEXFileServerBase instance)
			{
				Stack<int> coCStack = instance.GetCoCStack("HasBucketContainerFS");
				if (coCStack != null && HasBucketContainerFSList != null && coCStack.Count != 0)
				{
					int methodStackIndex = coCStack.Peek();
					if (methodStackIndex < HasBucketContainerFSList.Count)
					{
						while (methodStackIndex < HasBucketContainerFSTypeList.Count
							&& !(instance.GetType().Equals(HasBucketContainerFSTypeList[methodStackIndex]) || instance.GetType().IsSubclassOf(HasBucketContainerFSTypeList[methodStackIndex])))
						{
							methodStackIndex++;
						}
						coCStack.Pop();
						if (methodStackIndex < HasBucketContainerFSList.Count)
						{
							coCStack.Push(methodStackIndex + 1);
							return HasBucketContainerFSList[methodStackIndex](instance);
						}
						coCStack.Push(methodStackIndex);
					}
				}
				return instance.HasBucketContainerFSImpl();
			}
		}
		

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXFileServerBase), this);
			}
		}
		public delegate void CreateContainerBucketDelegate(EVVINEXFileServerBase p0, string p1);
		public delegate void DeleteContainerBucketDelegate(EVVINEXFileServerBase p0, string p1);
		public delegate void DisposeDelegate(EVVINEXFileServerBase p0);
		public delegate bool HasBucketContainerFSDelegate(EVVINEXFileServerBase p0);
		public delegate void SetContainerBucketFSDelegate(EVVINEXFileServerBase p0, string p1);
		public delegate bool ValidateContainerBucketNameDelegate(EVVINEXFileServerBase p0, string p1);
	}
}
