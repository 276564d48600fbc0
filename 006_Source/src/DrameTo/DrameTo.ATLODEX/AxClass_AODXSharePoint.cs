/*
 * Implements file and folder operations for a file server class, with folder work sent to
 * Microsoft Graph drive item endpoints. Each wrapper method either runs its Inner or Body method
 * directly or, when extension wrappers are registered in the helper's per-method list, tracks
 * nesting on a named chain stack and hands the call to the helper. Each Inner method writes enter
 * and exit trace events, enters a publisher scope, lets a pre handler rewrite the arguments, does
 * the work, then lets a post handler see the final arguments and replace the result. File moves
 * and renames are a copy followed by deleting the source. Folder paths go through stdPath and
 * getFolderItemId before each Graph call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class EVVINEXSharePoint : AODXFileServerBase
	{
		/// <summary>
		/// Renames by copying _oldName into the folder held in this.path under _newName, then
		/// deleting _oldName only if that copy returned true. A failed copy leaves the original in
		/// place and returns false.
		/// </summary>
		public bool RenameFileInner([In] string _oldName, [In] string _newName)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Holds true and is used only as the value intCopyFile must equal before the delete
			// runs.
			bool boolean = true;
			bool @bool = false;
			bool result;
			try
			{
				// The matching exit event is written in the finally block, so enter and exit stay
				// paired even when the copy or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::RenameFile", 516u);
				// The returned flag records whether a scope was entered, and the finally block
				// leaves the scope only in that case.
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.RenameFile", 1, "DrameTo LLC");
				// The argument object is built when either handler field is set, so the post block
				// below always finds it created when its field is non-null.
				if (AODXSharePoint.ahj != null || AODXSharePoint.ahk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahj != null)
					{
						xppPrePostArgs.addArg("_oldName", _oldName);
						xppPrePostArgs.addArg("_newName", _newName);
						AODXSharePoint.ahj.Invoke(xppPrePostArgs);
						// Reading the arguments back lets the pre handler substitute the names
						// that the copy and delete then use.
						_oldName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_oldName"));
						_newName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
					}
				}
				// The copy comes before the delete, so the file is never removed unless a copy of
				// it now exists.
				if (this.intCopyFile(_oldName, this.path, _newName) == boolean)
				{
					this.DeleteFile(_oldName);
					result = true;
				}
				else
				{
					result = false;
				}
				// The post handler receives the names as used and the computed result, and
				// whatever it returns becomes the method's result.
				if (AODXSharePoint.ahk != null)
				{
					xppPrePostArgs.setArg("_oldName", _oldName);
					xppPrePostArgs.setArg("_newName", _newName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahk.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::RenameFile", 516u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.RenameFile", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// With no wrappers registered for CopyFile this runs CopyFileInner directly. Otherwise it
		/// pushes a frame on the CopyFile chain stack, lets the helper run the wrapper chain, and
		/// pops in finally, so the stack is cleaned up even when a wrapper throws.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool CopyFile([In] string _fileName, [In] string _newPath, [In] string _newName)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.CopyFileList.Count <= 0)
			{
				return this.CopyFileInner(_fileName, _newPath, _newName);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("CopyFile");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.CopyFile(this, _fileName, _newPath, _newName);
			}
			finally
			{
				stack.Pop();
				// Count reaches zero only when the outermost call unwinds. For example, two nested
				// entries push the count to 2, the inner exit pops to 1 and keeps the stack, and
				// the outer exit pops to 0 and removes it.
				if (stack.Count <= 0)
				{
					removeChainStack("CopyFile");
				}
			}
		}
		/// <summary>
		/// Copies _fileName to _newPath under _newName through intCopyFile and returns its boolean,
		/// subject to the pre and post handlers.
		/// </summary>
		public bool CopyFileInner([In] string _fileName, [In] string _newPath, [In] string _newName)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool result = false;
			bool @bool = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::CopyFile", 528u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.CopyFile", 1, "DrameTo LLC");
				if (AODXSharePoint.ahl != null || AODXSharePoint.ahm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahl != null)
					{
						xppPrePostArgs.addArg("_fileName", _fileName);
						xppPrePostArgs.addArg("_newPath", _newPath);
						xppPrePostArgs.addArg("_newName", _newName);
						AODXSharePoint.ahl.Invoke(xppPrePostArgs);
						_fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
						_newPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
						_newName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
					}
				}
				// The copy result passes straight through, with no delete of the source, unlike
				// MoveFileInner.
				result = this.intCopyFile(_fileName, _newPath, _newName);
				if (AODXSharePoint.ahm != null)
				{
					xppPrePostArgs.setArg("_fileName", _fileName);
					xppPrePostArgs.setArg("_newPath", _newPath);
					xppPrePostArgs.setArg("_newName", _newName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahm.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::CopyFile", 528u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.CopyFile", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as CopyFile: direct call to MoveFileInner when the MoveFile wrapper list
		/// is empty, otherwise through the helper with the MoveFile chain stack tracking nesting.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool MoveFile([In] string _fileName, [In] string _newPath, [In] string _newName)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.MoveFileList.Count <= 0)
			{
				return this.MoveFileInner(_fileName, _newPath, _newName);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("MoveFile");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.MoveFile(this, _fileName, _newPath, _newName);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("MoveFile");
				}
			}
		}
		/// <summary>
		/// Moves a file as a copy to _newPath under _newName followed by deleting _fileName. The
		/// delete runs only when the copy returned true, so a failed copy leaves the source where
		/// it was and returns false.
		/// </summary>
		public bool MoveFileInner([In] string _fileName, [In] string _newPath, [In] string _newName)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool boolean = true;
			bool @bool = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::MoveFile", 545u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.MoveFile", 1, "DrameTo LLC");
				if (AODXSharePoint.ahn != null || AODXSharePoint.aho != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahn != null)
					{
						xppPrePostArgs.addArg("_fileName", _fileName);
						xppPrePostArgs.addArg("_newPath", _newPath);
						xppPrePostArgs.addArg("_newName", _newName);
						AODXSharePoint.ahn.Invoke(xppPrePostArgs);
						_fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
						_newPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
						_newName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newName"));
					}
				}
				// Uses the names as possibly rewritten by the pre handler, so copy and delete
				// always act on the same source.
				if (this.intCopyFile(_fileName, _newPath, _newName) == boolean)
				{
					this.DeleteFile(_fileName);
					result = true;
				}
				else
				{
					result = false;
				}
				if (AODXSharePoint.aho != null)
				{
					xppPrePostArgs.setArg("_fileName", _fileName);
					xppPrePostArgs.setArg("_newPath", _newPath);
					xppPrePostArgs.setArg("_newName", _newName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.aho.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::MoveFile", 545u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.MoveFile", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as CopyFile, keyed on the CreateDirectory wrapper list and chain stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool CreateDirectory([In] string _newPath)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.CreateDirectoryList.Count <= 0)
			{
				return this.CreateDirectoryInner(_newPath);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("CreateDirectory");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.CreateDirectory(this, _newPath);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("CreateDirectory");
				}
			}
		}
		/// <summary>
		/// Creates a folder by splitting _newPath into parent path and last segment, resolving the
		/// parent to a drive item id, and posting a child folder to Graph. Success is only a 201
		/// response. Any other status is logged and yields false.
		/// </summary>
		public bool CreateDirectoryInner([In] string _newPath)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			AODXOneDriveCreateFolder aODXOneDriveCreateFolder = null;
			System.Net.Http.HttpClient httpClient = null;
			System.Net.Http.HttpRequestMessage httpRequestMessage = null;
			IntPtr zero = IntPtr.Zero;
			int num = 0;
			bool result = false;
			bool @bool = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::CreateDirectory", 599u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.CreateDirectory", 1, "DrameTo LLC");
				if (AODXSharePoint.ahp != null || AODXSharePoint.ahq != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahp != null)
					{
						xppPrePostArgs.addArg("_newPath", _newPath);
						AODXSharePoint.ahp.Invoke(xppPrePostArgs);
						_newPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
					}
				}
				// Splits at the last slash. For "Shared/Reports/Archive" (length 22) the slash is
				// at 14, so text2 is Substring(15, 7) = "Archive" and text becomes Substring(0,
				// 15) = "Shared/Reports/". With no slash, the index is -1, text2 is the whole
				// string and text is empty.
				string text = _newPath;
				int num2 = text.LastIndexOf("/");
				string text2 = text.Substring(num2 + 1, text.Length - num2 - 1);
				text = text.Substring(0, text.Length - text2.Length);
				// The parent is normalized with stdPath before lookup, so a parent given with or
				// without a trailing slash resolves the same way.
				string folderItemId = this.getFolderItemId(this.stdPath(text));
				try
				{
					// A new client is created per call and disposed in the outer finally, after
					// the request message is disposed in the inner one.
					httpClient = new System.Net.Http.HttpClient();
					try
					{
						// Targets the children collection of the parent item, so the new folder is
						// created under that parent in this.drive.
						httpRequestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + this.drive.id() + "/items/" + folderItemId + "/children"));
						// Added without header validation as a bearer token taken from
						// this.authToken at call time.
						httpRequestMessage.Headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
						aODXOneDriveCreateFolder = new AODXOneDriveCreateFolder();
						aODXOneDriveCreateFolder.name(text2);
						// The "rename" conflict behavior asks Graph to pick a different name when
						// one already exists, instead of failing the request.
						aODXOneDriveCreateFolder.conflictBehavior("rename");
						httpRequestMessage.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(aODXOneDriveCreateFolder));
						httpRequestMessage.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
						// Reading .Result blocks the calling thread until the send completes,
						// which keeps the method synchronous for its callers.
						System.Net.Http.HttpResponseMessage result3 = httpClient.SendAsync(httpRequestMessage).Result;
						// The body is read before the status check so that the error branch can
						// parse it.
						string text3 = result3.Content.ReadAsStringAsync().Result;
						// Only 201 Created counts as success. Any other status, including other
						// 2xx codes, takes the error branch.
						if (result3.StatusCode == System.Net.HttpStatusCode.Created)
						{
							result = true;
						}
						else
						{
							// Saves the retry count and opens a runtime try level so a failure
							// while parsing or logging can be handled and the runtime state
							// restored afterward.
							int num3 = PredefinedFunctions.SwapOutRetryCount();
							int num4 = PredefinedFunctions.TryStart(ref zero);
							try
							{
								num = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									// Deserializes the Graph error body and logs its code and
									// message together with the status text, to both log and
									// screen.
									AODXOneDriveError aODXOneDriveError = (AODXOneDriveError)FormJsonSerializer.deserializeObject(AODXOneDriveError.__k_AODXOneDriveErrorId, text3);
									DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intCopyFile", aODXOneDriveError.error().code() + ": " + aODXOneDriveError.error().message(), AODXUtility.getStatusCodeStr(result3), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
								catch (Exception exception)
								{
									// On failure this restores the try level recorded just before,
									// records the exception, and aborts the transaction.
									PredefinedFunctions.SetTryBlockLevelCount(num);
									CLRInterop.setCLRException(exception);
									PredefinedFunctions.ttsabort();
									// A nonzero value from TryStart makes the exception propagate.
									// Otherwise a shorter log entry with only the status text is
									// written in place of the parsed message.
									if (num4 != 0)
									{
										throw;
									}
									DRATENEXLogger.logError(DRATENEXApplication.DataExchange, "AODXSharePoint.intCopyFile", AODXUtility.getStatusCodeStr(result3), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
							}
							finally
							{
								// These restore steps run whether parsing succeeded or not, so the
								// prefix, try level and retry count are back to their saved values
								// before result is set.
								PredefinedFunctions.delprefix(zero);
								PredefinedFunctions.SetTryBlockLevelCount(num);
								PredefinedFunctions.ReplaceRetryCount(num3);
							}
							// Any non-201 response gives false, whether or not the error body
							// could be parsed.
							result = false;
						}
					}
					finally
					{
						if (httpRequestMessage != null)
						{
							((IDisposable)httpRequestMessage).Dispose();
						}
					}
				}
				finally
				{
					if (httpClient != null)
					{
						((IDisposable)httpClient).Dispose();
					}
				}
				// Reached after both disposals, so the post handler runs with the request already
				// released.
				if (AODXSharePoint.ahq != null)
				{
					xppPrePostArgs.setArg("_newPath", _newPath);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahq.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::CreateDirectory", 599u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.CreateDirectory", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as CopyFile, keyed on the RenameDirectory wrapper list and chain stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool RenameDirectory([In] string _oldPath, [In] string _newPath)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.RenameDirectoryList.Count <= 0)
			{
				return this.RenameDirectoryInner(_oldPath, _newPath);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("RenameDirectory");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.RenameDirectory(this, _oldPath, _newPath);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("RenameDirectory");
				}
			}
		}
		/// <summary>
		/// Renames the folder at _oldPath by resolving its item id and passing the item URL,
		/// _newPath and the current access token to renameItem. Its boolean becomes the result,
		/// subject to the handlers.
		/// </summary>
		public bool RenameDirectoryInner([In] string _oldPath, [In] string _newPath)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool result = false;
			bool @bool = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::RenameDirectory", 610u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.RenameDirectory", 1, "DrameTo LLC");
				if (AODXSharePoint.ahr != null || AODXSharePoint.ahs != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahr != null)
					{
						xppPrePostArgs.addArg("_oldPath", _oldPath);
						xppPrePostArgs.addArg("_newPath", _newPath);
						AODXSharePoint.ahr.Invoke(xppPrePostArgs);
						_oldPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_oldPath"));
						_newPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newPath"));
					}
				}
				// The string "AODXSharePoint.RenameDirectory" is passed along as the caller label
				// for renameItem.
				result = EVVINEXMicrosoftOneDrive.renameItem("https://graph.microsoft.com/v1.0/drives/" + this.drive.id() + "/items/" + this.getFolderItemId(this.stdPath(_oldPath)), _newPath, this.authToken.accessToken(), "AODXSharePoint.RenameDirectory");
				if (AODXSharePoint.ahs != null)
				{
					xppPrePostArgs.setArg("_oldPath", _oldPath);
					xppPrePostArgs.setArg("_newPath", _newPath);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahs.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::RenameDirectory", 610u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.RenameDirectory", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as CopyFile, keyed on the DeleteDirectory wrapper list and chain stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool DeleteDirectory([In] string _path)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.DeleteDirectoryList.Count <= 0)
			{
				return this.DeleteDirectoryInner(_path);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("DeleteDirectory");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.DeleteDirectory(this, _path);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("DeleteDirectory");
				}
			}
		}
		/// <summary>
		/// Deletes a folder by resolving its normalized path to an item id and passing that id to
		/// intDeleteFileBase.
		/// </summary>
		public bool DeleteDirectoryInner([In] string _path)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool result = false;
			bool @bool = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::DeleteDirectory", 622u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.DeleteDirectory", 1, "DrameTo LLC");
				if (AODXSharePoint.aht != null || AODXSharePoint.ahu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.aht != null)
					{
						xppPrePostArgs.addArg("_path", _path);
						AODXSharePoint.aht.Invoke(xppPrePostArgs);
						_path = CastHelper.ObjectToString(xppPrePostArgs.getArg("_path"));
					}
				}
				string folderItemId = this.getFolderItemId(this.stdPath(_path));
				this.intDeleteFileBase(folderItemId);
				// Result is set to true once intDeleteFileBase returns. An exception from the
				// lookup or delete skips the post handler and propagates after the finally block
				// runs.
				result = true;
				if (AODXSharePoint.ahu != null)
				{
					xppPrePostArgs.setArg("_path", _path);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahu.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::DeleteDirectory", 622u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.DeleteDirectory", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Being virtual and dispatched through the wrapper list, any registered wrapper changes
		/// the path formatting used by CreateDirectory, RenameDirectory and DeleteDirectory, which
		/// all call this.stdPath.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual string stdPath([In] string _path)
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.stdPathList.Count <= 0)
			{
				return this.stdPathInner(_path);
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getChainStack("stdPath");
				stack.Push(0);
				return AODXSharePoint.AODXSharePointCoCHelper.stdPath(this, _path);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("stdPath");
				}
			}
		}
		/// <summary>
		/// Appends a trailing slash to a non-empty path that lacks one. "Docs/Reports" becomes
		/// "Docs/Reports/", "Docs/" is returned unchanged, and an empty path stays empty.
		/// </summary>
		public string stdPathInner([In] string _path)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool @bool = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::stdPath", 632u);
				@bool = ManagedSessionState.EnterPublisherScope("class:AODXSharePoint.stdPath", 1, "DrameTo LLC");
				if (AODXSharePoint.ahv != null || AODXSharePoint.ahw != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (AODXSharePoint.ahv != null)
					{
						xppPrePostArgs.addArg("_path", _path);
						AODXSharePoint.ahv.Invoke(xppPrePostArgs);
						_path = CastHelper.ObjectToString(xppPrePostArgs.getArg("_path"));
					}
				}
				string text = _path;
				// The length check keeps an empty path from turning into a lone slash.
				if (text.Length > 0 && !text.EndsWith("/"))
				{
					text = text + "/";
				}
				result = text;
				if (AODXSharePoint.ahw != null)
				{
					// The post handler receives the input path and the slashed result, and its
					// return value, converted to a string, replaces the result.
					xppPrePostArgs.setArg("_path", _path);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					AODXSharePoint.ahw.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXSharePoint.xpp", "AODXSharePoint::stdPath", 632u);
				if (@bool)
				{
					ManagedSessionState.LeavePublisherScope("class:AODXSharePoint.stdPath", 1, "DrameTo LLC");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as the other wrappers, but the direct path calls GetAuthToken_Body. The
		/// helper's token is held in a local, so it is returned only after the finally block has
		/// popped the GetAuthToken chain stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual AODXOneDriveToken GetAuthToken()
		{
			if (AODXSharePoint.AODXSharePointCoCHelper.GetAuthTokenList.Count <= 0)
			{
				return this.GetAuthToken_Body();
			}
			System.Collections.Generic.Stack<int> stack = null;
			AODXOneDriveToken result;
			try
			{
				stack = getChainStack("GetAuthToken");
				stack.Push(0);
				result = AODXSharePoint.AODXSharePointCoCHelper.GetAuthToken(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("GetAuthToken");
				}
			}
			return result;
		}
	}
}
