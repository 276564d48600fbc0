// Local replacement (stand-in) of the Microsoft identity platform's token endpoint (https://login.microsoftonline.com)
// and of Microsoft Graph v1.0 (https://graph.microsoft.com) as the OneDrive and SharePoint file servers call them:
// a user's drive, sites with their document libraries (drives and lists), drive items by path and id, children,
// content upload/download, folder creation, rename, delete, and copy (made before its 202 answer; the monitor URL
// then says completed, or failed).
// Drives are folders under the data folder (graph/drives/DRIVEID), items are real files and folders. Ids carry what
// they stand for (base64url): a drive id its user or site and library, an item id its drive and path.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.StaticFiles;

namespace Dynamics.AX.Services;

/// <summary>
/// Imitates the identity platform's token endpoint and the Graph drive routes. Handle strips the
/// host prefix and answers copy monitors without a token. It then sends /users/{id}/drive,
/// /sites/... and /drives/{id}/... to Sites and Drives, which work on real folders under the data
/// folder. Ids encode the user or site, the library and the path, and Enc, Rel and Full turn them
/// back into folders. Copies are made at once and kept in copies, where Monitor reads them.
/// </summary>
public static class Graph
{
    const string Host = "/graph.microsoft.com/v1.0/";
    static readonly ConcurrentDictionary<string, CopyOperation> copies = new();
    static readonly FileExtensionContentTypeProvider contentTypes = new();

    record CopyOperation(string Source, string TargetDrive, string TargetFolder, string Name)
    {
        public string Status;
        public string ResourceId;
    }

    public static void MapGraph(this WebApplication app)
    {
        // Any non-empty client_id and client_secret get a token here, whatever the tenant,
        // grant_type or scope; the real endpoint checks the secret against the app registration
        // and issues a signed JWT, not this opaque string.
        app.MapPost("/login.microsoftonline.com/{tenant}/oauth2/v2.0/token", async (HttpContext ctx, string tenant) =>
        {
            var form = await ctx.Request.ReadFormAsync();
            if (string.IsNullOrEmpty(form["client_id"]) || string.IsNullOrEmpty(form["client_secret"]))
                return Results.Json(new
                {
                    error = "invalid_client",
                    error_description = "AADSTS7000215: Invalid client secret provided. Ensure the secret being sent in the request is the client secret value.",
                    error_codes = new[] { 7000215 },
                    timestamp = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ssZ"),
                    trace_id = Guid.NewGuid().ToString(),
                    correlation_id = Guid.NewGuid().ToString(),
                    error_uri = "https://login.microsoftonline.com/error?code=7000215"
                }, statusCode: 401);
            return Results.Json(new { token_type = "Bearer", expires_in = 3599, ext_expires_in = 3599, access_token = "graph." + Guid.NewGuid().ToString("N") });
        });
        app.MapWhen(ctx => ctx.Request.Path.Value?.StartsWith(Host) == true, branch => branch.Run(Handle));
    }

    static async Task Handle(HttpContext ctx)
    {
        string path = ctx.Request.Path.Value.Substring(Host.Length);
        string method = ctx.Request.Method;
        if (path.StartsWith("monitor/"))
        {
            await Monitor(ctx, path.Substring("monitor/".Length));
            return;
        }
        // Any non-empty Bearer value passes here; Graph itself validates the token and answers 401
        // for one it did not issue.
        if (!ctx.Request.Headers.Authorization.ToString().StartsWith("Bearer ") || ctx.Request.Headers.Authorization.ToString().Length <= 7)
        {
            await Error(ctx, 401, "InvalidAuthenticationToken", "Access token is empty.");
            return;
        }
        string[] parts = path.Split('/');

        if (method == "GET" && parts.Length == 3 && parts[0] == "users" && parts[2] == "drive")
        {
            await Json(ctx, 200, Drive("u" + Enc(parts[1])));
            return;
        }
        if (parts[0] == "sites")
        {
            await Sites(ctx, method, path.Substring("sites/".Length));
            return;
        }
        if (parts[0] == "drives" && parts.Length >= 2)
        {
            await Drives(ctx, method, parts[1], path.Substring(("drives/" + parts[1]).Length).TrimStart('/'));
            return;
        }
        await Error(ctx, 400, "invalidRequest", "Invalid request");
    }

