// Local replacement (stand-in) of the Dropbox API v2 calls the model's Dropbox driver makes: upload and download
// (https://content.dropboxapi.com, arguments in the Dropbox-API-Arg header), list folder, create folder, copy, move and
// delete (https://api.dropboxapi.com). Files and folders are real under dropbox/root. Paths are "" (the root) or start
// with "/". Where dropbox/tokens lists access tokens (one a line), any other bearer token is refused.
using System.Text.Json.Nodes;

namespace Dynamics.AX.Services;

public static class Dropbox
{
    public static void MapDropbox(this WebApplication app)
    {
        app.MapPost("/content.dropboxapi.com/2/files/{operation}", Content);
        app.MapPost("/api.dropboxapi.com/2/files/{operation}", Api);
    }

    /// <summary>
    /// Errors are always JSON here, while Dropbox answers a 400 with plain text.
    /// </summary>
    static IResult Error(int status, string summary) =>
        Results.Json(new JsonObject { ["error_summary"] = summary, ["error"] = new JsonObject { [".tag"] = summary.Split('/')[0] } }, statusCode: status);

    static bool Authorized(HttpRequest req)
    {
        string auth = req.Headers.Authorization.ToString();
        if (!auth.StartsWith("Bearer ") || auth.Length <= 7) return false;
        string tokens = Path.Combine(Data.Folder("dropbox"), "tokens");
        // Without dropbox/tokens any bearer token passes, where Dropbox checks every token.
        return !File.Exists(tokens) || File.ReadAllLines(tokens).Contains(auth.Substring(7));
    }

    /// <summary>The local path of a Dropbox path, or null where the path is malformed.</summary>
    static string Local(string path)
    {
        string root = Data.Folder("dropbox", "root");
        if (path == null || (path != "" && !path.StartsWith("/")) || path.Split('/').Contains("..")) return null;
        return Path.Combine(root, path.Trim('/'));
    }

    static JsonObject Entry(string local, string path)
    {
        bool folder = Directory.Exists(local);
        // The id is built from the path, so it changes on a move, while a Dropbox id stays with
        // the file.
        var entry = new JsonObject { [".tag"] = folder ? "folder" : "file", ["name"] = Path.GetFileName(local), ["path_lower"] = path.ToLowerInvariant(), ["path_display"] = path, ["id"] = "id:" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(path)) };
        if (!folder)
        {
            var info = new FileInfo(local);
            entry["client_modified"] = info.LastWriteTimeUtc.ToString("yyyy-MM-ddTHH:mm:ssZ");
            entry["server_modified"] = info.LastWriteTimeUtc.ToString("yyyy-MM-ddTHH:mm:ssZ");
            entry["rev"] = info.LastWriteTimeUtc.Ticks.ToString("x");
            entry["size"] = info.Length;
        }
        return entry;
    }

    static async Task<IResult> Content(HttpContext ctx, string operation)
    {
        if (!Authorized(ctx.Request)) return Error(401, "invalid_access_token/");
        var arg = JsonNode.Parse(ctx.Request.Headers["Dropbox-API-Arg"].ToString() is { Length: > 0 } a ? a : "{}");
        string path = (string)arg["path"];
        string local = Local(path);
        if (local == null || path == "") return Error(400, "path/malformed_path/");
        if (operation == "upload")
        {
            if (!Directory.Exists(Path.GetDirectoryName(local))) Directory.CreateDirectory(Path.GetDirectoryName(local));
            // An existing file is always overwritten and the mode and autorename arguments are
            // ignored; Dropbox's default add mode reports a conflict instead.
            using (var file = File.Create(local)) await ctx.Request.Body.CopyToAsync(file);
            return Results.Json(Entry(local, "/" + path.Trim('/')));
        }
        if (operation == "download")
        {
            // A folder gives not_found here, unlike Dropbox, which answers path/not_file.
            if (!File.Exists(local)) return Error(409, "path/not_found/");
            ctx.Response.Headers["Dropbox-API-Result"] = Entry(local, "/" + path.Trim('/')).ToJsonString();
            return Results.File(File.ReadAllBytes(local), "application/octet-stream");
        }
        return Error(400, "unknown_operation/");
    }

    static async Task<IResult> Api(HttpContext ctx, string operation)
    {
        if (!Authorized(ctx.Request)) return Error(401, "invalid_access_token/");
        var body = JsonNode.Parse(await new StreamReader(ctx.Request.Body).ReadToEndAsync());
        if (operation is "copy_v2" or "move_v2")
        {
            string from = Local((string)body["from_path"]), to = Local((string)body["to_path"]);
            if (from == null || to == null) return Error(400, "from_lookup/malformed_path/");
            if (!File.Exists(from) && !Directory.Exists(from)) return Error(409, "from_lookup/not_found/");
            if (File.Exists(to) || Directory.Exists(to)) return Error(409, "to/conflict/file/");
            Directory.CreateDirectory(Path.GetDirectoryName(to));
            if (Directory.Exists(from))
            {
                if (operation == "move_v2") Directory.Move(from, to);
                else foreach (var f in Directory.GetFiles(from, "*", SearchOption.AllDirectories)) { string t = Path.Combine(to, Path.GetRelativePath(from, f)); Directory.CreateDirectory(Path.GetDirectoryName(t)); File.Copy(f, t); }
            }
            else if (operation == "move_v2") File.Move(from, to);
            else File.Copy(from, to);
            return Results.Json(new JsonObject { ["metadata"] = Entry(to, "/" + ((string)body["to_path"]).Trim('/')) });
        }
        string path = (string)body["path"];
        string local = Local(path);
        if (local == null) return Error(400, "path/malformed_path/");
        switch (operation)
        {
            case "list_folder":
                if (!Directory.Exists(local)) return Error(409, "path/not_found/");
                var entries = new JsonArray(Directory.GetFileSystemEntries(local).Order().Select(e => (JsonNode)Entry(e, "/" + Path.GetRelativePath(Data.Folder("dropbox", "root"), e).Replace('\\', '/'))).ToArray());
                // All entries come at once with an empty cursor and the recursive argument is
                // ignored; Dropbox pages long listings and can list a whole tree.
                return Results.Json(new JsonObject { ["entries"] = entries, ["cursor"] = "", ["has_more"] = false });
            case "create_folder_v2":
                if (Directory.Exists(local) || File.Exists(local)) return Error(409, "path/conflict/folder/");
                Directory.CreateDirectory(local);
                return Results.Json(new JsonObject { ["metadata"] = Entry(local, "/" + path.Trim('/')) });
            case "delete_v2":
                if (path == "" || (!File.Exists(local) && !Directory.Exists(local))) return Error(409, "path_lookup/not_found/");
                var deleted = Entry(local, "/" + path.Trim('/'));
                if (Directory.Exists(local)) Directory.Delete(local, true); else File.Delete(local);
                return Results.Json(new JsonObject { ["metadata"] = deleted });
        }
        return Error(400, "unknown_operation/");
    }
}
