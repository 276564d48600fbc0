/*
 * Creates and deletes Amazon S3 buckets through signed HTTP requests, checks bucket names and
 * reports bucket support, each behind an event wrapper. Each public override first checks its list
 * on EVVINEXAmazonS3CoCHelper. If the list has entries, it tracks call depth in a per-method stack
 * from exl and hands the call to the helper; otherwise it calls its wrapper directly. A wrapper
 * opens a publisher scope, runs an optional pre handler that may rewrite the argument, does the
 * work, then runs an optional post handler that may see or replace the result. The HTTP methods
 * sign through signRequest and log non-success responses through DRATENEXLogger instead of
 * returning a status.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Net;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.IO.Compression;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class AODXAmazonS3 : EVVINEXFileServerBase
	{
		/// <summary>
		/// Sends a SigV4-signed PUT with the bucket configuration XML to create the bucket named
		/// _name.
		/// </summary>
		private void intCreateContainerBucket(string _name)
		{
			#region Instrumentation
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::intCreateContainerBucket", 1299);
			try
			{
				#endregion

				HttpClient httpClient;
				HttpRequestMessage requestMessage;
				
				// The body is built before anything else because both hashes and the signature
				// must cover exactly the text that is later sent as content.
				string createBucket = this.getCreateBucketXMLStr();
				string createBucketMD5 = this.createMD5(createBucket);
				string createBucketSHA256 = this.createSHA256(createBucket);

				long createBucketSize = PredefinedFunctions.Strlen(createBucket);
			
				System.Uri uri           = new System.Uri(serviceUrl("https://" + _name + "." + this.getHostNoBucket() + "/"));
				// Client and request are created and disposed on every call, so no connection
				// state is kept between bucket operations.
				using (httpClient = new HttpClient())
				using (requestMessage = new HttpRequestMessage(System.Net.Http.HttpMethod.Put, uri))
				{
					EVVINEXAmazonS3SigningParams signingParams = new EVVINEXAmazonS3SigningParams();

					signingParams.FileServerOperation = ExtensibleEnumValues.EVVINEXFileServerOperation_Values.CreateBucket;
					signingParams.MD5Str = createBucketMD5;
					signingParams.ContentType = "application/xml";
					signingParams.BucketName = _name;
					signingParams.SHA256Str = createBucketSHA256;

					// The returned long and short timestamps must be the ones placed in X-Amz-Date
					// and in the credential scope, because they are part of what the signature
					// covers.
					EVVINEXAmazonS3SigningResults signingResults = this.signRequest(signingParams);
					
					System.Net.Http.Headers.HttpRequestHeaders headers = requestMessage.Headers;
					headers.TryAddWithoutValidation("User-Agent",           userAgentStr);
					headers.TryAddWithoutValidation("amz-sdk-invocation-id", Guid.NewGuid().ToString("D"));
					// Announces attempt 1 of at most 5, but this method sends the request only
					// once.
					headers.TryAddWithoutValidation("amz-sdk-request",      "attempt=1; max=5");
					headers.TryAddWithoutValidation("X-Amz-Content-SHA256", createBucketSHA256);
					headers.TryAddWithoutValidation("Content-MD5",          createBucketMD5);
					headers.TryAddWithoutValidation("X-Amz-Date",           signingResults.SignedAtLongStr);
					// SignedHeaders has to name exactly the headers that signRequest hashed, in
					// lowercase and sorted order. Adding or renaming a signed header here without
					// changing the signing side makes S3 reject the signature.
					headers.TryAddWithoutValidation("Authorization",        "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=content-md5;content-type;host;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);
					// Content headers belong to the content object, so ContentType, ContentLength
					// and ContentMD5 can only be set after this assignment.
					requestMessage.Content = new System.Net.Http.StringContent(createBucket);

					MediaTypeHeaderValue mediaType = new MediaTypeHeaderValue(signingParams.ContentType);
					
					System.Net.Http.Headers.HttpContentHeaders contentHeaders = requestMessage.Content.Headers;

					contentHeaders.ContentType = mediaType;
					contentHeaders.ContentLength = createBucketSize;
					contentHeaders.ContentMD5 = this.intComputeMD5(createBucket);

					// Blocks on the send with .Result, so the calling thread waits, and a
					// transport failure surfaces as an AggregateException rather than being logged
					// below.
					System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(requestMessage).Result;

					System.Net.Http.HttpContent requestContent = response.Content;

					System.Net.HttpStatusCode httpStatusCode = response.StatusCode;
					// Creation counts as successful only on 200 OK; any other status is logged and
					// the method returns normally.
					if(httpStatusCode != HttpStatusCode.OK)
					{
						try
						{
							// Reads the S3 error document so parseErrorCode can pull out its error
							// code for the log message.
							string responseBody = requestContent.ReadAsStringAsync().Result;
							
							DRATENEXLogger.logError(DRATENEXApplication.ATL, nameof(EVVINEXAmazonS3) + "." + nameof(intCreateContainerBucket), this.parseErrorCode(responseBody), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
						catch
						{
							// Fallback when reading or parsing the body throws: it logs only the
							// status text, so the failure is still reported.
							DRATENEXLogger.logError(DRATENEXApplication.ATL, nameof(EVVINEXAmazonS3) + "." + nameof(intCreateContainerBucket), EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
					}
				}
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::intCreateContainerBucket", 1299);
            }
            #endregion
        }

		/// <summary>
		/// Sends a SigV4-signed DELETE with no body to remove the bucket named _name.
		/// </summary>
		private void intDeleteContainerBucket(string _name)
		{
			#region Instrumentation
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::intDeleteContainerBucket", 1360);
			try
			{
				#endregion
				
				HttpClient httpClient;
				HttpRequestMessage requestMessage;

				System.Uri uri           = new System.Uri(serviceUrl("https://" + _name + "." + this.getHostNoBucket() + "/"));
				using (httpClient = new HttpClient())
				using (requestMessage = new HttpRequestMessage(System.Net.Http.HttpMethod.Delete, uri))
				{
					EVVINEXAmazonS3SigningParams signingParams = new EVVINEXAmazonS3SigningParams();

					signingParams.FileServerOperation = ExtensibleEnumValues.EVVINEXFileServerOperation_Values.DeleteBucket;
					signingParams.BucketName = _name;
					signingParams.ContentType = "text/plain";

					EVVINEXAmazonS3SigningResults signingResults = this.signRequest(signingParams);
					
					System.Net.Http.Headers.HttpRequestHeaders headers = requestMessage.Headers;
					headers.TryAddWithoutValidation("User-Agent",           userAgentStr);
					headers.TryAddWithoutValidation("amz-sdk-invocation-id", Guid.NewGuid().ToString("D"));
					headers.TryAddWithoutValidation("amz-sdk-request",      "attempt=1; max=5");
					// There is no payload, so the content hash is the empty-body hash supplied
					// with the signing results.
					headers.TryAddWithoutValidation("X-Amz-Content-SHA256", signingResults.EmptyBodySha256);
					headers.TryAddWithoutValidation("X-Amz-Date",           signingResults.SignedAtLongStr);
					// Only host, x-amz-content-sha256 and x-amz-date are signed here; the
					// Content-Type set below is sent but is not covered by the signature.
					headers.TryAddWithoutValidation("Authorization",        "AWS4-HMAC-SHA256 Credential=" + this.accessKeyId + "/" + signingResults.SignedAtShortStr + "/" + this.regionEndpointStr + "/s3/aws4_request, SignedHeaders=host;x-amz-content-sha256;x-amz-date, Signature=" + signingResults.Signature);
					// An empty StringContent exists only so a Content-Type header can be attached
					// to the request.
					requestMessage.Content = new System.Net.Http.StringContent("");

					MediaTypeHeaderValue mediaType = new MediaTypeHeaderValue(signingParams.ContentType);
					System.Net.Http.Headers.HttpContentHeaders contentHeaders = requestMessage.Content.Headers;
					contentHeaders.ContentType = mediaType;

					System.Net.Http.HttpResponseMessage response = httpClient.SendAsync(requestMessage).Result;

					System.Net.Http.HttpContent requestContent = response.Content;

					System.Net.HttpStatusCode httpStatusCode = response.StatusCode;
					// S3 answers a successful bucket delete with 204 No Content, so that is the
					// only status treated as success.
					if(httpStatusCode != HttpStatusCode.NoContent)
					{
						try
						{
							string responseBody = requestContent.ReadAsStringAsync().Result;
							DRATENEXLogger.logError(DRATENEXApplication.ATL, nameof(EVVINEXAmazonS3) + "." + nameof(intDeleteContainerBucket), this.parseErrorCode(responseBody), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
						catch
						{
							DRATENEXLogger.logError(DRATENEXApplication.ATL, nameof(EVVINEXAmazonS3) + "." + nameof(intDeleteContainerBucket), EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
						}
					}
				}
            #region Instrumentation
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::intDeleteContainerBucket", 1360);
            }
            #endregion
        }

		[System.Diagnostics.DebuggerHidden]
		public override void CreateContainerBucket(string _name)
		{
			// With no registered helpers, the call goes straight to the wrapper and no stack is
			// touched.
			if (EVVINEXAmazonS3CoCHelper.CreateContainerBucketList.Count <= 0)
			{
				this.exh(_name);
				return;
			}
			Stack<int> stack = null;
			try
			{
				// The stack for this method name counts nested entries: each call pushes one item
				// and pops it in finally.
				stack = this.exl("CreateContainerBucket");
				stack.Push(0);
				EVVINEXAmazonS3CoCHelper.gke(this, _name);
				return;
			}
			finally
			{
				// When the outermost call unwinds and the stack is empty, exm drops the entry, so
				// the dictionary holds only methods that are still running.
				stack.Pop();
				if (stack.Count <= 0)
					this.exm("CreateContainerBucket");
			}
		}

		/// <summary>
		/// Wraps intCreateContainerBucket with a publisher scope and pre and post handlers.
		/// </summary>
		public void exh(string _name)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::CreateContainerBucket", 1371);
				#endregion
				// flag is true only when the scope was actually entered, and the finally block
				// leaves the scope only in that case.
				flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXAmazonS3.CreateContainerBucket", 1, "Northwind Software");
				if (ewi != null || ewj != null)
				{
					// The args object is created when either handler is set, so the post handler
					// below always has a non-null instance to use.
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (ewi != null)
					{
						xppPrePostArgs.addArg("_name", _name);
						ewi(xppPrePostArgs);
						// The pre handler may replace _name, and that replaced value is what the
						// bucket is created with.
						_name = CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}
				this.intCreateContainerBucket(_name);
				if (ewj != null)
				{
					xppPrePostArgs.setArg("_name", _name);
					// The post handler gets the possibly rewritten name and is marked as running
					// after the operation.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ewj(xppPrePostArgs);
				}
			}
			finally
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::CreateContainerBucket", 1371);
				#endregion
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXAmazonS3.CreateContainerBucket", 1, "Northwind Software");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void DeleteContainerBucket(string _name)
		{
			if (EVVINEXAmazonS3CoCHelper.DeleteContainerBucketList.Count <= 0)
			{
				this.exi(_name);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.exl("DeleteContainerBucket");
				stack.Push(0);
				EVVINEXAmazonS3CoCHelper.gkf(this, _name);
				return;
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.exm("DeleteContainerBucket");
			}
		}

		/// <summary>
		/// Same wrapper shape as exh, but around intDeleteContainerBucket and using handlers ewk
		/// and ewl.
		/// </summary>
		public void exi(string _name)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::DeleteContainerBucket", 1382);
				#endregion
				flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXAmazonS3.DeleteContainerBucket", 1, "Northwind Software");
				if (ewk != null || ewl != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (ewk != null)
					{
						xppPrePostArgs.addArg("_name", _name);
						ewk(xppPrePostArgs);
						_name = CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}
				this.intDeleteContainerBucket(_name);
				if (ewl != null)
				{
					xppPrePostArgs.setArg("_name", _name);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ewl(xppPrePostArgs);
				}
			}
			finally
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::DeleteContainerBucket", 1382);
				#endregion
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXAmazonS3.DeleteContainerBucket", 1, "Northwind Software");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override bool ValidateContainerBucketName(string _name)
		{
			// Same dispatch as the other overrides, except that the result of the wrapper or the
			// helper is returned.
			if (EVVINEXAmazonS3CoCHelper.ValidateContainerBucketNameList.Count <= 0)
				return this.exj(_name);
			Stack<int> stack = null;
			try
			{
				stack = this.exl("ValidateContainerBucketName");
				stack.Push(0);
				return EVVINEXAmazonS3CoCHelper.JP__ValidateContainerBucketName(this, _name);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.exm("ValidateContainerBucketName");
			}
		}

		/// <summary>
		/// Checks a bucket name against length and character rules, raising an error message on
		/// failure. The post handler can change the returned value.
		/// </summary>
		public bool exj(string _name)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag1 = false;
			bool flag2;
			try
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::ValidateContainerBucketName", 1404);
				#endregion
				flag1 = ManagedSessionState.EnterPublisherScope("class:EVVINEXAmazonS3.ValidateContainerBucketName", 1, "Northwind Software");
				if (ewm != null || ewn != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (ewm != null)
					{
						xppPrePostArgs.addArg("_name", _name);
						ewm(xppPrePostArgs);
						_name = CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}
				// Length is checked first so the shorter length message is shown. For example,
				// "ab" has 2 characters and fails here without reaching the pattern test.
				if (PredefinedFunctions.Strlen(_name) < 3 || PredefinedFunctions.Strlen(_name) > 63)
				{
					Global.error(LabelHelper.GetLabel("AODXUI", "S3BucketNameLengthError"));
					flag2 = false;
				}				
				else
				{
					// The pattern allows lowercase letters, digits and hyphens, and requires a
					// letter or digit at both ends. The lookahead rejects names that start with
					// "xn--" or end with "-s3alias". "my-bucket" passes, while "My-Bucket",
					// "bucket-" and "xn--abc" fail.
					if (!Regex.IsMatch(_name, "(?!(^xn--|.+-s3alias$))^[a-z0-9][a-z0-9-]{1,61}[a-z0-9]$"))
					{
						Global.error(LabelHelper.GetLabel("AODXUI", "S3BucketNameError"));
						flag2 = false;
					}
					else
					{
						flag2 = true;
					}
				}
				if (ewn != null)
				{
					xppPrePostArgs.setArg("_name", _name);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The computed result is handed to the post handler, and whatever it leaves as
					// the return value becomes the method's result.
					xppPrePostArgs.setReturnValue((object)flag2);
					ewn(xppPrePostArgs);
					flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::ValidateContainerBucketName", 1404);
				#endregion
				if (flag1)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXAmazonS3.ValidateContainerBucketName", 1, "Northwind Software");
				}
			}
			return flag2;
		}

		[System.Diagnostics.DebuggerHidden]
		public override bool HasBucketContainerFS()
		{
			// Same dispatch pattern, for a method with no arguments.
			if (EVVINEXAmazonS3CoCHelper.HasBucketContainerFSList.Count <= 0)
				return this.exk();
			Stack<int> stack = null;
			try
			{
				stack = this.exl("HasBucketContainerFS");
				stack.Push(0);
				return EVVINEXAmazonS3CoCHelper.JP__HasBucketContainerFS(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
					this.exm("HasBucketContainerFS");
			}
		}

		/// <summary>
		/// Reports that this file server supports buckets. The result is true unless a post handler
		/// replaces it.
		/// </summary>
		public bool exk()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag1 = false;
			bool flag2;
			try
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::HasBucketContainerFS", 1414);
				#endregion
				flag1 = ManagedSessionState.EnterPublisherScope("class:EVVINEXAmazonS3.HasBucketContainerFS", 1, "Northwind Software");
				if (ewo != null || ewp != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					// Only the pre handler runs here; there is no argument for it to rewrite.
					if (ewo != null)
						ewo(xppPrePostArgs);
				}
				flag2 = true;
				if (ewp != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)flag2);
					ewp(xppPrePostArgs);
					flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				#region Instrumentation
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXAmazonS3.xpp", "Dynamics.AX.Application.EVVINEXAmazonS3::HasBucketContainerFS", 1414);
				#endregion
				if (flag1)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXAmazonS3.HasBucketContainerFS", 1, "Northwind Software");
				}
			}
			return flag2;
		}

		/// <summary>
		/// Returns the nesting stack for method name n, creating the dictionary on first use and a
		/// new stack the first time a name is seen.
		/// </summary>
		private Stack<int> exl(string n)
		{
			if (this.ewq == null)
				this.ewq = new Dictionary<string, Stack<int>>();
			Stack<int> stack;
			if (this.ewq.TryGetValue(n, out stack))
				return stack;
			stack = new Stack<int>();
			this.ewq.Add(n, stack);
			return stack;
		}

		/// <summary>
		/// Drops the stack for n; it is called only after that stack has been emptied.
		/// </summary>
		private void exm(string n)
		{
			this.ewq.Remove(n);
		}

		/// <summary>
		/// Reads a stack stored in the session under a key built from the type handle and slot 1,
		/// so the value is per session rather than per instance.
		/// </summary>
		public static Stack<int> exn()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXAmazonS3).TypeHandle.Value, 1));
		}

		/// <summary>
		/// Stores n in the same session slot that exn reads.
		/// </summary>
		public static void exo(Stack<int> n)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXAmazonS3).TypeHandle.Value, 1), (object)n);
		}

		/// <summary>
		/// Lets the debugger show the extension classes attached to this object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden] get    { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXAmazonS3), this); }
		}
	}
}