    // --- sites and their document libraries -------------------------------------------------------------------------
    static async Task Sites(HttpContext ctx, string method, string rest)
    {
        string[] parts = rest.Split('/');
        bool isSiteId = parts[0].StartsWith("s") && parts.Length >= 2 && parts[1] is "drives" or "lists";
        if (!isSiteId)
        {
            if (method != "GET") { await Error(ctx, 400, "invalidRequest", "Invalid request"); return; }
            string siteId = "s" + Enc(rest);
            // Any hostname:/path gets a site here, with a Documents library made on the first
            // look-up; Graph answers 404 for a site that does not exist.
            if (!Libraries(siteId).Any()) Directory.CreateDirectory(DriveFolder(LibraryDriveId(siteId, "Documents")));
            string hostname = rest.Split(':')[0];
            await Json(ctx, 200, new JsonObject
            {
                ["@odata.context"] = "https://graph.microsoft.com/v1.0/$metadata#sites/$entity",
                ["id"] = siteId, ["name"] = rest.Split('/').Last(), ["displayName"] = rest.Split('/').Last(),
                ["webUrl"] = "https://" + rest.Replace(":", ""), ["siteCollection"] = new JsonObject { ["hostname"] = hostname }
            });
            return;
        }
        string site = parts[0];
        if (parts[1] == "drives" && method == "GET")
        {
            await Json(ctx, 200, new JsonObject { ["value"] = new JsonArray(Libraries(site).Select(d => (JsonNode)Drive(d)).ToArray()) });
        }
        else if (parts[1] == "lists" && method == "GET" && parts.Length == 2)
        {
            await Json(ctx, 200, new JsonObject { ["value"] = new JsonArray(Libraries(site).Select(d => (JsonNode)List(d)).ToArray()) });
        }
        else if (parts[1] == "lists" && method == "POST" && parts.Length == 2)
        {
            var body = await JsonNode.ParseAsync(ctx.Request.Body);
            string name = (string)body?["displayName"];
            if (string.IsNullOrWhiteSpace(name)) { await Error(ctx, 400, "invalidRequest", "A list needs a displayName."); return; }
            string driveId = LibraryDriveId(site, name);
            if (Directory.Exists(DriveFolder(driveId))) { await Error(ctx, 409, "nameAlreadyExists", "A list with this name already exists."); return; }
            Directory.CreateDirectory(DriveFolder(driveId));
            await Json(ctx, 201, List(driveId));
        }
        else if (parts[1] == "lists" && method == "DELETE" && parts.Length == 3)
        {
            if (!Libraries(site).Contains(parts[2])) { await Error(ctx, 404, "itemNotFound", "The list does not exist."); return; }
            Directory.Delete(DriveFolder(parts[2]), true);
            ctx.Response.StatusCode = 204;
        }
        else await Error(ctx, 400, "invalidRequest", "Invalid request");
    }

    static string LibraryDriveId(string siteId, string name) => "d" + Enc(siteId + "/" + name);

    static IEnumerable<string> Libraries(string siteId) =>
        Directory.GetDirectories(Data.Folder("graph", "drives")).Select(Path.GetFileName)
            .Where(d => d.StartsWith("d") && Dec(d.Substring(1)).StartsWith(siteId + "/")).Order();

    static JsonObject List(string driveId)
    {
        string name = Dec(driveId.Substring(1)).Split('/', 2)[1];
        return new JsonObject { ["id"] = driveId, ["name"] = name, ["displayName"] = name, ["list"] = new JsonObject { ["template"] = "documentLibrary" } };
    }

