// Local replacement (stand-in) of the Box sign-in (JWT server authentication, https://api.box.com/oauth2/token) and the
// Box API calls the model's Box driver makes: folder items (mini, or the fields asked for), create/rename/move/delete
// folder, upload (a new file or a new version, https://upload.box.com), download, rename/move, copy and delete a file.
// Folders and files are real under box/root; an item's id is its path (hex), the root folder is "0". Where
// box/apps/CLIENTID.json holds {"secret": ..., "publicKey": PEM}, a different client secret or an assertion not signed
// with that key is refused.
using System.Text;
using System.Text.Json.Nodes;

namespace Dynamics.AX.Services;

public static class Box
{
    static readonly HashSet<string> tokens = new();

    public static void MapBox(this WebApplication app)
    {
        app.MapPost("/api.box.com/oauth2/token", Run(Token));
        app.Map("/api.box.com/2.0/{kind}/{id?}/{action?}", Api);
        app.MapPost("/upload.box.com/api/2.0/files/content", Run(ctx => Upload(ctx, null)));
        app.MapPost("/upload.box.com/api/2.0/files/{id}/content", (HttpContext ctx, string id) => Upload(ctx, id));
    }

    /// <summary>A handler that answers with an IResult (a plain HttpContext handler's result would be dropped).</summary>
    static RequestDelegate Run(Func<HttpContext, Task<IResult>> handler) => async ctx => await (await handler(ctx)).ExecuteAsync(ctx);

    static IResult Error(int status, string code, string message) => Results.Json(new { type = "error", status, code, message }, statusCode: status);
    static string Root => Data.Folder("box", "root");
    /// <summary>
    /// Ids are the hex of the relative path, so a rename or move changes an item's id, unlike Box,
    /// where ids stay fixed.
    /// </summary>
    static string Id(string local) => local == Root ? "0" : Convert.ToHexString(Encoding.UTF8.GetBytes(Path.GetRelativePath(Root, local))).ToLowerInvariant();
    static string Local(string id)
    {
        if (id == "0") return Root;
        try { string rel = Encoding.UTF8.GetString(Convert.FromHexString(id)); return rel.Split('/').Contains("..") ? null : Path.Combine(Root, rel); } catch { return null; }
    }

    static JsonObject Item(string local)
    {
        bool folder = Directory.Exists(local);
        // etag is always 0 here, where Box changes it with each version.
        var item = new JsonObject { ["type"] = folder ? "folder" : "file", ["id"] = Id(local), ["etag"] = "0", ["name"] = local == Root ? "All Files" : Path.GetFileName(local) };
        if (!folder) item["size"] = new FileInfo(local).Length;
        item["modified_at"] = (folder ? Directory.GetLastWriteTime(local) : File.GetLastWriteTime(local)).ToString("yyyy-MM-ddTHH:mm:sszzz");
        if (local != Root) item["parent"] = new JsonObject { ["type"] = "folder", ["id"] = Id(Path.GetDirectoryName(local)) };
        return item;
    }

    /// <summary>An item as a folder listing gives it: its mini form (type, id, etag, name), or those of its fields asked for with type, id and etag.</summary>
    static JsonObject Listed(JsonObject item, string fields)
    {
        string[] keep = (string.IsNullOrEmpty(fields) ? "name" : fields).Split(',').Concat(new[] { "type", "id", "etag" }).ToArray();
        foreach (string key in item.Select(p => p.Key).ToList()) if (!keep.Contains(key)) item.Remove(key);
        return item;
    }

    static async Task<IResult> Token(HttpContext ctx)
    {
        var form = await ctx.Request.ReadFormAsync();
        string clientId = form["client_id"], assertion = form["assertion"];
        string[] parts = (assertion ?? "").Split('.');
        if (form["grant_type"] != "urn:ietf:params:oauth:grant-type:jwt-bearer" || parts.Length != 3)
            return Results.Json(new { error = "invalid_grant", error_description = "Invalid JWT assertion" }, statusCode: 400);
        string app = Path.Combine(Data.Folder("box", "apps"), Path.GetFileName(clientId ?? "") + ".json");
        // Apart from the signature, the JWT's claims such as expiry and audience are not checked.
        // A client id without a file under box/apps gets a token with any secret.
        if (File.Exists(app))
        {
            var config = JsonNode.Parse(File.ReadAllText(app));
            if ((string)config["secret"] != form["client_secret"])
                return Results.Json(new { error = "invalid_client", error_description = "The client credentials are invalid" }, statusCode: 400);
            if (!Jwt.SignedWith(parts, (string)config["publicKey"]))
                return Results.Json(new { error = "invalid_grant", error_description = "Signature verification error. The public key identified by \"kid\" must correspond to the private key used for signing." }, statusCode: 400);
        }
        string token = Guid.NewGuid().ToString("N");
        lock (tokens) tokens.Add(token);
        // The token is not dropped after expires_in; it lasts as long as the server runs.
        return Results.Json(new { access_token = token, expires_in = 3600, token_type = "bearer", restricted_to = new object[0] });
    }

