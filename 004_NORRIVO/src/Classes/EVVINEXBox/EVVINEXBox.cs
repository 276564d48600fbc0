/*
 * Works with files and folders on Box through its REST API, signing in when an instance is built
 * and reusing that access token afterwards. The constructor runs getToken, which uses rsaKey and
 * createAssertion to sign a short-lived assertion with the app's RSA key, then trades it at the
 * token endpoint. send carries the token on signed-in requests and returns the answer's body; on a
 * refusal it logs Box's error and returns null. stdPath normalizes paths, and folderId and itemId
 * turn them into Box ids by listing folder contents name by name from the root. The overrides
 * build their requests from those ids and from the current folder set by SetPath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Box as a file server: signs in as the enterprise's service account (Box JWT server authentication with the
    /// app's RSA key, decrypted with its password) and works on folders and files by walking folder names from the root (id 0).
    /// </summary>
    public class EVVINEXBox : EVVINEXFileServerBase
    {
        /// <summary>
        /// This address is also the assertion's audience claim, so changing it changes what is
        /// signed.
        /// </summary>
        public const string TokenUrl = "https://api.box.com/oauth2/token";
        public const string ApiUrl = "https://api.box.com/2.0/";
        public const string UploadUrl = "https://upload.box.com/api/2.0/files/content";

        /// <summary>
        /// Copied once in the constructor and read whenever createAssertion or getToken runs.
        /// Changing them later matters only if getToken is called again.
        /// </summary>
        public string clientId = "";
        public string clientSecret = "";
        public string enterpriseId = "";
        public string privateKey = "";
        public string privateKeyPassword = "";
        public string publicKeyId = "";
        /// <summary>
        /// Held in stdPath form once SetPath runs. Until then it is "", which folderId treats as
        /// the root, id "0".
        /// </summary>
        public string path = "";
        /// <summary>
        /// Null when sign-in failed. send then sends an empty bearer value instead of stopping.
        /// </summary>
        public AODXBoxToken token;

        public static EVVINEXBox Construct(string _clientId, string _clientSecret, string _enterpriseId, string _privateKey, string _privateKeyPassword, string _publicKeyId)
        {
            return new EVVINEXBox(_clientId, _clientSecret, _enterpriseId, _privateKey, _privateKeyPassword, _publicKeyId);
        }

        /// <summary>
        /// Protected, so instances come from Construct. Because the token is fetched here, building
        /// an instance makes a network call, and a sign-in failure is logged at construction, not
        /// at first use.
        /// </summary>
        protected EVVINEXBox(string _clientId, string _clientSecret, string _enterpriseId, string _privateKey, string _privateKeyPassword, string _publicKeyId)
        {
            clientId = _clientId;
            clientSecret = _clientSecret;
            enterpriseId = _enterpriseId;
            privateKey = _privateKey;
            privateKeyPassword = _privateKeyPassword;
            publicKeyId = _publicKeyId;
            token = getToken();
        }

        /// <summary>The signed assertion of Box's JWT sign-in: RS256 with the app's key, for the enterprise.</summary>
        public virtual string createAssertion()
        {
            Dictionary<string, object> header = new Dictionary<string, object>();
            header.Add("alg", "RS256");
            header.Add("typ", "JWT");
            header.Add("kid", publicKeyId);

            Dictionary<string, object> claims = new Dictionary<string, object>();
            claims.Add("iss", clientId);
            claims.Add("sub", enterpriseId);
            claims.Add("box_sub_type", "enterprise");
            claims.Add("aud", TokenUrl);
            // jti is a fresh GUID written as 32 hex digits, so no two assertions share an id. exp
            // is 45 seconds ahead: an assertion built at Unix time 1000 expires at 1045, so it
            // must be traded at once.
            claims.Add("jti", Guid.NewGuid().ToString("N"));
            claims.Add("exp", DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 45);

            // Header and claims are each serialized to JSON, UTF-8 encoded and base64url-encoded,
            // then joined with a dot. The signature covers exactly this text.
            string unsigned = base64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(header))) + "." + base64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(claims)));
            using (RSA rsa = RSA.Create())
            {
                // The BouncyCastle key is converted to .NET RSA parameters. The RSA object is
                // disposed once the signature is made.
                rsa.ImportParameters(DotNetUtilities.ToRSAParameters(this.rsaKey()));
                return unsigned + "." + base64Url(rsa.SignData(Encoding.ASCII.GetBytes(unsigned), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            }
        }

        /// <summary>The app's private key: an encrypted PEM opened with its password (or a plain one). A key pasted from
        /// the app's JSON config reaches here on one line (the remote host drops its "\\n"s): its lines are put back.</summary>
        protected RsaPrivateCrtKeyParameters rsaKey()
        {
            // A literal backslash-n pair becomes a real line break first. The pattern requires the
            // same label at BEGIN and END (the \1 back-reference), and Singleline lets the body
            // span lines.
            Match pem = Regex.Match(privateKey.Replace("\\n", "\n"), "-----BEGIN ([A-Z ]+)-----(.*?)-----END \\1-----", RegexOptions.Singleline);
            // On a match, all whitespace is stripped from the body and the label lines are rebuilt
            // around it. With no match, the key text goes to the reader unchanged.
            string text = pem.Success ? "-----BEGIN " + pem.Groups[1].Value + "-----\n" + Regex.Replace(pem.Groups[2].Value, "\\s", "") + "\n-----END " + pem.Groups[1].Value + "-----\n" : privateKey;
            // PemReader returns a key pair for some PEM kinds and a lone private key for others.
            // The password finder supplies the password for encrypted ones.
            object key = new PemReader(new StringReader(text), AODXBoxPasswordFinder.construct(privateKeyPassword)).ReadObject();
            // Both forms are reduced to the private key. Anything that is not an RSA CRT private
            // key makes the cast throw, which getToken catches and logs.
            return (RsaPrivateCrtKeyParameters)(key is AsymmetricCipherKeyPair pair ? pair.Private : key);
        }

        /// <summary>
        /// Produces base64url as JWT needs it: padding is dropped, + becomes - and / becomes _. For
        /// example, "ab+/cw==" becomes "ab-_cw".
        /// </summary>
        private static string base64Url(byte[] _bytes) => Convert.ToBase64String(_bytes).Replace("=", "").Replace("+", "-").Replace("/", "_");

        public virtual AODXBoxToken getToken()
        {
            string assertion;
            try
            {
                // Any failure to read the key or sign, such as a wrong password, is logged to log
                // and screen and yields a null token.
                assertion = this.createAssertion();
            }
            catch (Exception exception)
            {
                DRATENEXLogger.logError(DRATENEXApplication.AODX, "EVVINEXBox.getToken", exception.Message, "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                return null;
            }
            Dictionary<string, string> body = new Dictionary<string, string>();
            body.Add("grant_type", "urn:ietf:params:oauth:grant-type:jwt-bearer");
            body.Add("client_id", clientId);
            body.Add("client_secret", clientSecret);
            body.Add("assertion", assertion);
            // Sent without the bearer header (_signedIn false), since no token exists yet. A
            // refusal gives null here and so a null token.
            string response = this.send(HttpMethod.Post, TokenUrl, new FormUrlEncodedContent(body), "EVVINEXBox.getToken", false);
            return response == null ? null : (AODXBoxToken)FormJsonSerializer.deserializeObject(AODXBoxToken.__k_AODXBoxTokenId, response);
        }

        /// <summary>Sends a request to Box; the body of the answer, or null when Box refused (the error is logged).</summary>
        protected string send(HttpMethod _method, string _url, HttpContent _content, string _source, bool _signedIn = true)
        {
            // A new HttpClient is made per call, and the call blocks on .Result. Disposing the
            // request also disposes its content, so content handed to send is used only once.
            using (HttpClient httpClient = new HttpClient())
            using (HttpRequestMessage request = new HttpRequestMessage(_method, serviceUrl(_url)))
            {
                if (_signedIn)
                {
                    // When token is null the header still goes out, with nothing after "Bearer ".
                    request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + (token == null ? "" : token.accesstoken()));
                }
                request.Content = _content;
                HttpResponseMessage response = httpClient.SendAsync(request).Result;
                string responseStr = response.Content.ReadAsStringAsync().Result;
                if (response.IsSuccessStatusCode)
                {
                    return responseStr;
                }
                // Box's error body is parsed for its code and description. If that body is not the
                // expected JSON the parse throws, and only the status text is logged.
                try
                {
                    EVVINEXBoxError boxError = (EVVINEXBoxError)FormJsonSerializer.deserializeObject(EVVINEXBoxError.__k_EVVINEXBoxErrorId, responseStr);
                    DRATENEXLogger.logError(DRATENEXApplication.AODX, _source, boxError.error() + ": " + boxError.errorDescription(), AODXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
                catch (Exception)
                {
                    DRATENEXLogger.logError(DRATENEXApplication.AODX, _source, AODXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
                // Callers that return bool turn this null into false.
                return null;
            }
        }

        private static HttpContent json(object _contract) => new StringContent(FormJsonSerializer.serializeClass(_contract), Encoding.UTF8, "application/json");

        /// <summary>
        /// Copies each entry of Box's answer out of the X++ list into a .NET list. An unresolved
        /// folder or a refused request gives an empty list.
        /// </summary>
        public virtual List<EVVINEXBoxFolderItem> intList(string _folderId)
        {
            List<EVVINEXBoxFolderItem> items = new List<EVVINEXBoxFolderItem>();
            string response = this.folderItems(_folderId);
            if (response != null)
            {
                EVVINEXBoxFolderItems folderItems = (EVVINEXBoxFolderItems)FormJsonSerializer.deserializeObject(EVVINEXBoxFolderItems.__k_EVVINEXBoxFolderItemsId, response);
                Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(folderItems.entries());
                while (iterator.More())
                {
                    items.Add((EVVINEXBoxFolderItem)iterator.Value());
                    iterator.Next();
                }
            }
            return items;
        }

        /// <summary>Box's listing of a folder's items, with the size and time of change the explorer shows; null where there is none.</summary>
        protected string folderItems(string _folderId)
        {
            // An empty folder id, which folderId returns for a path that does not exist, gives
            // null without a request. With limit=1000 and no further pages fetched, items past the
            // first thousand are never seen by itemId or the listings. Errors are logged under the
            // intList source whichever method called.
            return _folderId == "" ? null : this.send(HttpMethod.Get, ApiUrl + "folders/" + _folderId + "/items?limit=1000&fields=name,size,modified_at", null, "EVVINEXBox.intList");
        }

        /// <summary>The id of the item of that type and name in a folder, "" where there is none.</summary>
        public virtual string itemId(string _folderId, string _name, string _type)
        {
            // The first entry whose type and name both match wins. Names are compared with ==, so
            // case must match exactly.
            foreach (EVVINEXBoxFolderItem item in this.intList(_folderId))
            {
                if (item.objectType() == _type && item.name() == _name)
                {
                    return item.id();
                }
            }
            return "";
        }

        /// <summary>The id of a folder path ("/a/b/"), walking its names from the root folder (id 0).</summary>
        public virtual string folderId(string _path)
        {
            // Example: for "/a/b/" the walk starts at "0", finds "a" there, then finds "b" inside
            // "a". The root "/" has no names, so it stays "0". A missing name gives "" and stops
            // the walk, so later names are never looked up in an unresolved folder.
            string id = "0";
            foreach (string name in stdPath(_path).Split('/', StringSplitOptions.RemoveEmptyEntries))
            {
                id = this.itemId(id, name, "folder");
                if (id == "")
                {
                    break;
                }
            }
            return id;
        }

        private EVVINEXBoxParent parentOf(string _folderId)
        {
            EVVINEXBoxParent parent = new EVVINEXBoxParent();
            parent.id(_folderId);
            return parent;
        }

        public override void SetPath(string _path)
        {
            // Stored normalized, so "a/b", "/a/b" and "/a/b/" all name the same folder.
            path = stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            string folder = this.folderId(path);
            // An empty id means no file of that name exists yet, which selects the plain upload
            // address below.
            string fileId = this.itemId(folder, _fileName, "file");
            EVVINEXBoxFolderItemS1 attributes = new EVVINEXBoxFolderItemS1();
            EVVINEXBoxFolderItemParentS1 parent = new EVVINEXBoxFolderItemParentS1();
            parent.id(folder);
            attributes.name(_fileName);
            attributes.parent(parent);
            // The stream is rewound before sending, so it must be seekable. The outcome is not
            // returned; a refusal is only logged by send.
            _stream.Position = 0L;
            MultipartFormDataContent content = new MultipartFormDataContent();
            content.Add(new StringContent(FormJsonSerializer.serializeClass(attributes)), "attributes");
            content.Add(new StreamContent(_stream), "file", _fileName);
            // a file of that name gets a new version
            this.send(HttpMethod.Post, fileId == "" ? UploadUrl : UploadUrl.Replace("/files/content", "/files/" + fileId + "/content"), content, "EVVINEXBox.UploadFile");
        }

        public override void DownloadFile(Stream _stream, string _fileName)
        {
            // Unlike the other calls, this one bypasses send and copies the answer's stream
            // straight into the caller's stream. On a refusal the error is logged with the file
            // name and _stream is not written to.
            string fileId = this.itemId(this.folderId(path), _fileName, "file");
            using (HttpClient httpClient = new HttpClient())
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(ApiUrl + "files/" + fileId + "/content")))
            {
                request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accesstoken());
                HttpResponseMessage response = httpClient.SendAsync(request).Result;
                if (response.IsSuccessStatusCode)
                {
                    response.Content.ReadAsStreamAsync().Result.CopyTo(_stream);
                }
                else
                {
                    DRATENEXLogger.logError(DRATENEXApplication.AODX, "EVVINEXBox.DownloadFile", AODXUtility.getStatusCodeStr(response), _fileName, ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
            }
        }

        public override List<EVVINEXContainerBucketItem> ListContainersBuckets()
        {
            // This class offers no containers or buckets, so the list is always empty.
            return new List<EVVINEXContainerBucketItem>();
        }

        public override List<EVVINEXFileItem> ListFiles()
        {
            List<EVVINEXFileItem> fileList = new List<EVVINEXFileItem>();
            string response = this.folderItems(this.folderId(path));
            // Parsed as raw JSON rather than through the contract classes. A refused listing
            // becomes an empty JArray and so an empty result.
            foreach (JToken entry in response == null ? new JArray() : JObject.Parse(response)["entries"])
            {
                EVVINEXFileItem fileItem = new EVVINEXFileItem();
                fileItem.FileName = (string)entry["name"];
                // Folders keep FileSize and Modified at their defaults; only files take size and
                // modified_at from the answer.
                fileItem.IsDirectory = (string)entry["type"] == "folder";
                if (!fileItem.IsDirectory)
                {
                    fileItem.FileSize = (long)entry["size"];
                    fileItem.Modified = (DateTime)entry["modified_at"];
                }
                fileList.Add(fileItem);
            }
            return fileList;
        }

        public override void DeleteFile(string _fileName)
        {
            this.send(HttpMethod.Delete, ApiUrl + "files/" + this.itemId(this.folderId(path), _fileName, "file"), null, "EVVINEXBox.DeleteFile");
        }

        public override bool RenameFile(string _oldName, string _newName)
        {
            AODXBoxRenameFile rename = new AODXBoxRenameFile();
            rename.name(_newName);
            // The file is renamed in place by updating its name. The result is true only when Box
            // accepted the update.
            return this.send(HttpMethod.Put, ApiUrl + "files/" + this.itemId(this.folderId(path), _oldName, "file"), json(rename), "EVVINEXBox.RenameFile") != null;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            EVVINEXBoxMoveFile copy = new EVVINEXBoxMoveFile();
            copy.name(_newName);
            // The target folder id comes from _newPath and the source file from the current path.
            // The copy gets _newName in the target folder.
            copy.parent(this.parentOf(this.folderId(_newPath)));
            return this.send(HttpMethod.Post, ApiUrl + "files/" + this.itemId(this.folderId(path), _fileName, "file") + "/copy", json(copy), "EVVINEXBox.CopyFile") != null;
        }

        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            EVVINEXBoxMoveFile move = new EVVINEXBoxMoveFile();
            move.name(_newName);
            // Move and rename happen in one update. The body is the same kind as in CopyFile, but
            // it is sent as PUT to the file itself rather than POST to its copy address.
            move.parent(this.parentOf(this.folderId(_newPath)));
            return this.send(HttpMethod.Put, ApiUrl + "files/" + this.itemId(this.folderId(path), _fileName, "file"), json(move), "EVVINEXBox.MoveFile") != null;
        }

        public override bool CreateDirectory(string _newPath)
        {
            // Example: "a/b/c" becomes "/a/b/c/", then "/a/b/c". The last slash is at index 4, so
            // the parent path is "/a/b/" and the name is "c". A top-level "/c" has its slash at 0,
            // so its parent is "/", the root id "0".
            string folder = stdPath(_newPath).TrimEnd('/');
            int slash = folder.LastIndexOf('/');
            EVVINEXBoxFolderItemS1 create = new EVVINEXBoxFolderItemS1();
            EVVINEXBoxFolderItemParentS1 parent = new EVVINEXBoxFolderItemParentS1();
            parent.id(this.folderId(folder.Substring(0, slash + 1)));
            create.name(folder.Substring(slash + 1));
            create.parent(parent);
            return this.send(HttpMethod.Post, ApiUrl + "folders", json(create), "EVVINEXBox.CreateDirectory") != null;
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            string folder = stdPath(_newPath).TrimEnd('/');
            int slash = folder.LastIndexOf('/');
            EVVINEXBoxMoveFile move = new EVVINEXBoxMoveFile();
            move.name(folder.Substring(slash + 1));
            move.parent(this.parentOf(this.folderId(folder.Substring(0, slash + 1))));
            // The new path is split as in CreateDirectory, and its parent and last name are
            // applied to the folder found at _oldPath. This can move a folder as well as rename
            // it.
            return this.send(HttpMethod.Put, ApiUrl + "folders/" + this.folderId(_oldPath), json(move), "EVVINEXBox.RenameDirectory") != null;
        }

        public override bool DeleteDirectory(string _path)
        {
            // recursive=true lets Box delete a folder together with anything still inside it.
            return this.send(HttpMethod.Delete, ApiUrl + "folders/" + this.folderId(_path) + "?recursive=true", null, "EVVINEXBox.DeleteDirectory") != null;
        }

        /// <summary>A folder path as "/a/b/" (the root is "/").</summary>
        public virtual string stdPath(string _path)
        {
            // Only slashes at the ends are trimmed: null or "" gives "/" and "a/b" gives "/a/b/".
            // Inner doubled slashes stay, and folderId's split skips the empty names they produce.
            string standardPath = "/" + (_path ?? "").Trim('/');
            return standardPath.EndsWith("/") ? standardPath : standardPath + "/";
        }
    }
}