    static JsonObject Drive(string driveId)
    {
        Directory.CreateDirectory(DriveFolder(driveId));
        bool user = driveId.StartsWith("u");
        string name = user ? "OneDrive" : Dec(driveId.Substring(1)).Split('/', 2)[1];
        long used = Directory.GetFiles(DriveFolder(driveId), "*", SearchOption.AllDirectories).Sum(f => new FileInfo(f).Length);
        // The quota here is a fixed 1 TiB total and remaining, with only used measured from the
        // files; real drives report their own quota.
        return new JsonObject
        {
            ["id"] = driveId, ["name"] = name, ["driveType"] = user ? "business" : "documentLibrary",
            ["webUrl"] = "https://contoso.sharepoint.com/" + name,
            ["quota"] = new JsonObject { ["deleted"] = 0, ["remaining"] = 1L << 40, ["state"] = "normal", ["total"] = 1L << 40, ["used"] = used }
        };
    }

    // --- drive items ----------------------------------------------------------------------------------------------
    static async Task Drives(HttpContext ctx, string method, string driveId, string rest)
    {
        if (!Directory.Exists(DriveFolder(driveId))) { await Error(ctx, 404, "itemNotFound", "The drive does not exist."); return; }
        if (rest == "")
        {
            await Json(ctx, 200, Drive(driveId));
            return;
        }
        if (method == "GET" && (rest == "root" || rest.StartsWith("root:")))
        {
            string rel = rest == "root" ? "" : rest.Substring("root:".Length).Trim('/');
            if (!Exists(driveId, rel)) { await Error(ctx, 404, "itemNotFound", "The resource could not be found."); return; }
            await Json(ctx, 200, Item(driveId, rel));
            return;
        }
        if (!rest.StartsWith("items/")) { await Error(ctx, 400, "invalidRequest", "Invalid request"); return; }
        rest = rest.Substring("items/".Length);

        // items/{parentId}:/{name}:/content: a new file in a folder
        int colon = rest.IndexOf(":/");
        if (colon > 0 && method == "PUT" && rest.EndsWith(":/content"))
        {
            string parent = Rel(driveId, rest.Substring(0, colon));
            string name = rest.Substring(colon + 2, rest.Length - colon - 2 - ":/content".Length);
            if (parent == null || !Directory.Exists(Full(driveId, parent))) { await Error(ctx, 404, "itemNotFound", "The parent folder does not exist."); return; }
            string rel = Combine(parent, name);
            bool existed = File.Exists(Full(driveId, rel));
            await Write(ctx, Full(driveId, rel));
            await Json(ctx, existed ? 200 : 201, Item(driveId, rel));
            return;
        }

        string[] parts = rest.Split('/');
        string relPath = Rel(driveId, parts[0]);
        if (relPath == null || !Exists(driveId, relPath)) { await Error(ctx, 404, "itemNotFound", "The resource could not be found."); return; }
        string full = Full(driveId, relPath);
        string op = parts.Length > 1 ? parts[1] : "";

        if (op == "content" && method == "GET" && File.Exists(full))
        {
            if (!contentTypes.TryGetContentType(full, out string type)) type = "application/octet-stream";
            ctx.Response.ContentType = type;
            await ctx.Response.SendFileAsync(full);
        }
        else if (op == "content" && method == "PUT" && File.Exists(full))
        {
            await Write(ctx, full);
            await Json(ctx, 200, Item(driveId, relPath));
        }
        else if (op == "children" && method == "GET" && Directory.Exists(full))
        {
            // Every child comes back in one answer with no @odata.nextLink, where Graph pages long
            // listings.
            var children = Directory.GetFileSystemEntries(full).Order().Select(e => (JsonNode)Item(driveId, Combine(relPath, Path.GetFileName(e))));
            await Json(ctx, 200, new JsonObject { ["value"] = new JsonArray(children.ToArray()) });
        }
        else if (op == "children" && method == "POST" && Directory.Exists(full))
        {
            var body = await JsonNode.ParseAsync(ctx.Request.Body);
            string name = (string)body?["name"];
            if (string.IsNullOrWhiteSpace(name)) { await Error(ctx, 400, "invalidRequest", "A folder needs a name."); return; }
            string rel = Combine(relPath, name);
            if (Exists(driveId, rel))
            {
                // Only "rename" is honoured; "replace", which Graph also accepts, fails with 409
                // here like any other value.
                if ((string)body["@microsoft.graph.conflictBehavior"] != "rename") { await Error(ctx, 409, "nameAlreadyExists", "The name already exists."); return; }
                int n = 1;
                while (Exists(driveId, Combine(relPath, name + " " + n))) n++;
                rel = Combine(relPath, name + " " + n);
            }
            Directory.CreateDirectory(Full(driveId, rel));
            await Json(ctx, 201, Item(driveId, rel));
        }
        else if (op == "copy" && method == "POST")
        {
            var body = await JsonNode.ParseAsync(ctx.Request.Body);
            string targetDrive = (string)body?["parentReference"]?["driveId"] is { Length: > 0 } d ? d : driveId;
            string targetFolder = (string)body?["parentReference"]?["id"] is { Length: > 0 } p ? Rel(targetDrive, p) : Parent(relPath);
            string name = (string)body?["name"] is { Length: > 0 } nm ? nm : Path.GetFileName(relPath);
            if (targetFolder == null) { await Error(ctx, 400, "invalidRequest", "The target folder is not an item id."); return; }
            string id = Guid.NewGuid().ToString("N");
            copies[id] = Copy(new CopyOperation(full, targetDrive, targetFolder, name));
            ctx.Response.Headers.Location = "https://graph.microsoft.com/v1.0/monitor/" + id;
            ctx.Response.StatusCode = 202;
        }
        else if (op == "" && method == "PATCH")
        {
            var body = await JsonNode.ParseAsync(ctx.Request.Body);
            string name = (string)body?["name"];
            if (string.IsNullOrWhiteSpace(name) || relPath == "") { await Error(ctx, 400, "invalidRequest", "Invalid rename."); return; }
            string rel = Combine(Parent(relPath), name);
            if (Exists(driveId, rel)) { await Error(ctx, 409, "nameAlreadyExists", "The name already exists."); return; }
            // Only the name changes; a parentReference in the body, which Graph uses to move an
            // item, is ignored here.
            if (Directory.Exists(full)) Directory.Move(full, Full(driveId, rel)); else File.Move(full, Full(driveId, rel));
            await Json(ctx, 200, Item(driveId, rel));
        }
        else if (op == "" && method == "DELETE" && relPath != "")
        {
            // The item is removed from disk for good; Graph moves a deleted item to the recycle
            // bin instead.
            if (Directory.Exists(full)) Directory.Delete(full, true); else File.Delete(full);
            ctx.Response.StatusCode = 204;
        }
        else if (op == "" && method == "GET")
        {
            await Json(ctx, 200, Item(driveId, relPath));
        }
        else await Error(ctx, 400, "invalidRequest", "Invalid request");
    }