    static bool Authorized(HttpRequest req)
    {
        string auth = req.Headers.Authorization.ToString();
        lock (tokens) return auth.StartsWith("Bearer ") && tokens.Contains(auth.Substring(7));
    }

    /// <summary>The target of a create/copy/move: the parent folder's path and the name, or an error.</summary>
    static (string local, IResult error) Target(JsonNode body, string current)
    {
        string parent = body["parent"] != null ? Local((string)body["parent"]["id"]) : Path.GetDirectoryName(current);
        string name = (string)body["name"] ?? Path.GetFileName(current);
        if (parent == null || !Directory.Exists(parent)) return (null, Error(404, "not_found", "Not Found"));
        if (string.IsNullOrEmpty(name) || name.Contains('/') || name == "..") return (null, Error(400, "bad_request", "Invalid name"));
        string local = Path.Combine(parent, name);
        if (local != current && (File.Exists(local) || Directory.Exists(local))) return (null, Error(409, "item_name_in_use", "Item with the same name already exists"));
        return (local, null);
    }

    static async Task<IResult> Api(HttpContext ctx, string kind, string id, string action)
    {
        if (!Authorized(ctx.Request)) return Error(401, "unauthorized", "Unauthorized");
        var req = ctx.Request;
        string text = await new StreamReader(req.Body).ReadToEndAsync();
        var body = JsonNode.Parse(string.IsNullOrWhiteSpace(text) ? "{}" : text);
        if (kind == "folders" && id == null && req.Method == "POST")
        {
            var (local, error) = Target(body, null);
            if (error != null) return error;
            Directory.CreateDirectory(local);
            return Results.Json(Item(local), statusCode: 201);
        }
        string item = id == null ? null : Local(id);
        if (item == null || (kind == "folders" ? !Directory.Exists(item) : !File.Exists(item))) return Error(404, "not_found", "Not Found");
        switch (kind, req.Method, action)
        {
            case ("folders", "GET", "items"):
                var entries = new JsonArray(Directory.GetFileSystemEntries(item).Order().Select(e => (JsonNode)Listed(Item(e), req.Query["fields"])).ToArray());
                // The offset and limit parameters are not read, so every entry comes back in one
                // page.
                return Results.Json(new JsonObject { ["total_count"] = entries.Count, ["entries"] = entries, ["offset"] = 0, ["limit"] = 1000 });
            case ("folders", "DELETE", null):
                if (item == Root) return Error(403, "access_denied", "The root folder can't be deleted");
                if (Directory.EnumerateFileSystemEntries(item).Any() && req.Query["recursive"] != "true") return Error(400, "folder_not_empty", "Cannot delete – folder not empty");
                // Deleted folders and files are removed from disk, not moved to the trash as Box
                // does.
                Directory.Delete(item, true);
                return Results.NoContent();
            case ("folders", "PUT", null):
            case ("files", "PUT", null):
                {
                    var (local, error) = Target(body, item);
                    if (error != null) return error;
                    if (local != item) { if (kind == "folders") Directory.Move(item, local); else File.Move(item, local); }
                    return Results.Json(Item(local));
                }
            case ("files", "GET", "content"):
                return Results.File(File.ReadAllBytes(item), "application/octet-stream");
            case ("files", "POST", "copy"):
                {
                    var (local, error) = Target(body, null);
                    if (error != null) return error;
                    File.Copy(item, local);
                    return Results.Json(Item(local), statusCode: 201);
                }
            case ("files", "DELETE", null):
                File.Delete(item);
                return Results.NoContent();
        }
        return Error(405, "method_not_allowed", "Method Not Allowed");
    }

    static async Task<IResult> Upload(HttpContext ctx, string id)
    {
        if (!Authorized(ctx.Request)) return Error(401, "unauthorized", "Unauthorized");
        var form = await ctx.Request.ReadFormAsync();
        var file = form.Files["file"];
        if (file == null) return Error(400, "bad_request", "API upload did not contain a file part");
        string local;
        if (id != null)
        {
            local = Local(id);
            if (local == null || !File.Exists(local)) return Error(404, "not_found", "Not Found");
        }
        else
        {
            var (target, error) = Target(JsonNode.Parse(form["attributes"].ToString() is { Length: > 0 } a ? a : "{}"), null);
            if (error != null) return error;
            local = target;
        }
        // Uploading a new version overwrites the file, and no earlier version is kept.
        using (var stream = File.Create(local)) await file.CopyToAsync(stream);
        return Results.Json(new JsonObject { ["total_count"] = 1, ["entries"] = new JsonArray(Item(local)) }, statusCode: 201);
    }
}
