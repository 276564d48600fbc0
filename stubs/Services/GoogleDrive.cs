// Local replacement (stand-in) of the Google Drive API v3 (https://www.googleapis.com/drive/v3, upload/drive/v3) as
// the Google Drive file server calls it: the root folder, files.list with the name/parent/mimeType queries it sends,
// get (metadata and alt=media), create a folder, copy, rename (update), delete, and the two-step resumable upload.
// Like Drive, a file has an id and parents, and names may repeat. Each account (see Google.cs) has a folder under the
// data folder (googledrive/ACCOUNT) with the files' contents (blobs/ID) and their metadata (files.json).
// As the client asks with Accept-Encoding gzip and unpacks the JSON of its GETs itself, JSON answers to GETs are gzipped.
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Dynamics.AX.Services;

public static class GoogleDrive
{
    const string Folder = "application/vnd.google-apps.folder";
    /// <summary>
    /// All accounts share this fixed root id, whereas each Drive account's root folder has its own
    /// id.
    /// </summary>
    const string RootId = "0ARootFolder";
    static readonly ConcurrentDictionary<string, (string account, JsonObject metadata)> uploads = new();
    static readonly object gate = new();

    public static void MapGoogleDrive(this WebApplication app)
    {
        app.MapWhen(ctx => ctx.Request.Path.Value?.StartsWith("/www.googleapis.com/drive/v3/files") == true
            || ctx.Request.Path.Value?.StartsWith("/www.googleapis.com/upload/drive/v3/files") == true, branch => branch.Run(Handle));
    }