    /// <summary>Makes the copy before the 202 answer (its monitor then says completed), or marks it failed.</summary>
    static CopyOperation Copy(CopyOperation copy)
    {
        string rel = Combine(copy.TargetFolder, copy.Name);
        string target = Full(copy.TargetDrive, rel);
        if (!Directory.Exists(Full(copy.TargetDrive, copy.TargetFolder)) || File.Exists(target) || Directory.Exists(target))
            copy.Status = "failed";
        else
        {
            if (Directory.Exists(copy.Source)) CopyFolder(copy.Source, target); else File.Copy(copy.Source, target);
            copy.Status = "completed";
            copy.ResourceId = ItemId(copy.TargetDrive, rel);
        }
        return copy;
    }

    /// <summary>The copy's monitor: says how the copy went.</summary>
    static async Task Monitor(HttpContext ctx, string id)
    {
        if (!copies.TryGetValue(id, out CopyOperation copy)) { await Error(ctx, 404, "itemNotFound", "No such operation."); return; }
        var answer = new JsonObject { ["operation"] = "itemCopy", ["status"] = copy.Status, ["percentageComplete"] = copy.Status == "completed" ? 100.0 : 0.0 };
        if (copy.Status == "completed") answer["resourceId"] = copy.ResourceId;
        if (copy.Status == "failed") answer["error"] = new JsonObject { ["code"] = "nameAlreadyExists", ["message"] = "The target exists or its folder does not." };
        await Json(ctx, copy.Status == "completed" ? 200 : 202, answer);
    }

