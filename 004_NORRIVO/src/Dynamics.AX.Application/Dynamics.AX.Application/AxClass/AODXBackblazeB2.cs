/*
 * Adds bucket, listing, lookup and delete operations for the B2 service to this file server class.
 * Each operation is split into an overridable entry point and a body that does the work. An entry
 * point runs its body directly unless the helper's list for that method holds entries; in that
 * case it tracks nesting on a named call stack and hands the call to the helper. Each body is
 * wrapped in trace and scope enter/exit calls and lets optional pre and post handlers replace its
 * argument or result. DEBUG is defined so the Debug.WriteLine calls that echo response bodies are
 * compiled in.
 */
#define DEBUG

using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class AODXBackblazeB2 : AODXFileServerBase
	{
		/// <summary>
		/// Creates a bucket named _name by posting JSON built from token.apiUrl(), the token's
		/// authorization value and masterApplicationKey, then reads the reply body. On any status
		/// other than 200 it logs the parsed error. Nothing is returned, so a caller learns of
		/// failure only through the log or an exception.
		/// </summary>
		public void fao(string _name)
		{
			bool CPP_using_prologue = false;
			XppPrePostArgs CPP_prePostArgs= default;
			System.Net.Http.HttpClient                                         hc = null;
			System.Net.Http.HttpRequestMessage                                 requestMessage = null;
			System.Net.Http.HttpResponseMessage                                responseMessage;
			string                                                             jsonResult;
			AODXBackblazeB2Error                                               AODXbackblazeb2error;
			nint CPP_trycontext14 = default;
			int CPP_tryBlockLevelCount17 = default;

			try
			{
				// Matched by the exit trace in the outer finally, so every exit path, including an
				// exception, is recorded.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intCreateBucket", 313U);
				// Leave is called in the finally only when Enter returned true, which keeps the
				// two balanced.
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.intCreateBucket", 1, "DrameTo LLC");
				// The args object is built only when a pre or post handler exists. The post block
				// relies on this: if eyk is non-null, CPP_prePostArgs has been set.
				if (eyj != null || eyk != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyj != null)
					{
						CPP_prePostArgs.addArg( @"_name", _name);
						eyj(CPP_prePostArgs);
						// The pre handler may have replaced _name in the args, so it is read back
						// before the request uses it.
						_name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getArg(@"_name"));
					}
				}
				jsonResult = "";
				try
				{
					// A new client is created per call and disposed in the outer finally. The
					// request is disposed in the inner finally, so both are released even if
					// sending throws.
					hc = new System.Net.Http.HttpClient();
					try
					{
						// The endpoint is the token's API URL with the create path appended by
						// plain concatenation. No separator is added between them.
						requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, PlusHelper.Plus(token.apiUrl(), @"/b2api/v4/b2_create_bucket"));
						System.Net.Http.Headers.HttpRequestHeaders headers;
						headers = requestMessage.Headers;
						// The raw token goes in as the header value without scheme parsing. A
						// false return, meaning the header was not added, is ignored.
						headers.TryAddWithoutValidation( @"Authorization", token.authorizationToken());
						AODXBackblazeB2BucketCreateInfo bucketCreateInfo;
						bucketCreateInfo = new AODXBackblazeB2BucketCreateInfo();
						bucketCreateInfo.accountId(masterApplicationKey);
						bucketCreateInfo.bucketName(_name);
						// The bucket type is fixed; no argument of this method changes it.
						bucketCreateInfo.bucketType( @"allPrivate");
						// StringContent given only a string uses UTF-8 and a text/plain media
						// type.
						requestMessage.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(bucketCreateInfo));
						// .Result blocks the calling thread until the send completes. A transport
						// failure leaves this method as an exception and never reaches the
						// status-code branch.
						responseMessage = hc.SendAsync(requestMessage).Result;
						System.Net.Http.HttpContent aHttpContent;
						aHttpContent = responseMessage.Content;
						// The body is read before the status check so the error branch can parse
						// it.
						jsonResult = aHttpContent.ReadAsStringAsync().Result;
						object                                      CPP_cliBoxVar0;
						CPP_cliBoxVar0 = jsonResult;
						System.Diagnostics.Debug.WriteLine("{0}", CPP_cliBoxVar0);
						// Only exactly 200 OK counts as success. Any other status, including other
						// 2xx codes, goes to the error branch.
						if( ! EqualHelper.Equal(responseMessage.StatusCode, System.Net.HttpStatusCode.OK))
						{
							int CPP_retrycount19 = PredefinedFunctions.SwapOutRetryCount();
							// TryStart records the transaction state on entry; its result decides
							// below whether an exception may be swallowed.
							int CPP_ttsCnt21 = PredefinedFunctions.TryStart(ref CPP_trycontext14);
							try
							{
								CPP_tryBlockLevelCount17 = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									// Parses the body as the service's error object and logs it as
									// "code: message" beside the status string. If the body is not
									// an error object, the parse or the log call can throw into
									// the catch.
									AODXbackblazeb2error = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, jsonResult);
									DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, @"AODXBackblazeB2.intCreateBucket", PlusHelper.Plus(PlusHelper.Plus(AODXbackblazeb2error.code(), @": "), AODXbackblazeb2error.message()), AODXUtility.getStatusCodeStr(responseMessage), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
								catch (Exception CPP_catch15)
								{
									// Restores the try-block depth saved above and records the CLR
									// exception before deciding how to handle it.
									PredefinedFunctions.SetTryBlockLevelCount(CPP_tryBlockLevelCount17);
									CLRInterop.setCLRException(CPP_catch15);
									PredefinedFunctions.ttsabort();
									// After the abort, a nonzero count from TryStart makes the
									// exception propagate. Otherwise it is swallowed and only the
									// status string is logged.
									if(CPP_ttsCnt21 != 0)
									{
										throw;
									}
									DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, @"AODXBackblazeB2.intCreateBucket", AODXUtility.getStatusCodeStr(responseMessage), @"", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
							}
							finally
							{
								// Restores the try context, block depth and retry count saved on
								// entry, whether the error branch finished or threw.
								nint CPP_context16 = PredefinedFunctions.delprefix(CPP_trycontext14);
								PredefinedFunctions.SetTryBlockLevelCount(CPP_tryBlockLevelCount17);
								PredefinedFunctions.ReplaceRetryCount(CPP_retrycount19);
							}
						}
					}
					finally
					{
						if (requestMessage != null)
						{
							((System.IDisposable)(requestMessage)).Dispose();
						}
					}
				}
				finally
				{
					if (hc != null)
					{
						((System.IDisposable)(hc)).Dispose();
					}
				}
				// The post handler receives the possibly replaced _name. This method returns
				// nothing, so the handler cannot change a result.
				if (eyk != null)
				{
					CPP_prePostArgs.setArg( @"_name", _name);
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eyk(CPP_prePostArgs);
				}
			}
			finally
			{
				// Exit trace paired with the enter trace at the top of this method.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intCreateBucket", 313U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.intCreateBucket", 1, "DrameTo LLC");
				}
			}
		}

		/// <summary>
		/// Entry point for deleting a bucket. If the helper's intDeleteBucket list is empty, fap
		/// runs directly. Otherwise a depth marker is pushed on the stack for this method name and
		/// the helper runs. The stack is removed once its count falls back to zero, so nested calls
		/// share one stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual void intDeleteBucket(string _name)
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.intDeleteBucketList.Count <= 0)
			{
				fap(_name);
				return;
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"intDeleteBucket");
				_context.Push(0);
				AODXBackblazeB2CoCHelper.intDeleteBucket(this, _name);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"intDeleteBucket");
				}
			}
		}

		/// <summary>
		/// Deletes the bucket named _name. It follows the same request, logging and handler steps
		/// as fao, but resolves the name to an id with GetBucketIdFromName and posts to the delete
		/// endpoint.
		/// </summary>
		public void fap(string _name)
		{
			bool CPP_using_prologue = false;
			XppPrePostArgs CPP_prePostArgs= default;
			System.Net.Http.HttpClient                                         httpClient = null;
			System.Net.Http.HttpRequestMessage                                 requestMessage = null;
			System.Net.Http.HttpResponseMessage                                responseMessage;
			string                                                             jsonResult;
			AODXBackblazeB2Error                                               backblazeb2error;
			nint CPP_trycontext24 = default;
			int CPP_tryBlockLevelCount27 = default;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intDeleteBucket", 357U);
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.intDeleteBucket", 1, "DrameTo LLC");
				if (eyl != null || eym != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyl != null)
					{
						CPP_prePostArgs.addArg( @"_name", _name);
						eyl(CPP_prePostArgs);
						_name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getArg(@"_name"));
					}
				}
				jsonResult = "";
				try
				{
					httpClient = new System.Net.Http.HttpClient();
					try
					{
						requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, PlusHelper.Plus(this.token.apiUrl(), @"/b2api/v4/b2_delete_bucket"));
						System.Net.Http.Headers.HttpRequestHeaders headers;
						headers = requestMessage.Headers;
						headers.TryAddWithoutValidation( @"Authorization", this.token.authorizationToken());
						AODXBackblazeB2BucketDeleteInfo bucketDeleteInfo;
						bucketDeleteInfo = new AODXBackblazeB2BucketDeleteInfo();
						bucketDeleteInfo.accountId(this.masterApplicationKey);
						// The name becomes an id before sending. The request is sent whatever
						// GetBucketIdFromName returns.
						bucketDeleteInfo.bucketId(this.GetBucketIdFromName(_name));
						requestMessage.Content = new System.Net.Http.StringContent(FormJsonSerializer.serializeClass(bucketDeleteInfo));
						responseMessage = httpClient.SendAsync(requestMessage).Result;
						System.Net.Http.HttpContent aHttpContent;
						aHttpContent = responseMessage.Content;
						jsonResult = aHttpContent.ReadAsStringAsync().Result;
						object                                      CPP_cliBoxVar1;
						CPP_cliBoxVar1 = jsonResult;
						System.Diagnostics.Debug.WriteLine("{0}", CPP_cliBoxVar1);
						// Same rule as bucket creation: only 200 counts as success, and any other
						// status logs the parsed error.
						if( ! EqualHelper.Equal(responseMessage.StatusCode, System.Net.HttpStatusCode.OK))
						{
							int CPP_retrycount29 = PredefinedFunctions.SwapOutRetryCount();
							int CPP_ttsCnt31 = PredefinedFunctions.TryStart(ref CPP_trycontext24);
							try
							{
								CPP_tryBlockLevelCount27 = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									backblazeb2error = (AODXBackblazeB2Error)FormJsonSerializer.deserializeObject(AODXBackblazeB2Error.__k_EVVINEXBackblazeB2ErrorId, jsonResult);
									DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, @"AODXBackblazeB2.intDeleteBucket", PlusHelper.Plus(PlusHelper.Plus(backblazeb2error.code(), @": "), backblazeb2error.message()), AODXUtility.getStatusCodeStr(responseMessage), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
								catch (Exception CPP_catch25)
								{
									PredefinedFunctions.SetTryBlockLevelCount(CPP_tryBlockLevelCount27);
									CLRInterop.setCLRException(CPP_catch25);
									PredefinedFunctions.ttsabort();
									// A nonzero transaction count from TryStart rethrows.
									// Otherwise the exception is swallowed and only the status
									// string is logged.
									if(CPP_ttsCnt31 != 0)
									{
										throw;
									}
									DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, @"AODXBackblazeB2.intDeleteBucket", AODXUtility.getStatusCodeStr(responseMessage), @"", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
								}
							}
							finally
							{
								nint CPP_context26 = PredefinedFunctions.delprefix(CPP_trycontext24);
								PredefinedFunctions.SetTryBlockLevelCount(CPP_tryBlockLevelCount27);
								PredefinedFunctions.ReplaceRetryCount(CPP_retrycount29);
							}
						}
					}
					finally
					{
						if (requestMessage != null)
						{
							((System.IDisposable)(requestMessage)).Dispose();
						}
					}
				}
				finally
				{
					if (httpClient != null)
					{
						((System.IDisposable)(httpClient)).Dispose();
					}
				}
				// The post handler sees the possibly replaced _name but has no result to change.
				if (eym != null)
				{
					CPP_prePostArgs.setArg( @"_name", _name);
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eym(CPP_prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intDeleteBucket", 357U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.intDeleteBucket", 1, "DrameTo LLC");
				}
			}
		}

		/// <summary>
		/// Override that lists the entries directly under this.path. It dispatches to faq or to the
		/// helper in the same way as the other entry points.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override System.Collections.Generic.List<AODXFileItem> ListFiles()
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.ListFilesList.Count <= 0)
			{
				return faq();
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"ListFiles");
				_context.Push(0);
				return AODXBackblazeB2CoCHelper.ListFiles(this);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"ListFiles");
				}
			}
		}

		/// <summary>
		/// Body of ListFiles. It passes this.path to the overridable intListFiles, so any extension
		/// of that method also shapes this listing.
		/// </summary>
		public System.Collections.Generic.List<AODXFileItem> faq()
		{
			XppPrePostArgs CPP_prePostArgs= default;
			bool CPP_using_prologue = false;
			System.Collections.Generic.List<AODXFileItem> spr;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::ListFiles", 366U);
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.ListFiles", 1, "DrameTo LLC");
				if (eyn != null || eyo != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyn != null)
					{
						eyn(CPP_prePostArgs);
					}
				}
				// The pre handler receives no arguments here, so it cannot change the path; it can
				// only observe.
				spr = intListFiles(this.path);
				if (eyo != null)
				{
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CPP_prePostArgs.setReturnValue(spr);
					eyo(CPP_prePostArgs);
					// The post handler's value replaces the list. The cast throws if a handler
					// stores something other than a List of AODXFileItem.
					spr = (System.Collections.Generic.List<AODXFileItem>)CPP_prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::ListFiles", 366U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.ListFiles", 1, "DrameTo LLC");
				}
			}
			return spr;
		}

		/// <summary>
		/// Dispatches to far or to the helper like the other entry points, carrying _path through.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual System.Collections.Generic.List<AODXFileItem> intListFiles(string _path)
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.intListFilesList.Count <= 0)
			{
				return far(_path);
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"intListFiles");
				_context.Push(0);
				return AODXBackblazeB2CoCHelper.intListFiles(this, _path);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"intListFiles");
				}
			}
		}

		/// <summary>
		/// Builds a one-level listing of _path from the full file list returned by intList. It
		/// keeps names that start with _path, strips that prefix and any ".bzEmpty" text, and drops
		/// entries with two or more slashes. What remains becomes either file items or directory
		/// items, with each directory added once in first-seen order.
		/// </summary>
		public System.Collections.Generic.List<AODXFileItem> far(string _path)
		{
			XppPrePostArgs CPP_prePostArgs= default;
			bool CPP_using_prologue = false;
			System.Collections.Generic.List<AODXFileItem> spr;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intListFiles", 424U);
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.intListFiles", 1, "DrameTo LLC");
				if (eyp != null || eyq != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyp != null)
					{
						CPP_prePostArgs.addArg( @"_path", _path);
						eyp(CPP_prePostArgs);
						_path = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getArg(@"_path"));
					}
				}
				System.Collections.Generic.List<AODXFileItem> fileItems;
				fileItems = new System.Collections.Generic.List<AODXFileItem>();
				System.Collections.Generic.List<string> directoryNames;
				directoryNames = new System.Collections.Generic.List<string>();
				AODXBackblazeB2Files files;
				// intList is called afresh on each listing; this method keeps no cache.
				files = intList();
				ListIterator iterator;
				iterator = new ListIterator(files.files());
				while (iterator.More())
				{
					AODXBackblazeB2FileItem b2FileItem;
					b2FileItem = (AODXBackblazeB2FileItem)iterator.Value();
					string fullName;
					fullName = b2FileItem.fileName();
					// A plain prefix test. With _path "docs/", "docs/a.txt" and "docs/sub/b.txt"
					// pass and "other/c" is skipped; with an empty _path every name passes.
					if (TrueFalseHelper.TrueFalse(fullName.StartsWith(_path)))
					{
						string relativeName;
						relativeName = fullName.Substring(_path.Length, fullName.Length - _path.Length);
						// Removes ".bzEmpty" wherever it occurs in the name. "sub/.bzEmpty"
						// becomes "sub/", and a bare ".bzEmpty" becomes empty.
						relativeName = relativeName.Replace( @".bzEmpty", @"");
						int slashCount;
						// Counts slashes as the length lost when every "/" is removed: "sub/b.txt"
						// gives 1 and "sub/x/y.txt" gives 2.
						slashCount = relativeName.Length - relativeName.Replace( @"/", @"").Length;
						// Entries two or more levels deep add nothing. A directory whose only
						// entries are that deep is therefore not listed.
						if (!(slashCount > 1))
						{
							AODXFileItem fileItem;
							fileItem = new AODXFileItem();
							fileItem.FileName = relativeName;
							// A trailing slash, as in "sub/" left by a marker, marks a directory;
							// the slash is dropped to give "sub".
							if (fileItem.FileName.EndsWith( @"/") == true)
							{
								fileItem.IsDirectory = true;
								fileItem.FileName = fileItem.FileName.Substring(0, fileItem.FileName.Length - 1);
							}
							else if (slashCount == 1)
							{
								// One inner slash, as in "sub/b.txt", means the file sits one
								// directory down, so the item becomes directory "sub", cut at the
								// first slash.
								fileItem.IsDirectory = true;
								fileItem.FileName = fileItem.FileName.Substring(0, fileItem.FileName.IndexOf( @"/"));
							}
							if (fileItem.IsDirectory)
							{
								// directoryNames holds names already added, so a directory reached
								// through several files or a marker appears only once.
								if (!directoryNames.Contains(fileItem.FileName))
								{
									fileItems.Add(fileItem);
									directoryNames.Add(fileItem.FileName);
								}
							}
							else if (fileItem.FileName.Length > 0)
							{
								// Files are added only with a non-empty name. That drops the entry
								// left by _path's own ".bzEmpty" marker, which strips to an empty
								// name.
								fileItems.Add(fileItem);
							}
						}
					}
					// Reached for every entry, skipped or kept, so the loop always advances.
					iterator.Next();
				}
				spr = fileItems;
				if (eyq != null)
				{
					CPP_prePostArgs.setArg( @"_path", _path);
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CPP_prePostArgs.setReturnValue(spr);
					eyq(CPP_prePostArgs);
					// The post handler may replace the list. It also sees _path as finally used.
					spr = (System.Collections.Generic.List<AODXFileItem>)CPP_prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::intListFiles", 424U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.intListFiles", 1, "DrameTo LLC");
				}
			}
			return spr;
		}

		/// <summary>
		/// Dispatches to fas or to the helper like the other entry points.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual string getFileId(string _fileName)
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.getFileIdList.Count <= 0)
			{
				return fas(_fileName);
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"getFileId");
				_context.Push(0);
				return AODXBackblazeB2CoCHelper.getFileId(this, _fileName);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"getFileId");
				}
			}
		}

		/// <summary>
		/// Returns the id of the file whose full name equals this.path followed by _fileName. It
		/// scans intList's files in order and stops at the first match, returning an empty string
		/// when none match. For example, path "docs/" with "a.txt" matches only "docs/a.txt".
		/// </summary>
		public string fas(string _fileName)
		{
			XppPrePostArgs CPP_prePostArgs= default;
			bool CPP_using_prologue = false;
			string spr;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::getFileId", 442U);
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.getFileId", 1, "DrameTo LLC");
				if (eyr != null || eys != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyr != null)
					{
						CPP_prePostArgs.addArg( @"_fileName", _fileName);
						eyr(CPP_prePostArgs);
						_fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getArg(@"_fileName"));
					}
				}
				AODXBackblazeB2Files files;
				files = intList();
				ListIterator iterator;
				iterator = new ListIterator(files.files());
				string fileId;
				fileId = "";
				while (iterator.More())
				{
					AODXBackblazeB2FileItem b2FileItem;
					b2FileItem = (AODXBackblazeB2FileItem)iterator.Value();
					// The comparison uses the concatenated full name, so _fileName must be
					// relative to this.path.
					if (EqualHelper.Equal(b2FileItem.fileName(), PlusHelper.Plus(this.path, _fileName)))
					{
						fileId = b2FileItem.fileId();
						// break leaves before iterator.Next(), which is not needed once a match is
						// found.
						break;
					}
					iterator.Next();
				}
				spr = fileId;
				if (eys != null)
				{
					CPP_prePostArgs.setArg( @"_fileName", _fileName);
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CPP_prePostArgs.setReturnValue(spr);
					eys(CPP_prePostArgs);
					// The post handler may replace the id returned to callers.
					spr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::getFileId", 442U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.getFileId", 1, "DrameTo LLC");
				}
			}
			return spr;
		}

		/// <summary>
		/// Override for deleting one file. It dispatches to fat or to the helper like the other
		/// entry points.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void DeleteFile(string _fileName)
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.DeleteFileList.Count <= 0)
			{
				fat(_fileName);
				return;
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"DeleteFile");
				_context.Push(0);
				AODXBackblazeB2CoCHelper.DeleteFile(this, _fileName);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"DeleteFile");
				}
			}
		}

		/// <summary>
		/// Deletes _fileName under this.path by resolving its id and passing the name, the path and
		/// the id to intDeleteFile.
		/// </summary>
		public void fat(string _fileName)
		{
			XppPrePostArgs CPP_prePostArgs= default;
			bool CPP_using_prologue = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::DeleteFile", 452U);
				CPP_using_prologue = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:AODXBackblazeB2.DeleteFile", 1, "DrameTo LLC");
				if (eyt != null || eyu != null)
				{
					CPP_prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (eyt != null)
					{
						CPP_prePostArgs.addArg( @"_fileName", _fileName);
						eyt(CPP_prePostArgs);
						_fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(CPP_prePostArgs.getArg(@"_fileName"));
					}
				}
				string fileId;
				// The lookup goes through the overridable getFileId, so extensions of it apply
				// here. A name that is not found gives an empty id, which is passed on unchanged.
				fileId = getFileId(_fileName);
				intDeleteFile(_fileName, this.path, fileId);
				if (eyu != null)
				{
					CPP_prePostArgs.setArg( @"_fileName", _fileName);
					CPP_prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eyu(CPP_prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBackblazeB2.xpp", "Dynamics.AX.Application.AODXBackblazeB2::DeleteFile", 452U);
				if (CPP_using_prologue)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:AODXBackblazeB2.DeleteFile", 1, "DrameTo LLC");
				}
			}
		}

		/// <summary>
		/// Dispatches to _intDeleteFile or to the helper like the other entry points, carrying all
		/// three arguments.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual void intDeleteFile(string _fileName, string _path, string _fileId)
		{
			if (Dynamics.AX.Application.AODXBackblazeB2.AODXBackblazeB2CoCHelper.intDeleteFileList.Count <= 0)
			{
				_intDeleteFile(_fileName, _path, _fileId);
				return;
			}
			System.Collections.Generic.Stack<int>              _context = default;
			try
			{
				_context = __getcallstack( @"intDeleteFile");
				_context.Push(0);
				AODXBackblazeB2CoCHelper.intDeleteFile(this, _fileName, _path, _fileId);
			}
			finally
			{
				_context.Pop();
				if (_context.Count <= 0)
				{
					__removecallstack( @"intDeleteFile");
				}
			}
		}

	}
}
