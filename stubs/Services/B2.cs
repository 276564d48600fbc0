// Local replacement (stand-in) of the Backblaze B2 native API calls the model's B2 driver makes: authorize, buckets
// (list, create, delete), upload URL and upload (SHA1 checked), list file names, download by name, copy, delete.
// https://api.backblazeb2.com/b2api/vN/b2_authorize_account answers with the api, download and upload hosts of this
// server (/api.backblaze.local, /f.backblaze.local, /pod.backblaze.local). Buckets are folders under b2/buckets, files
// real files named by their escaped file name. Where b2/keys/KEYID holds an application key, a different key is refused.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace Dynamics.AX.Services;

public static class B2
{
    static readonly HashSet<string> tokens = new();

    public static void MapB2(this WebApplication app)
    {
        app.MapGet("/api.backblazeb2.com/b2api/{version}/b2_authorize_account", Authorize);
        app.MapPost("/api.backblaze.local/b2api/{version}/{operation}", Api);
        app.MapPost("/pod.backblaze.local/b2api/{version}/b2_upload_file/{bucketId}", Upload);
        app.MapGet("/f.backblaze.local/file/{bucket}/{**name}", Download);
    }

    static IResult Error(int status, string code, string message) => Results.Json(new { status, code, message }, statusCode: status);
    static string Root => Data.Folder("b2", "buckets");
    static string BucketId(string name) => "b2" + Convert.ToHexString(Encoding.UTF8.GetBytes(name)).ToLowerInvariant();
    static string BucketName(string id) { try { return Encoding.UTF8.GetString(Convert.FromHexString(id.Substring(2))); } catch { return ""; } }
    /// <summary>
    /// The id is built from the bucket and the name, so every upload of a name gets the same id,
    /// unlike B2, which gives each file version its own id.
    /// </summary>
    static string FileId(string bucket, string name) => "4_z" + Convert.ToHexString(Encoding.UTF8.GetBytes(bucket + "\n" + name)).ToLowerInvariant();
    static string FilePath(string bucket, string name) => Path.Combine(Root, Path.GetFileName(bucket), Uri.EscapeDataString(name));
    static bool Authorized(HttpRequest req) { lock (tokens) return tokens.Contains(req.Headers.Authorization.ToString()); }