    static void CopyFolder(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (string d in Directory.GetDirectories(from)) CopyFolder(d, Path.Combine(to, Path.GetFileName(d)));
    }

    static JsonObject Item(string driveId, string rel)
    {
        string full = Full(driveId, rel);
        bool folder = Directory.Exists(full);
        var item = new JsonObject
        {
            ["id"] = ItemId(driveId, rel),
            ["name"] = rel == "" ? "root" : Path.GetFileName(rel),
            ["createdDateTime"] = (folder ? Directory.GetCreationTimeUtc(full) : File.GetCreationTimeUtc(full)).ToString("yyyy-MM-ddTHH:mm:ssZ"),
            ["lastModifiedDateTime"] = (folder ? Directory.GetLastWriteTimeUtc(full) : File.GetLastWriteTimeUtc(full)).ToString("yyyy-MM-ddTHH:mm:ssZ"),
            ["size"] = folder ? 0 : new FileInfo(full).Length,
            ["parentReference"] = rel == "" ? new JsonObject { ["driveId"] = driveId } : new JsonObject
            {
                ["driveId"] = driveId, ["id"] = ItemId(driveId, Parent(rel)), ["path"] = "/drive/root:/" + Parent(rel)
            }
        };
        if (folder) item["folder"] = new JsonObject { ["childCount"] = Directory.GetFileSystemEntries(full).Length };
        else
        {
            item["file"] = new JsonObject { ["mimeType"] = contentTypes.TryGetContentType(full, out string type) ? type : "application/octet-stream" };
            // This URL is the content route of this same handler, so it still needs a Bearer
            // header; Graph's downloadUrl is pre-authenticated and short-lived and takes none.
            item["@microsoft.graph.downloadUrl"] = "https://graph.microsoft.com/v1.0/drives/" + driveId + "/items/" + ItemId(driveId, rel) + "/content";
        }
        return item;
    }

    // --- ids, paths, answers ----------------------------------------------------------------------------------------
    static string Enc(string s) => Base64Url.Encode(s);
    static string Dec(string s)
    {
        try { return Base64Url.Decode(s); }
        catch (FormatException) { return ""; }
    }
    static string ItemId(string driveId, string rel) => "i" + Enc(driveId + "|" + rel);
    /// <summary>The path in its drive of an item id, or null where the id is not one of that drive's.</summary>
    static string Rel(string driveId, string itemId)
    {
        if (!itemId.StartsWith("i")) return null;
        string[] p = Dec(itemId.Substring(1)).Split('|', 2);
        return p.Length == 2 && p[0] == driveId ? p[1] : null;
    }
    static string DriveFolder(string driveId) => Path.Combine(Data.Folder("graph", "drives"), driveId);
    static string Full(string driveId, string rel)
    {
        string root = DriveFolder(driveId), full = Path.GetFullPath(Path.Combine(root, rel));
        return full.StartsWith(root) ? full : root;
    }
    static bool Exists(string driveId, string rel) => File.Exists(Full(driveId, rel)) || Directory.Exists(Full(driveId, rel));
    static string Combine(string folder, string name) => folder == "" ? name : folder + "/" + name;
    static string Parent(string rel) => rel.Contains('/') ? rel.Substring(0, rel.LastIndexOf('/')) : "";

    static async Task Write(HttpContext ctx, string full)
    {
        using var file = File.Create(full);
        await ctx.Request.Body.CopyToAsync(file);
    }

    static Task Json(HttpContext ctx, int status, JsonNode body)
    {
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "application/json";
        return ctx.Response.WriteAsync(body.ToJsonString());
    }

    static Task Error(HttpContext ctx, int status, string code, string message) => Json(ctx, status, new JsonObject
    {
        ["error"] = new JsonObject
        {
            ["code"] = code, ["message"] = message,
            ["innerError"] = new JsonObject { ["date"] = DateTime.UtcNow.ToString("s"), ["request-id"] = Guid.NewGuid().ToString(), ["client-request-id"] = Guid.NewGuid().ToString() }
        }
    });
}
