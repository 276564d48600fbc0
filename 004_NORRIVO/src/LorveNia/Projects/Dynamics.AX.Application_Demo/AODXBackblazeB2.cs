/*
 * Wraps calls to the Backblaze B2 storage service and bucket-name rules in the extension pattern
 * used across this class. Each public override checks whether the helper class has registered
 * wrapper delegates for that method. If it has, the override pushes a chain index on a
 * per-instance stack keyed by method name and lets the helper walk the chain. If not, it calls the
 * matching double-underscore method directly. Each double-underscore method writes enter and exit
 * traces, enters a publisher scope, and runs optional pre and post event delegates around its
 * body. The post delegate can replace the return value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class AODXBackblazeB2 : AODXFileServerBase
	{
	/// <summary>
	///  Requests an authorization token from the B2 service using the key ID and application key.
	/// </summary>
	public AODXBackblazeB2Token __getauthorizationtoken()
	{
		// eventArg is created only when a pre or post handler is attached, so it stays null when
		// neither exists.
		XppPrePostArgs	eventArg = null;
		bool	__currentWorkspaceEnabled = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::getAuthorizationToken", 794u);

			// The flag records whether the scope was actually entered, so the finally block leaves
			// it only in that case.
			__currentWorkspaceEnabled = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2.getAuthorizationToken", 1, "Example Software Inc");

			// The argument object is built when either handler exists, because the post handler
			// later reuses it even if no pre handler ran.
			if (ezt != null || ezu != null)
			{
				eventArg = new XppPrePostArgs(this);
				if (ezt != null)
				{
					ezt(eventArg);
				}
			}
			// The result stays null on any non-OK response, so callers see null rather than an
			// exception when authorization is refused.
			AODXBackblazeB2Token result		= null;

			using(HttpClient httpClient = new HttpClient())
			{
				// The request is a GET to whatever address serviceUrl returns for the
				// authorize-account endpoint, and both client and message are disposed when the
				// block ends.
				using(var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://api.backblazeb2.com/b2api/v2/b2_authorize_account")))
				{
					// Basic credentials are the key ID and application key joined by a colon,
					// UTF-8 encoded, then base64. For example, key ID "k" and key "a" give "k:a"
					// and the header "Basic azph".
					httpRequestMessage.Headers.TryAddWithoutValidation("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(this.keyId + ":" + this.applicationKey)));
					// Blocking on Result waits for the response. Transport failures surface as
					// exceptions out of this method, not through the non-OK branch below.
					var httpResponseMessage = httpClient.SendAsync(httpRequestMessage).Result;
					var httpResponseContent = httpResponseMessage.Content;
					// The body is read before the status check so that both the token branch and
					// the error branch can deserialize the same text.
					string response 			= httpResponseContent.ReadAsStringAsync().Result;
					if(httpResponseMessage.StatusCode == HttpStatusCode.OK)
					{
						// Only a 200 status is treated as success. Any other 2xx code falls into
						// the error branch.
						result				= (AODXBackblazeB2Token)FormJsonSerializer.deserializeObject(AODXBackblazeB2Token.__k_EVVINEXBackblazeB2TokenId, response);
					}
					else // NOT OK
					{
						// The body of a failed response may not match the error shape, so its
						// deserialization is guarded separately.
						try
						{
							AODXBackblazeB2Error errorResult	= (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, response);
							// The logged message is the service's error code and message, with the
							// HTTP status text as the second detail.
							DRATENEXLogger.logError(DRATENEXApplication.CacheMonitor, "AODXBackblazeB2.getAuthorizationToken", errorResult.code() + ": " + errorResult.message(), 
									AODXUtility.getStatusCodeStr(httpResponseMessage), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
						catch(System.Exception)
						{
							// If the error body cannot be parsed, only the status text is logged,
							// with an empty detail.
							DRATENEXLogger.logError(DRATENEXApplication.CacheMonitor, "AODXBackblazeB2.getAuthorizationToken", 
								AODXUtility.getStatusCodeStr(httpResponseMessage), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
					}
				}
			}
			// The post handler receives the token, or null, and whatever it sets as the return
			// value replaces the result.
			if (ezu != null)
			{
				eventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArg.setReturnValue(result);
				ezu(eventArg);
				result = (AODXBackblazeB2Token)eventArg.getReturnValue();
			}
			return result;

		}
		finally
		{
			// The exit trace and scope exit run on every path, including exceptions from the HTTP
			// call.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::getAuthorizationToken", 794u);
			if (__currentWorkspaceEnabled)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2.getAuthorizationToken", 1, "Example Software Inc");
			}
		}
	}


	[DebuggerHidden]
	public override void CreateContainerBucket([In] string _name)
	{
        // Wrapper delegates exist for this method only when the helper list is non-empty.
        // Otherwise the body runs directly with no stack bookkeeping.
        if(AODXBackblazeB2CoCHelper.CreateContainerBucketList.Count > 0)
        {
            Stack<int> callstack = null;
            try
            {
                // Pushing 0 starts the wrapper chain at its first entry. A nested call to the same
                // method pushes its own 0, so it walks the chain from the start independently.
                callstack = this.__getcallstack("CreateContainerBucket");
                callstack.Push(0);
                // The helper reads the top of this stack to choose which wrapper runs next, then
                // advances it.
                AODXBackblazeB2CoCHelper.CallCreateContainerBucketSequence(this, _name);
            }
            finally
            {
                // Popping in finally restores the outer call's chain position even if a wrapper
                // throws.
                callstack.Pop();
                // The dictionary entry is dropped once the outermost call finishes, so idle
                // instances keep no stacks.
                if(callstack.Count <= 0)
                {
                    this.__removecallstack("CreateContainerBucket");
                }
            }
        }
        else
        {
            // With no wrappers registered, this calls the internal body directly, bypassing the
            // helper.
            this.__createcontainerbucket(_name);
        }
	}

	public void __createcontainerbucket([In] string _name)
	{
		XppPrePostArgs	eventArg = null;
		bool	__currentWorkspaceEnabled = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::CreateContainerBucket", 804u);

			__currentWorkspaceEnabled = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2.CreateContainerBucket", 1, "Example Software Inc");

			// As in the other bodies, the argument object is created for either handler, and the
			// post handler relies on it.
			if (ezv != null || ezw != null)
			{
				eventArg = new XppPrePostArgs(this);
				if (ezv != null)
				{
					// The pre handler can rewrite the name, and the rewritten value is what gets
					// passed on to the work below.
					eventArg.addArg("_name", _name);
					ezv(eventArg);
					_name = CastHelper.ObjectToString(eventArg.getArg("_name"));
				}
			}
			// The actual creation work is done by fao with the possibly rewritten name.
			this.fao(_name);
			if (ezw !=	null)
			{
				// The post handler sees the name that was actually used, not necessarily the
				// caller's original.
				eventArg.setArg("_name", _name);
				eventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
				ezw(eventArg);
			}

		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::CreateContainerBucket", 804u);
			if (__currentWorkspaceEnabled)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2.CreateContainerBucket", 1, "Example Software Inc");
			}
		}
	}


	[DebuggerHidden]
	public override void DeleteContainerBucket([In] string _name)
	{
        if(AODXBackblazeB2CoCHelper.DeleteContainerBucketList.Count > 0)
        {
            Stack<int> callstack = null;
            try
            {
                // This follows the same wrapper bookkeeping as CreateContainerBucket, under its
                // own method-name key.
                callstack = this.__getcallstack("DeleteContainerBucket");
                callstack.Push(0);
                AODXBackblazeB2CoCHelper.CallDeleteContainerBucketSequence(this, _name);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    this.__removecallstack("DeleteContainerBucket");
                }
            }
        }
        else
        {
            this.__deletecontainerbucket(_name);
        }
	}

	public void __deletecontainerbucket([In] string _name)
	{
		XppPrePostArgs	eventArg = null;
		bool	__currentWorkspaceEnabled = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::DeleteContainerBucket", 814u);

			__currentWorkspaceEnabled = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2.DeleteContainerBucket", 1, "Example Software Inc");

			if (ezx != null || ezy != null)
			{
				eventArg = new XppPrePostArgs(this);
				if (ezx != null)
				{
					eventArg.addArg("_name", _name);
					ezx(eventArg);
					_name = CastHelper.ObjectToString(eventArg.getArg("_name"));
				}
			}
			// The deletion itself is done by intDeleteBucket with the possibly rewritten name.
			this.intDeleteBucket(_name);
			if (ezy !=	null)
			{
				eventArg.setArg("_name", _name);
				eventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
				ezy(eventArg);
			}

		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::DeleteContainerBucket", 814u);
			if (__currentWorkspaceEnabled)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2.DeleteContainerBucket", 1, "Example Software Inc");
			}
		}
	}


	[DebuggerHidden]
	public override bool ValidateContainerBucketName([In] string _name)
	{
        if(AODXBackblazeB2CoCHelper.ValidateContainerBucketNameList.Count > 0)
        {
            Stack<int> callstack = null;
            try
            {
                callstack = this.__getcallstack("ValidateContainerBucketName");
                callstack.Push(0);
                // The wrapper chain's boolean is returned as is, and the finally block still pops
                // the stack first.
                return AODXBackblazeB2CoCHelper.CallValidateContainerBucketNameSequence(this, _name);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    this.__removecallstack("ValidateContainerBucketName");
                }
            }
        }
        else
        {
            return this.__validatecontainerbucketname(_name);
        }
	}

	public bool __validatecontainerbucketname([In] string _name)
	{
		XppPrePostArgs	eventArg = null;
		// The result is definitely assigned by the three-way check below before any read.
		bool			result;
		bool	__currentWorkspaceEnabled = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::ValidateContainerBucketName", 829u);

			__currentWorkspaceEnabled = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2.ValidateContainerBucketName", 1, "Example Software Inc");

			if (ezz != null || faa != null)
			{
				eventArg = new XppPrePostArgs(this);
				if (ezz != null)
				{
					eventArg.addArg("_name", _name);
					ezz(eventArg);
					_name = CastHelper.ObjectToString(eventArg.getArg("_name"));
				}
			}
			// Length is checked first so that too short and too long names get their own error
			// label. For example, "abc" (3 characters) fails here.
			if (PredefinedFunctions.Strlen(_name) < 6 || PredefinedFunctions.Strlen(_name) > 50)
			{
				Global.error(LabelHelper.GetLabel("AODXUI", "B2BucketNameLengthError"));
				result = false;
			}
			else if ( ! Regex.IsMatch(_name, "^[a-z0-9][a-z0-9-]{4,48}[a-z0-9]$"))
			{
				// Both failures report through Global.error and return false rather than throwing,
				// so callers must check the result.
				Global.error(LabelHelper.GetLabel("AODXUI", "B2BucketNameError"));
				result = false;
			}
			else
			{
				result = true;
			}
			if (faa !=	null)
			{
				eventArg.setArg("_name", _name);
				eventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
				// The post handler can override the validation outcome. Its return value is
				// converted back to a boolean.
				eventArg.setReturnValue(result);
				faa(eventArg);
				result = CastHelper.ToBoolean(eventArg.getReturnValue());
			}
			return result;

		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::ValidateContainerBucketName", 829u);
			if (__currentWorkspaceEnabled)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2.ValidateContainerBucketName", 1, "Example Software Inc");
			}
		}
	}


	/// <summary>
	///  Indicates that this file server type uses a bucket container.
	/// </summary>
	/// <returns>
	///  Returns <exp>true</exp> to indicate that the method is implemented.
	/// </returns>
	[DebuggerHidden]
	public override bool HasBucketContainerFS()
	{
        if(AODXBackblazeB2CoCHelper.HasBucketContainerFSList.Count > 0)
        {
            Stack<int> callstack = null;
            try
            {
                callstack = this.__getcallstack("HasBucketContainerFS");
                callstack.Push(0);
                return AODXBackblazeB2CoCHelper.CallHasBucketContainerFSSequence(this);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    this.__removecallstack("HasBucketContainerFS");
                }
            }
        }
        else
        {
            return this.__hasbucketcontainerfs();
        }
	}

	public bool __hasbucketcontainerfs()
	{
		XppPrePostArgs	eventArg = null;
		bool			result;
		bool	__currentWorkspaceEnabled = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::HasBucketContainerFS", 839u);

			__currentWorkspaceEnabled = ManagedSessionState.EnterPublisherScope("class:AODXBackblazeB2.HasBucketContainerFS", 1, "Example Software Inc");

			if (fab != null || fac != null)
			{
				eventArg = new XppPrePostArgs(this);
				if (fab != null)
				{
					fab(eventArg);
				}
			}
			// The body always answers true. Only the post handler below can change what callers
			// receive.
			result = true;
			if (fac !=	null)
			{
				eventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
				eventArg.setReturnValue(result);
				fac(eventArg);
				result = CastHelper.ToBoolean(eventArg.getReturnValue());
			}
			return result;

		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::HasBucketContainerFS", 839u);
			if (__currentWorkspaceEnabled)
			{
				ManagedSessionState.LeavePublisherScope("class:AODXBackblazeB2.HasBucketContainerFS", 1, "Example Software Inc");
			}
		}
	}


	[DebuggerHidden]
	private Stack<int> __getcallstack(string methodName)
	{
		// The per-instance dictionary is created lazily on the first wrapped call, so instances
		// that never use wrappers never allocate it.
		if (this.fad == null)
		{
			this.fad = new Dictionary<string, Stack<int>>();
		}
		Stack<int> stack;
		// An existing stack is reused so that nested calls to the same method share one stack,
		// with each call pushing and popping its own entry.
		if (this.fad.TryGetValue(methodName, out stack))
		{
			return stack;
		}
		stack = new Stack<int>();
		this.fad.Add(methodName, stack);
		return stack;
	}

	[DebuggerHidden]
	private void __removecallstack(string methodName)
	{
		// This assumes __getcallstack already ran for this instance, which the wrappers guarantee
		// by calling it before any removal.
		this.fad.Remove(methodName);
	}

	public static Stack<int> __getcallstackglobal()
	{
		// The static constructor chain has no instance, so its stack lives in session-scoped
		// storage keyed by this type's handle and a slot number.
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXBackblazeB2).TypeHandle.Value, 1));
	}

	public static void __setcallstackglobal(Stack<int> callstack)
	{
		// Whoever starts a static chain must store a stack here, because CallConstructSequence
		// falls back to Construct when none is found.
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXBackblazeB2).TypeHandle.Value, 1), callstack);
	}


	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			// This member exists for debugger display and lists the extension objects attached to
			// this instance.
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBackblazeB2), this);
		}
	}

	public partial class AODXBackblazeB2CoCHelper
	{
		/// <summary>
		/// Each method has a list of wrapper delegates in chain order. For instance methods there
		/// is a parallel list of the types each wrapper applies to, matched by index. The wrappers
		/// use the lists' Count to decide whether a chain exists at all.
		/// </summary>
		public static	List<Construct0>						ConstructList						= new List<Construct0>(4);
		public static	List<SetContainerBucketFS1>				SetContainerBucketFSList			= new List<SetContainerBucketFS1>(4);
		public static	List<Type>								SetContainerBucketFSTypeList		= new List<Type>(4);
		public static	List<GetBucketIdFromName1>				GetBucketIdFromNameList				= new List<GetBucketIdFromName1>(4);
		public static	List<Type>								GetBucketIdFromNameTypeList			= new List<Type>(4);
		public static	List<SetPath1>							SetPathList							= new List<SetPath1>(4);
		public static	List<Type>								SetPathTypeList						= new List<Type>(4);
		public static	List<GetPath1>							GetPathList							= new List<GetPath1>(4);
		public static	List<Type>								GetPathTypeList						= new List<Type>(4);
		public static	List<UploadFile2>						UploadFileList						= new List<UploadFile2>(4);
		public static	List<Type>								UploadFileTypeList					= new List<Type>(4);
		public static	List<intUploadFile4>					intUploadFileList					= new List<intUploadFile4>(4);
		public static	List<Type>								intUploadFileTypeList				= new List<Type>(4);
		public static	List<DownloadFile2>						DownloadFileList					= new List<DownloadFile2>(4);
		public static	List<Type>								DownloadFileTypeList				= new List<Type>(4);
		public static	List<ListContainersBuckets2>			ListContainersBucketsList			= new List<ListContainersBuckets2>(4);
		public static	List<Type>								ListContainersBucketsTypeList		= new List<Type>(4);
		public static	List<intListBuckets3>					intListBucketsList					= new List<intListBuckets3>(4);
		public static	List<Type>								intListBucketsTypeList				= new List<Type>(4);
		public static	List<intCreateBucket3>					intCreateBucketList					= new List<intCreateBucket3>(4);
		public static	List<Type>								intCreateBucketTypeList				= new List<Type>(4);
		public static	List<intDeleteBucket3>					intDeleteBucketList					= new List<intDeleteBucket3>(4);
		public static	List<Type>								intDeleteBucketTypeList				= new List<Type>(4);
		public static	List<ListFiles2>						ListFilesList						= new List<ListFiles2>(4);
		public static	List<Type>								ListFilesTypeList					= new List<Type>(4);
		public static	List<intListFiles3>						intListFilesList					= new List<intListFiles3>(4);
		public static	List<Type>								intListFilesTypeList				= new List<Type>(4);
		public static	List<getFileId2>						getFileIdList						= new List<getFileId2>(4);
		public static	List<Type>								getFileIdTypeList					= new List<Type>(4);
		public static	List<DeleteFile2>						DeleteFileList						= new List<DeleteFile2>(4);
		public static	List<Type>								DeleteFileTypeList					= new List<Type>(4);
		public static	List<intDeleteFile3>					intDeleteFileList					= new List<intDeleteFile3>(4);
		public static	List<Type>								intDeleteFileTypeList				= new List<Type>(4);
		public static	List<RenameFile2>						RenameFileList						= new List<RenameFile2>(4);
		public static	List<Type>								RenameFileTypeList					= new List<Type>(4);
		public static	List<intCopyFile3>						intCopyFileList						= new List<intCopyFile3>(4);
		public static	List<Type>								intCopyFileTypeList					= new List<Type>(4);
		public static	List<urlEncodePath1>					urlEncodePathList					= new List<urlEncodePath1>(4);
		public static	List<Type>								urlEncodePathTypeList				= new List<Type>(4);
		public static	List<CopyFile2>							CopyFileList						= new List<CopyFile2>(4);
		public static	List<Type>								CopyFileTypeList					= new List<Type>(4);
		public static	List<MoveFile2>							MoveFileList						= new List<MoveFile2>(4);
		public static	List<Type>								MoveFileTypeList					= new List<Type>(4);
		public static	List<CreateDirectory1>					CreateDirectoryList					= new List<CreateDirectory1>(4);
		public static	List<Type>								CreateDirectoryTypeList				= new List<Type>(4);
		public static	List<RenameDirectory2>					RenameDirectoryList					= new List<RenameDirectory2>(4);
		public static	List<Type>								RenameDirectoryTypeList				= new List<Type>(4);
		public static	List<DeleteDirectory2>					DeleteDirectoryList					= new List<DeleteDirectory2>(4);
		public static	List<Type>								DeleteDirectoryTypeList				= new List<Type>(4);
		public static	List<stdPath1>							stdPathList							= new List<stdPath1>(4);
		public static	List<Type>								stdPathTypeList						= new List<Type>(4);
		public static	List<List2>								intListList							= new List<List2>(4);
		public static	List<Type>								intListTypeList						= new List<Type>(4);
		public static	List<getUploadUrl2>						getUploadUrlList					= new List<getUploadUrl2>(4);
		public static	List<Type>								getUploadUrlTypeList				= new List<Type>(4);
		/// <summary>
		/// The authorization token method has its own wrapper and type lists, although the body
		/// above runs without consulting them.
		/// </summary>
		public static	List<getAuthorizationToken0>			getAuthorizationTokenList			= new List<getAuthorizationToken0>(4);
		public static	List<Type>								getAuthorizationTokenTypeList		= new List<Type>(4);
		public static	List<CreateContainerBucket1>			CreateContainerBucketList			= new List<CreateContainerBucket1>(4);
		public static	List<Type>								CreateContainerBucketTypeList		= new List<Type>(4);
		public static	List<DeleteContainerBucket1>			DeleteContainerBucketList			= new List<DeleteContainerBucket1>(4);
		public static	List<Type>								DeleteContainerBucketTypeList		= new List<Type>(4);
		public static	List<ValidateContainerBucketName1>		ValidateContainerBucketNameList		= new List<ValidateContainerBucketName1>(4);
		public static	List<Type>								ValidateContainerBucketNameTypeList = new List<Type>(4);
		public static	List<HasBucketContainerFS1>				HasBucketContainerFSList			= new List<HasBucketContainerFS1>(4);
		public static	List<Type>								HasBucketContainerFSTypeList		= new List<Type>(4);

		[DebuggerHidden]
		public static AODXBackblazeB2 CallConstructSequence(AODXBackblazeB2 instance, string arg0, string arg1)
		{
			// Construct is static, so its chain position comes from the session-scoped stack
			// rather than a per-instance one.
			Stack<int> callstack = AODXBackblazeB2.__getcallstackglobal();
			Stack<int> __backupstack0;
			// With no stack or an empty stack, there is no active chain, so the base Construct
			// runs.
			if(callstack != null && AODXBackblazeB2CoCHelper.ConstructList != null && callstack.Count != 0)
			{
				int index;
				// The top of the stack is the index of the next wrapper to run. For example, with
				// two wrappers and top 0, wrapper 0 runs and the top becomes 1. When wrapper 0
				// calls next, wrapper 1 runs and the top becomes 2. A further call finds 2 not
				// below 2 and runs the base Construct.
				index = callstack.Peek();
				if(index < AODXBackblazeB2CoCHelper.ConstructList.Count)
				{
					Construct0 delegateInstance	= AODXBackblazeB2CoCHelper.ConstructList[index];
					string lvalue0 = arg0;
					string lvalue1 = arg1;
					// The top is advanced before the delegate runs, so a wrapper that calls next
					// lands on the following entry.
					__backupstack0 = callstack;
					__backupstack0.Pop();
					__backupstack0.Push(index + 1);
					return delegateInstance(lvalue0, lvalue1);
				}
			}
			return AODXBackblazeB2.Construct(arg0, arg1);
		}

		[DebuggerHidden]
		public static void CallSetContainerBucketFSSequence(AODXBackblazeB2 instance, string arg0)
		{
			// This reads the stack the public override pushed for this method on this instance.
			Stack<int> callstack = instance.__getcallstack("SetContainerBucketFS");
			Stack<int> __backupstack0;
			if(callstack != null && AODXBackblazeB2CoCHelper.SetContainerBucketFSList != null && callstack.Count != 0)
			{
				int index;
				index = callstack.Peek();
				if(index < AODXBackblazeB2CoCHelper.SetContainerBucketFSList.Count)
				{
					// Entries registered for types that this instance neither is nor derives from
					// are skipped. For example, with types [A, B] and an instance of B that does
					// not derive from A, index 0 is skipped and index 1 is chosen.
					while(index < AODXBackblazeB2CoCHelper.SetContainerBucketFSTypeList.Count)
					{
						if(instance.GetType().Equals(AODXBackblazeB2CoCHelper.SetContainerBucketFSTypeList[index]) || instance.GetType().IsSubclassOf(AODXBackblazeB2CoCHelper.SetContainerBucketFSTypeList[index]))
						{
							break;
						}
						index++;
					}
					// If no remaining wrapper applies, the skipped position is stored so that
					// later lookups start past the unmatched entries.
					if(index >= AODXBackblazeB2CoCHelper.SetContainerBucketFSList.Count)
					{
						callstack.Pop();
						callstack.Push(index);
					}
					else
					{
						SetContainerBucketFS1 delegateInstance	= AODXBackblazeB2CoCHelper.SetContainerBucketFSList[index];
						AODXBackblazeB2 lvalue0 = instance;
						string lvalue1 = arg0;
						// The top is advanced past the chosen wrapper before it runs, so its next
						// call continues from the following entry.
						__backupstack0 = callstack;
						__backupstack0.Pop();
						__backupstack0.Push(index + 1);
						delegateInstance(lvalue0, lvalue1);
						return;
					}
				}
			}
			// This is reached when no stack entry exists, the chain is exhausted, or no remaining
			// type matched.
			instance.SetContainerBucketFS(arg0);
		}

	}
	}

}