    static async Task Handle(HttpContext ctx)
    {
        string account = Google.Account(ctx);
        if (account == null) { await Error(ctx, 401, "Request had invalid authentication credentials."); return; }
        var req = ctx.Request;
        bool upload = req.Path.Value.StartsWith("/www.googleapis.com/upload/");
        string[] parts = req.Path.Value.Substring(req.Path.Value.IndexOf("/files") + "/files".Length).Split('/', StringSplitOptions.RemoveEmptyEntries);
        string root = Data.Folder("googledrive", account);
        Dictionary<string, JsonObject> all;
        lock (gate) all = Load(root);

        // Any POST to the upload path opens a resumable session whatever uploadType says; Drive
        // also takes media and multipart uploads in one request.
        if (upload && req.Method == "POST")
        {
            var metadata = (JsonObject)await Body(req);
            string id = Guid.NewGuid().ToString("N");
            uploads[id] = (account, metadata);
            ctx.Response.Headers["X-GUploader-UploadID"] = id;
            ctx.Response.Headers.Location = "https://www.googleapis.com/upload/drive/v3/files?uploadType=resumable&upload_id=" + id;
            ctx.Response.StatusCode = 200;
        }
        else if (upload && req.Method == "PUT")
        {
            if (!uploads.TryRemove(req.Query["upload_id"].ToString(), out var pending) || pending.account != account) { await Error(ctx, 404, "No such upload."); return; }
            string id = NewId();
            Directory.CreateDirectory(Path.Combine(root, "blobs"));
            // The whole content must arrive in one PUT: Content-Range chunks and status queries,
            // which Drive answers with 308, are not handled.
            using (var blob = File.Create(Path.Combine(root, "blobs", id))) await req.Body.CopyToAsync(blob);
            var file = New(id, (string)pending.metadata["name"], Parents(pending.metadata), (string)pending.metadata["mimeType"] ?? "application/octet-stream");
            file["size"] = new FileInfo(Path.Combine(root, "blobs", id)).Length.ToString();
            Save(root, all, file);
            await Json(ctx, 200, file, false);
        }
        else if (parts.Length == 0 && req.Method == "GET")
        {
            var found = Query(all, req.Query["q"].ToString());
            // pageSize, pageToken and fields are ignored, so every match comes in one page with
            // all stored fields; Drive pages results and by default returns only a few fields per
            // file.
            await Json(ctx, 200, new JsonObject { ["kind"] = "drive#fileList", ["files"] = new JsonArray(found.Select(f => f.DeepClone()).ToArray()) }, true);
        }
        else if (parts.Length == 0 && req.Method == "POST")
        {
            var metadata = (JsonObject)await Body(req);
            var file = New(NewId(), (string)metadata["name"], Parents(metadata), (string)metadata["mimeType"] ?? "application/octet-stream");
            if ((string)file["mimeType"] != Folder) file["size"] = "0";
            Save(root, all, file);
            await Json(ctx, 200, file, false);
        }
        else if (parts.Length >= 1 && parts[0] == "root" && req.Method == "GET")
        {
            await Json(ctx, 200, new JsonObject { ["kind"] = "drive#file", ["id"] = RootId, ["name"] = "My Drive", ["mimeType"] = Folder }, true);
        }
        else if (parts.Length >= 1 && !all.ContainsKey(parts[0]))
        {
            await Error(ctx, 404, "File not found: " + parts[0] + ".");
        }
        else if (parts.Length == 1 && req.Method == "GET" && req.Query["alt"] == "media")
        {
            ctx.Response.ContentType = (string)all[parts[0]]["mimeType"];
            string blob = Path.Combine(root, "blobs", parts[0]);
            // A file without a blob, such as a folder, answers 200 with an empty body; Drive
            // refuses to download a folder.
            if (File.Exists(blob)) await ctx.Response.SendFileAsync(blob);
        }
        else if (parts.Length == 1 && req.Method == "GET")
        {
            await Json(ctx, 200, all[parts[0]], true);
        }
        else if (parts.Length == 2 && parts[1] == "copy" && req.Method == "POST")
        {
            var metadata = (JsonObject)await Body(req);
            var source = all[parts[0]];
            if ((string)source["mimeType"] == Folder) { await Error(ctx, 403, "The user does not have sufficient permissions for this file."); return; }
            string id = NewId();
            File.Copy(Path.Combine(root, "blobs", parts[0]), Path.Combine(root, "blobs", id));
            var file = New(id, (string)metadata["name"] ?? (string)source["name"], metadata["parents"] != null ? Parents(metadata) : Parents(source), (string)source["mimeType"]);
            file["size"] = source["size"]?.DeepClone();
            Save(root, all, file);
            await Json(ctx, 200, file, false);
        }
        else if (parts.Length == 1 && req.Method == "PATCH")
        {
            var metadata = (JsonObject)await Body(req);
            if (metadata["parents"] != null) { await Error(ctx, 403, "The parents field is not directly writable in update requests. Use the addParents and removeParents parameters instead."); return; }
            // The addParents and removeParents parameters are ignored, so a file cannot be moved
            // here, though Drive moves it with them.
            var file = all[parts[0]];
            if (metadata["name"] != null) file["name"] = (string)metadata["name"];
            file["modifiedTime"] = Now();
            Save(root, all, file);
            await Json(ctx, 200, file, false);
        }
        else if (parts.Length == 1 && req.Method == "DELETE")
        {
            lock (gate)
            {
                var gone = new Stack<string>(new[] { parts[0] });
                while (gone.Count > 0)
                {
                    string id = gone.Pop();
                    foreach (var child in all.Values.Where(f => Parents(f).Contains(id)).ToList()) gone.Push((string)child["id"]);
                    all.Remove(id);
                    File.Delete(Path.Combine(root, "blobs", id));
                }
                File.WriteAllText(Path.Combine(root, "files.json"), new JsonArray(all.Values.Select(f => f.DeepClone()).ToArray()).ToJsonString());
            }
            ctx.Response.StatusCode = 204;
        }
        else await Error(ctx, 400, "Bad request.");
    }