    static IResult Authorize(HttpContext ctx)
    {
        string auth = ctx.Request.Headers.Authorization.ToString();
        string[] key = auth.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6))).Split(':', 2) : new string[0];
        if (key.Length != 2 || key[0] == "") return Error(401, "bad_auth_token", "Authorization header is missing or not valid");
        string keyFile = Path.Combine(Data.Folder("b2", "keys"), Path.GetFileName(key[0]));
        // A key id with no file under b2/keys is accepted with any key, where B2 refuses an
        // unknown key.
        if (File.Exists(keyFile) && File.ReadAllText(keyFile).Trim() != key[1]) return Error(401, "unauthorized", "Invalid application key");
        string token = "4_" + Guid.NewGuid().ToString("N");
        // Tokens stay valid for as long as the server runs, while B2 tokens expire after 24 hours.
        // Any token issued here also works on every endpoint, including upload URLs.
        lock (tokens) tokens.Add(token);
        string host = $"{ctx.Request.Scheme}://{ctx.Request.Host}";
        return Results.Json(new
        {
            accountId = "acc" + key[0],
            authorizationToken = token,
            apiUrl = host + "/api.backblaze.local",
            downloadUrl = host + "/f.backblaze.local",
            s3ApiUrl = host + "/s3.backblaze.local",
            allowed = new { bucketId = (string)null, bucketName = (string)null, capabilities = new[] { "listBuckets", "writeBuckets", "deleteBuckets", "listFiles", "readFiles", "writeFiles", "deleteFiles" }, namePrefix = (string)null },
        });
    }

    /// <summary>
    /// bucketType and revision are fixed, and the bucketType sent to b2_create_bucket is not kept.
    /// </summary>
    static object Bucket(string accountId, string name) => new { accountId, bucketId = BucketId(name), bucketName = name, bucketType = "allPrivate", revision = 1 };

    static object FileJson(string bucket, string name)
    {
        var info = new FileInfo(FilePath(bucket, name));
        return new { fileName = name, fileId = FileId(bucket, name), contentLength = info.Length, action = name.EndsWith(".bzEmpty") ? "upload" : "upload", uploadTimestamp = new DateTimeOffset(info.LastWriteTimeUtc).ToUnixTimeMilliseconds() };
    }

    static async Task<IResult> Api(HttpContext ctx, string operation)
    {
        if (!Authorized(ctx.Request)) return Error(401, "bad_auth_token", "Invalid authorization token");
        string text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
        var body = JsonNode.Parse(string.IsNullOrWhiteSpace(text) ? "{}" : text);
        string accountId = (string)body["accountId"];
        string bucket = body["bucketId"] != null ? BucketName((string)body["bucketId"]) : (string)body["bucketName"];
        switch (operation)
        {
            case "b2_list_buckets":
                return Results.Json(new { buckets = Directory.GetDirectories(Root).Order().Select(d => Bucket(accountId, Path.GetFileName(d))) });
            case "b2_create_bucket":
                if (string.IsNullOrEmpty(bucket) || bucket.Contains('/')) return Error(400, "bad_request", "Invalid bucketName");
                if (Directory.Exists(Path.Combine(Root, bucket))) return Error(400, "duplicate_bucket_name", "Bucket name is already in use.");
                Directory.CreateDirectory(Path.Combine(Root, bucket));
                return Results.Json(Bucket(accountId, bucket));
            case "b2_delete_file_version":
                // Only fileId is read; the fileName that B2 also requires is ignored.
                return ById((string)body["fileId"], (b, n) => { File.Delete(FilePath(b, n)); return Results.Json(new { fileId = (string)body["fileId"], fileName = n }); });
            case "b2_copy_file":
                return ById((string)body["sourceFileId"], (b, n) =>
                {
                    string name = (string)body["fileName"];
                    if (string.IsNullOrEmpty(name) || name.StartsWith("/")) return Error(400, "bad_request", "File names must not start with '/'");
                    File.Copy(FilePath(b, n), FilePath(b, name), true);
                    return Results.Json(FileJson(b, name));
                });
        }
        if (string.IsNullOrEmpty(bucket) || !Directory.Exists(Path.Combine(Root, Path.GetFileName(bucket)))) return Error(400, "bad_request", "Invalid bucketId: " + (string)body["bucketId"]);
        switch (operation)
        {
            case "b2_delete_bucket":
                if (Directory.EnumerateFiles(Path.Combine(Root, bucket)).Any()) return Error(400, "cannot_delete_non_empty_bucket", "Cannot delete non-empty bucket");
                Directory.Delete(Path.Combine(Root, bucket));
                return Results.Json(Bucket(accountId, bucket));
            case "b2_list_file_names":
                // All names come back at once with nextFileName null; prefix, startFileName and
                // maxFileCount are not read.
                return Results.Json(new { files = Directory.GetFiles(Path.Combine(Root, bucket)).Select(f => Uri.UnescapeDataString(Path.GetFileName(f))).Order(StringComparer.Ordinal).Select(n => FileJson(bucket, n)), nextFileName = (string)null });
            case "b2_get_upload_url":
                string token = "4_" + Guid.NewGuid().ToString("N");
                lock (tokens) tokens.Add(token);
                return Results.Json(new { bucketId = BucketId(bucket), uploadUrl = $"{ctx.Request.Scheme}://{ctx.Request.Host}/pod.backblaze.local/b2api/v2/b2_upload_file/{BucketId(bucket)}", authorizationToken = token });
        }
        return Error(400, "bad_request", "Unknown operation " + operation);
    }

    static async Task<IResult> Upload(HttpContext ctx, string bucketId)
    {
        if (!Authorized(ctx.Request)) return Error(401, "bad_auth_token", "Invalid authorization token");
        string bucket = BucketName(bucketId);
        if (!Directory.Exists(Path.Combine(Root, Path.GetFileName(bucket)))) return Error(400, "bad_request", "Invalid bucketId");
        string name = Uri.UnescapeDataString(ctx.Request.Headers["X-Bz-File-Name"].ToString().Replace("+", " "));
        var bytes = new MemoryStream();
        await ctx.Request.Body.CopyToAsync(bytes);
        string sha1 = Convert.ToHexString(SHA1.HashData(bytes.ToArray())).ToLowerInvariant();
        // The digest must match the body exactly, so the do_not_verify value B2 accepts is refused
        // here. The Content-Type and file info headers are not kept, and downloads are always
        // octet-stream.
        if (!string.Equals(sha1, ctx.Request.Headers["X-Bz-Content-Sha1"].ToString(), StringComparison.OrdinalIgnoreCase))
            return Error(400, "bad_request", "Sha1 did not match data received");
        if (name == "" || name.StartsWith("/")) return Error(400, "bad_request", "File names must not start with '/'");
        await File.WriteAllBytesAsync(FilePath(bucket, name), bytes.ToArray());
        return Results.Json(FileJson(bucket, name));
    }

    static IResult Download(HttpContext ctx, string bucket, string name)
    {
        if (!Authorized(ctx.Request)) return Error(401, "bad_auth_token", "Invalid authorization token");
        // the name as sent (percent-encoded UTF-8, '+' for a space)
        string raw = ctx.Features.Get<Microsoft.AspNetCore.Http.Features.IHttpRequestFeature>().RawTarget.Split('?')[0];
        name = Uri.UnescapeDataString(raw.Substring(raw.IndexOf("/file/" + bucket + "/") + bucket.Length + 7).Replace("+", " "));
        string file = FilePath(bucket, name);
        return File.Exists(file) ? Results.File(File.ReadAllBytes(file), "application/octet-stream") : Error(404, "not_found", "File not present: " + name);
    }

    /// <summary>The file operations addressed by file id: delete a version, copy.</summary>
    internal static IResult ById(string fileId, Func<string, string, IResult> action)
    {
        string text;
        try { text = Encoding.UTF8.GetString(Convert.FromHexString(fileId.Substring(3))); } catch { return Error(400, "bad_request", "Invalid fileId"); }
        string[] parts = text.Split('\n', 2);
        return parts.Length == 2 && File.Exists(FilePath(parts[0], parts[1])) ? action(parts[0], parts[1]) : Error(404, "file_not_present", "File not present: " + fileId);
    }
}
