/*
 * Calls Microsoft Graph for a SharePoint-backed file store. It obtains an app-only OAuth token
 * with the client-credentials grant, reads the configured site, resolves a drive id by name from a
 * drive list held on the instance, fetches that drive, and looks up a file's item id under the
 * configured path. Each public virtual method either calls its _Body directly or, when the
 * helper's list for that method has entries, routes through the helper while a per-method chain
 * stack on the instance is pushed and popped. Each _Body runs optional pre and post handlers,
 * which may rewrite the arguments and the return value. Requests block on .Result. A non-OK status
 * is logged and leaves the result null, or "" for getFileItemId. The Graph calls read
 * this.authToken's access token, getFileItemId also reads this.drive, and GetDriveId reads
 * this.driveList, so these have to be in place before the calls.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class EVVINEXSharePoint : EVVINEXFileServerBase
    {
        public EVVINEXOneDriveToken GetAuthToken_Body()
        {
            // args is created only when at least one handler exists, and the post-handler branch
            // below relies on that: a non-null ahy always meant args was built.
            XppPrePostArgs args = null;
            EVVINEXOneDriveToken token = null;
            if (ahx != null || ahy != null)
            {
                args = new XppPrePostArgs(this);
                if (ahx != null)
                {
                    ahx.Invoke(args);
                }
            }
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            using (System.Net.Http.HttpRequestMessage message = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, serviceUrl("https://login.microsoftonline.com/" + this.authority + "/oauth2/v2.0/token")))
            {
                // Form-encoded body of a client-credentials token request. The ".default" scope
                // asks for whatever application permissions the registered client was already
                // granted, not for a named set.
                Dictionary<string, string> content = new Dictionary<string, string>();
                content.Add("client_id", this.clientId);
                content.Add("scope", "https://graph.microsoft.com/.default");
                content.Add("client_secret", this.clientSecret);
                content.Add("grant_type", "client_credentials");
                message.Content = new System.Net.Http.FormUrlEncodedContent(content);
                // SendAsync and ReadAsStringAsync are awaited by blocking on Result, so the
                // calling thread waits for the whole round trip.
                System.Net.Http.HttpResponseMessage message2 = client.SendAsync(message).Result;
                string str = message2.Content.ReadAsStringAsync().Result;
                // Only a 200 response yields a token. Any other status leaves token null, and
                // callers receive null unless the post handler substitutes a value.
                if (message2.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    token = (EVVINEXOneDriveToken) FormJsonSerializer.deserializeObject(EVVINEXOneDriveToken.__k_EVVINEXOneDriveTokenId, str);
                }
                else
                {
                    // The identity endpoint's error body carries flat error and error_description
                    // fields. If it doesn't deserialize into that shape, the catch logs just the
                    // status text instead, so a logging failure never escapes this method.
                    try
                    {
                        EVVINEXOneDriveAuthError error = (EVVINEXOneDriveAuthError) FormJsonSerializer.deserializeObject(EVVINEXOneDriveAuthError.__k_EVVINEXOneDriveAuthErrorId, str);
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetAuthToken", error.error() + ": " + error.errorDescription(), EVVINEXUtility.getStatusCodeStr(message2), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetAuthToken", EVVINEXUtility.getStatusCodeStr(message2), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                }
            }
            // The post handler sees the token (possibly null) as the return value, and whatever it
            // leaves there is what gets returned.
            if (ahy != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(token);
                ahy.Invoke(args);
                token = (EVVINEXOneDriveToken) args.getReturnValue();
            }
            return token;
        }

        /// <summary>
        /// Dispatcher shared by every public virtual method below: with no registered entries in
        /// the helper's list it runs the body directly; otherwise the helper drives the call.
        /// </summary>
        [DebuggerHidden]
        public virtual EVVINEXSharePointSite GetSite()
        {
            if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetSiteList.Count <= 0)
            {
                return this.GetSite_Body();
            }
            Stack<int> origNext = this.getChainStack("GetSite");
            try
            {
                // Marks one more active level of this method on the instance's chain stack for the
                // duration of the helper call.
                origNext.Push(0);
                return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetSite(this);
            }
            finally
            {
                // Runs even if the helper throws. The stack is dropped only when the outermost
                // level unwinds. For example, a nested call pushes the count to 2, its pop leaves
                // 1 and keeps the stack, and the outer pop reaches 0 and removes it.
                origNext.Pop();
                if (origNext.Count <= 0)
                {
                    this.removeChainStack("GetSite");
                }
            }
        }

        public EVVINEXSharePointSite GetSite_Body()
        {
            XppPrePostArgs args = null;
            EVVINEXSharePointSite site = null;
            if (ahz != null || aia != null)
            {
                args = new XppPrePostArgs(this);
                if (ahz != null)
                {
                    ahz.Invoke(args);
                }
            }
            // GET on the Graph sites resource, with siteStr appended as the site identifier
            // exactly as stored.
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            using (System.Net.Http.HttpRequestMessage message = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/sites/" + this.siteStr)))
            {
                System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                // The bearer header is added without header-value validation. The token must
                // already hold an access token, because its accessToken() is dereferenced here.
                headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
                System.Net.Http.HttpResponseMessage message2 = client.SendAsync(message).Result;
                System.Net.Http.HttpContent content = message2.Content;
                string str = content.ReadAsStringAsync().Result;
                if (message2.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    site = (EVVINEXSharePointSite) FormJsonSerializer.deserializeObject(EVVINEXSharePointSite.__k_EVVINEXSharePointSiteId, str);
                }
                else
                {
                    // Graph error bodies nest an error object holding code and message. When that
                    // shape can't be read, only the status text is logged.
                    try
                    {
                        EVVINEXOneDriveError error = (EVVINEXOneDriveError) FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, str);
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetDrive", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(message2), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetDrive", EVVINEXUtility.getStatusCodeStr(message2), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                }
            }
            if (aia != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(site);
                aia.Invoke(args);
                site = (EVVINEXSharePointSite) args.getReturnValue();
            }
            return site;
        }

        [DebuggerHidden]
        public virtual string GetDriveId([In] string _name)
        {
            if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetDriveIdList.Count <= 0)
            {
                return this.GetDriveId_Body(_name);
            }
            Stack<int> origNext = this.getChainStack("GetDriveId");
            try
            {
                origNext.Push(0);
                return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetDriveId(this, _name);
            }
            finally
            {
                origNext.Pop();
                if (origNext.Count <= 0)
                {
                    this.removeChainStack("GetDriveId");
                }
            }
        }

        public string GetDriveId_Body([In] string _name)
        {
            XppPrePostArgs args = null;
            // Stays "" when no drive in the list carries the requested name.
            string str = "";
            if (aib != null || aic != null)
            {
                args = new XppPrePostArgs(this);
                if (aib != null)
                {
                    // The pre handler can replace the name that is searched for.
                    args.addArg("_name", _name);
                    aib.Invoke(args);
                    _name = CastHelper.ObjectToString(args.getArg("_name"));
                }
            }
            // Walks the List referenced by driveList's handle in list order. The first entry whose
            // name matches wins, so on duplicate names the earlier drive's id is returned.
            ListIterator iterator = new ListIterator(this.driveList.intvalue());
            while (iterator.More())
            {
                EVVINEXSharePointDriveValue driveValue = (EVVINEXSharePointDriveValue) iterator.Value();
                if (EqualHelper.Equal(driveValue.name(), _name))
                {
                    str = driveValue.id();
                    break;
                }
                // Advances only on a miss, because a match leaves the loop through break.
                iterator.Next();
            }
            if (aic != null)
            {
                // The post handler receives the name as it stood after the pre handler, together
                // with the found id or "".
                args.setArg("_name", _name);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(str);
                aic.Invoke(args);
                str = CastHelper.ObjectToString(args.getReturnValue());
            }
            return str;
        }

        [DebuggerHidden]
        public virtual EVVINEXOneDriveDrive GetDrive([In] string _name)
        {
            if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetDriveList.Count <= 0)
            {
                return this.GetDrive_Body(_name);
            }
            Stack<int> origNext = this.getChainStack("GetDrive");
            try
            {
                origNext.Push(0);
                return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.GetDrive(this, _name);
            }
            finally
            {
                origNext.Pop();
                if (origNext.Count <= 0)
                {
                    this.removeChainStack("GetDrive");
                }
            }
        }

        public EVVINEXOneDriveDrive GetDrive_Body([In] string _name)
        {
            XppPrePostArgs args = null;
            EVVINEXOneDriveDrive drive = null;
            if (aid != null || aie != null)
            {
                args = new XppPrePostArgs(this);
                if (aid != null)
                {
                    args.addArg("_name", _name);
                    aid.Invoke(args);
                    _name = CastHelper.ObjectToString(args.getArg("_name"));
                }
            }
            // Goes through the virtual GetDriveId, so any wrappers registered on it also run. An
            // unmatched name yields "", and the request then targets the bare drives collection
            // address.
            string driveId = this.GetDriveId(_name);
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            using (System.Net.Http.HttpRequestMessage message = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + driveId)))
            {
                System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
                System.Net.Http.HttpResponseMessage message2 = client.SendAsync(message).Result;
                System.Net.Http.HttpContent content = message2.Content;
                string str2 = content.ReadAsStringAsync().Result;
                if (message2.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Only a 200 response is deserialized into a drive object. Other statuses are
                    // logged and leave drive null.
                    drive = (EVVINEXOneDriveDrive) FormJsonSerializer.deserializeObject(EVVINEXOneDriveDrive.__k_EVVINEXOneDriveDriveId, str2);
                }
                else
                {
                    try
                    {
                        EVVINEXOneDriveError error = (EVVINEXOneDriveError) FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, str2);
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetDrive", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(message2), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                    catch (Exception)
                    {
                        DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.GetDrive", EVVINEXUtility.getStatusCodeStr(message2), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    }
                }
            }
            if (aie != null)
            {
                // The post handler sees the possibly rewritten name and the drive or null, and it
                // may swap the returned drive.
                args.setArg("_name", _name);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(drive);
                aie.Invoke(args);
                drive = (EVVINEXOneDriveDrive) args.getReturnValue();
            }
            return drive;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string getFileItemId([In] string _filename, [In] bool _checkIfExists, [In] [DefaultParameterValue(true)] bool _useDefaultCheckIfExists)
        {
            // When the default flag is set, _checkIfExists is forced to false whatever was passed.
            // For example, getFileItemId("a.pdf") arrives as ("a.pdf", false, true) and checks
            // with false, while getFileItemId("a.pdf", true) arrives as ("a.pdf", true, false) and
            // keeps true.
            if (_useDefaultCheckIfExists)
            {
                _checkIfExists = false;
            }
            if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.getFileItemIdList.Count <= 0)
            {
                return this.getFileItemId_Body(_filename, _checkIfExists, _useDefaultCheckIfExists);
            }
            Stack<int> origNext = this.getChainStack("getFileItemId");
            try
            {
                origNext.Push(0);
                return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.getFileItemId(this, _filename, _checkIfExists, _useDefaultCheckIfExists);
            }
            finally
            {
                origNext.Pop();
                if (origNext.Count <= 0)
                {
                    this.removeChainStack("getFileItemId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        // The forms its callers use: getFileItemId(name) looks the file up, getFileItemId(name, true) also answers "" when there is none.
        public string getFileItemId(string _filename) => this.getFileItemId(_filename, false, true);
        public string getFileItemId(string _filename, bool _checkIfExists) => this.getFileItemId(_filename, _checkIfExists, false);

        public string getFileItemId_Body([In] string _filename, [In] bool _checkIfExists, [In] [DefaultParameterValue(true)] bool _useDefaultCheckIfExists)
        {
            XppPrePostArgs args = null;
            // Assigned on both branches of the status check below, before the post handler may
            // overwrite it.
            string str;
            if (aif != null || aig != null)
            {
                args = new XppPrePostArgs(this);
                if (aif != null)
                {
                    // Handlers see only the file name and the existence flag;
                    // _useDefaultCheckIfExists is not exposed to them.
                    args.addArg("_filename", _filename);
                    args.addArg("_checkIfExists", _checkIfExists);
                    aif.Invoke(args);
                    _filename = CastHelper.ObjectToString(args.getArg("_filename"));
                    _checkIfExists = CastHelper.ToBoolean(args.getArg("_checkIfExists"));
                }
            }
            EVVINEXOneDriveDriveItem item = null;
            // Builds a Graph path-based item address. path and _filename are joined with no
            // separator inserted, so a path of "/Docs/" and a name of "a.pdf" give
            // "/root:/Docs/a.pdf".
            string str2 = "/root:" + this.path + _filename;
            using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
            using (System.Net.Http.HttpRequestMessage message = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, serviceUrl("https://graph.microsoft.com/v1.0/drives/" + this.drive.id() + str2)))
            {
                System.Net.Http.Headers.HttpRequestHeaders headers = message.Headers;
                headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
                System.Net.Http.HttpResponseMessage message2 = client.SendAsync(message).Result;
                System.Net.Http.HttpContent content = message2.Content;
                string str3 = content.ReadAsStringAsync().Result;
                // A 404 counts as "file absent" only when the caller asked for an existence check:
                // it then returns "" without logging. A 404 without the check falls through to the
                // logging path like any other error.
                if ((message2.StatusCode == System.Net.HttpStatusCode.NotFound) && (_checkIfExists == true))
                {
                    str = "";
                }
                else
                {
                    if (message2.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // On 200 the response body is read as a drive item, whose id becomes the
                        // result.
                        item = (EVVINEXOneDriveDriveItem) FormJsonSerializer.deserializeObject(EVVINEXOneDriveDriveItem.__k_EVVINEXOneDriveDriveItemId, str3);
                    }
                    else
                    {
                        try
                        {
                            EVVINEXOneDriveError error = (EVVINEXOneDriveError) FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, str3);
                            DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.getFileItemId", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(message2), Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                        catch (Exception)
                        {
                            DRATENEXLogger.logError(DRATENEXApplication.RENTALIXService, "EVVINEXSharePoint.getFileItemId", EVVINEXUtility.getStatusCodeStr(message2), "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                        }
                    }
                    str = item.id();
                }
            }
            // The post handler receives the final file name, the flag and the id or "", and it may
            // replace the returned id.
            if (aig != null)
            {
                args.setArg("_filename", _filename);
                args.setArg("_checkIfExists", _checkIfExists);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(str);
                aig.Invoke(args);
                str = CastHelper.ObjectToString(args.getReturnValue());
            }
            return str;
        }
    }
}