    /// <summary>The files a query matches: the clauses the client sends (name =, 'ID' in parents, mimeType = / !=), joined by and.</summary>
    static IEnumerable<JsonObject> Query(Dictionary<string, JsonObject> all, string q)
    {
        const string quoted = @"'((?:\\.|[^'\\])*)'";
        static string unquote(string s) => Regex.Replace(s, @"\\(.)", "$1");
        // Any other clause, such as trashed = false, is ignored and matches every file, and or is
        // read as and; Drive applies the full query language.
        var name = Regex.Match(q, @"\bname\s*=\s*" + quoted);
        var parent = Regex.Match(q, quoted + @"\s+in\s+parents");
        var mime = Regex.Match(q, @"\bmimeType\s*(!?=)\s*" + quoted);
        return all.Values.Where(f =>
            (!name.Success || (string)f["name"] == unquote(name.Groups[1].Value))
            && (!parent.Success || Parents(f).Contains(unquote(parent.Groups[1].Value)))
            && (!mime.Success || (((string)f["mimeType"] == unquote(mime.Groups[2].Value)) == (mime.Groups[1].Value == "="))))
            .OrderBy(f => (string)f["createdTime"]);
    }

    static JsonObject New(string id, string name, string[] parents, string mimeType) => new()
    {
        ["kind"] = "drive#file", ["id"] = id, ["name"] = name, ["mimeType"] = mimeType,
        ["parents"] = new JsonArray(parents.Select(p => (JsonNode)p).ToArray()), ["createdTime"] = Now(), ["modifiedTime"] = Now()
    };

    static string[] Parents(JsonNode file) => (file["parents"] as JsonArray)?.Select(p => (string)p).ToArray() is { Length: > 0 } p ? p : new[] { RootId };
    static string NewId() => "1" + Guid.NewGuid().ToString("N").Substring(0, 27);
    static string Now() => DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

    static Dictionary<string, JsonObject> Load(string root)
    {
        string index = Path.Combine(root, "files.json");
        var files = File.Exists(index) ? JsonNode.Parse(File.ReadAllText(index)).AsArray().Select(f => f.AsObject()).ToList() : new List<JsonObject>();
        return files.ToDictionary(f => (string)f["id"]);
    }

    static void Save(string root, Dictionary<string, JsonObject> all, JsonObject file)
    {
        lock (gate)
        {
            var current = Load(root);
            current[(string)file["id"]] = (JsonObject)file.DeepClone();
            all[(string)file["id"]] = file;
            File.WriteAllText(Path.Combine(root, "files.json"), new JsonArray(current.Values.Select(f => f.DeepClone()).ToArray()).ToJsonString());
        }
    }

    /// <summary>The JSON of a request, unpacked where it comes gzipped (Content-Encoding: gzip).</summary>
    static async Task<JsonNode> Body(HttpRequest req)
    {
        Stream body = req.Headers.ContentEncoding.ToString().Contains("gzip") ? new GZipStream(req.Body, CompressionMode.Decompress) : req.Body;
        using var reader = new StreamReader(body, Encoding.UTF8);
        string text = await reader.ReadToEndAsync();
        return string.IsNullOrWhiteSpace(text) ? new JsonObject() : JsonNode.Parse(text);
    }

    static async Task Json(HttpContext ctx, int status, JsonNode body, bool gzip)
    {
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "application/json; charset=UTF-8";
        byte[] bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
        if (gzip)
        {
            ctx.Response.Headers.ContentEncoding = "gzip";
            using var packed = new MemoryStream();
            using (var zip = new GZipStream(packed, CompressionLevel.Fastest, true)) zip.Write(bytes);
            bytes = packed.ToArray();
        }
        await ctx.Response.Body.WriteAsync(bytes);
    }

    static Task Error(HttpContext ctx, int status, string message) => Json(ctx, status, new JsonObject
    {
        ["error"] = new JsonObject
        {
            ["code"] = status, ["message"] = message,
            ["errors"] = new JsonArray(new JsonObject { ["message"] = message, ["domain"] = "global", ["reason"] = status == 404 ? "notFound" : "invalid" })
        }
    }, false);
}
