// Local replacement (stand-in) of Google's OAuth 2.0 token endpoint (https://oauth2.googleapis.com/token) for service
// accounts: a signed JWT (grant_type jwt-bearer) is exchanged for an access token. The token names the account it
// acts for (the JWT's sub, else its iss), so that the Google stand-ins keep each account's files apart. The signature
// is checked where the data folder holds the public key of the JWT's key id (google/keys/KID.pem; a wrong private key
// is refused); an assertion that is no JWT or names no e-mail is refused.
// Also the Cloud Storage JSON API calls the model's GCS driver makes (https://storage.googleapis.com): buckets (list,
// create, delete), objects (list by prefix, download, delete, copy) and the resumable upload. Buckets are folders under
// google/storage, objects real files named by their escaped object name.
using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http.Features;

namespace Dynamics.AX.Services;

public static class Google
{
    static readonly Dictionary<string, (string bucket, string name)> uploads = new();

    public static void MapGoogle(this WebApplication app)
    {
        app.Map("/storage.googleapis.com/{**rest}", Run(Storage));
        app.MapPost("/oauth2.googleapis.com/token", async (HttpContext ctx) =>
        {
            var form = await ctx.Request.ReadFormAsync();
            string[] jwt = form["assertion"].ToString().Split('.');
            JsonNode claims = null;
            try { claims = jwt.Length == 3 ? JsonNode.Parse(Base64Url.Decode(jwt[1])) : null; } catch (Exception) { }
            string account = (string)claims?["sub"] ?? (string)claims?["iss"];
            if (form["grant_type"] != "urn:ietf:params:oauth:grant-type:jwt-bearer" || claims == null)
                return Results.Json(new { error = "invalid_grant", error_description = "Invalid JWT." }, statusCode: 400);
            if (account?.Contains('@') != true || ((string)claims["iss"])?.Contains('@') != true)
                return Results.Json(new { error = "invalid_grant", error_description = "Invalid email or User ID" }, statusCode: 400);
            if (!SignedWithKnownKey(jwt))
                return Results.Json(new { error = "invalid_grant", error_description = "Invalid JWT Signature." }, statusCode: 400);
            return Results.Json(new { access_token = "ya29." + Base64Url.Encode(account), expires_in = 3599, token_type = "Bearer" });
        });
    }

    /// <summary>The account a Google access token of this stand-in acts for, or null.</summary>
    public static string Account(HttpContext ctx)
    {
        string auth = ctx.Request.Headers.Authorization.ToString();
        if (!auth.StartsWith("Bearer ya29.")) return null;
        try { return Base64Url.Decode(auth.Substring("Bearer ya29.".Length)); } catch (FormatException) { return null; }
    }

    /// <summary>False where google/keys/KID.pem holds the public key of the JWT's key id and the signature does not verify with it.</summary>
    static bool SignedWithKnownKey(string[] jwt)
    {
        try
        {
            var header = JsonNode.Parse(Base64Url.Decode(jwt[0]));
            string keyFile = Path.Combine(Data.Folder("google", "keys"), Path.GetFileName((string)header["kid"] ?? "") + ".pem");
            return !File.Exists(keyFile) || Jwt.SignedWith(jwt, File.ReadAllText(keyFile));
        }
        catch (Exception) { return false; }
    }

    /// <summary>A handler that answers with an IResult (a plain HttpContext handler's result would be dropped).</summary>
    static RequestDelegate Run(Func<HttpContext, Task<IResult>> handler) => async ctx => await (await handler(ctx)).ExecuteAsync(ctx);

    static IResult Error(int status, string message) => Results.Json(new { error = new { code = status, message } }, statusCode: status);

    static async Task<IResult> Storage(HttpContext ctx)
    {
        var req = ctx.Request;
        // the raw target keeps %2F inside object names
        string raw = ctx.Features.Get<IHttpRequestFeature>().RawTarget;
        string target = raw.Substring(raw.IndexOf("/storage.googleapis.com/") + "/storage.googleapis.com/".Length);
        string pathPart = target.Split('?')[0];
        string[] seg = pathPart.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        string root = Data.Folder("google", "storage");
        bool resumablePut = req.Method == "PUT" && seg.Length > 0 && seg[0] == "upload";
        if (!resumablePut)
        {
            if (Account(ctx) == null) return Error(401, "Invalid Credentials");
        }

        // upload/storage/v1/b/BUCKET/o?uploadType=resumable[&upload_id=ID]
        if (seg.Length == 6 && seg[0] == "upload" && seg[5] == "o")
        {
            string bucketDir = Path.Combine(root, seg[4]);
            if (!Directory.Exists(bucketDir)) return Error(404, "The specified bucket does not exist.");
            if (req.Method == "POST")
            {
                var info = JsonNode.Parse(await Body(req));
                string id = Guid.NewGuid().ToString("N");
                lock (uploads) uploads[id] = (seg[4], (string)info["name"]);
                ctx.Response.Headers["X-GUploader-UploadID"] = id;
                ctx.Response.Headers.Location = $"{req.Scheme}://{req.Host}/storage.googleapis.com/upload/storage/v1/b/{seg[4]}/o?uploadType=resumable&upload_id={id}";
                return Results.Ok();
            }
            (string bucket, string name) up;
            lock (uploads) { if (!uploads.Remove(req.Query["upload_id"].ToString(), out up)) return Error(404, "No such upload."); }
            using (var file = File.Create(ObjectFile(root, up.bucket, up.name))) await req.Body.CopyToAsync(file);
            return Results.Json(ObjectJson(root, up.bucket, up.name));
        }
        if (seg.Length < 3 || seg[0] != "storage" || seg[1] != "v1" || seg[2] != "b") return Error(404, "Not Found");

        if (seg.Length == 3)
        {
            if (req.Method == "GET")
                return Listing(req, new { kind = "storage#buckets", items = Directory.GetDirectories(root).Order().Select(d => new { kind = "storage#bucket", name = Path.GetFileName(d), id = Path.GetFileName(d), storageClass = "STANDARD" }) });
            if (req.Method == "POST")
            {
                string name = (string)JsonNode.Parse(await Body(req))["name"];
                if (string.IsNullOrEmpty(name) || name.Contains('/') || name.Contains("..")) return Error(400, "Invalid bucket name");
                if (Directory.Exists(Path.Combine(root, name))) return Error(409, "Your previous request to create the named bucket succeeded and you already own it.");
                Directory.CreateDirectory(Path.Combine(root, name));
                return Results.Json(new { kind = "storage#bucket", name, id = name });
            }
        }
        string bucketPath = Path.Combine(root, Path.GetFileName(seg[3]));
        if (!Directory.Exists(bucketPath)) return Error(404, "The specified bucket does not exist.");
        if (seg.Length == 4 && req.Method == "DELETE")
        {
            if (Directory.EnumerateFiles(bucketPath).Any()) return Error(409, "The bucket you tried to delete is not empty.");
            Directory.Delete(bucketPath);
            return Results.NoContent();
        }
        if (seg.Length == 5 && seg[4] == "o" && req.Method == "GET")
        {
            string prefix = req.Query["prefix"].ToString();
            var items = Directory.GetFiles(bucketPath).Select(f => Uri.UnescapeDataString(Path.GetFileName(f))).Where(n => n.StartsWith(prefix)).Order()
                .Select(n => ObjectJson(root, seg[3], n));
            return Listing(req, new { kind = "storage#objects", items });
        }
        if (seg.Length >= 6 && seg[4] == "o")
        {
            string file = ObjectFile(root, seg[3], seg[5]);
            if (!File.Exists(file)) return Error(404, "No such object: " + seg[3] + "/" + seg[5]);
            if (seg.Length == 6 && req.Method == "GET" && req.Query["alt"] == "media") return Results.File(File.ReadAllBytes(file), "application/octet-stream");
            if (seg.Length == 6 && req.Method == "DELETE") { File.Delete(file); return Results.NoContent(); }
            // .../o/SRC/copyTo/b/BUCKET/o/DST
            if (seg.Length == 11 && seg[6] == "copyTo" && req.Method == "POST")
            {
                if (!Directory.Exists(Path.Combine(root, Path.GetFileName(seg[8])))) return Error(404, "The specified bucket does not exist.");
                File.Copy(file, ObjectFile(root, seg[8], seg[10]), true);
                return Results.Json(ObjectJson(root, seg[8], seg[10]));
            }
        }
        return Error(400, "Unsupported request");
    }

    /// <summary>A JSON listing, gzipped where the client accepts gzip (as Google answers a client whose User-Agent says gzip).</summary>
    static IResult Listing(HttpRequest req, object listing)
    {
        byte[] json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(listing);
        if (!req.Headers.AcceptEncoding.ToString().Contains("gzip")) return Results.Bytes(json, "application/json; charset=UTF-8");
        var packed = new MemoryStream();
        using (var gzip = new GZipStream(packed, CompressionMode.Compress, true)) gzip.Write(json);
        req.HttpContext.Response.Headers.ContentEncoding = "gzip";
        return Results.Bytes(packed.ToArray(), "application/json; charset=UTF-8");
    }

    static string ObjectFile(string root, string bucket, string name) => Path.Combine(root, Path.GetFileName(bucket), Uri.EscapeDataString(name));

    static object ObjectJson(string root, string bucket, string name)
    {
        var info = new FileInfo(ObjectFile(root, bucket, name));
        return new { kind = "storage#object", bucket, name, size = info.Length.ToString(), timeCreated = info.CreationTimeUtc.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"), updated = info.LastWriteTimeUtc.ToString("yyyy-MM-ddTHH:mm:ss.fffZ") };
    }

    /// <summary>The request body as text, gunzipped when sent with Content-Encoding: gzip.</summary>
    static async Task<string> Body(HttpRequest req)
    {
        Stream body = req.Body;
        if (req.Headers.ContentEncoding.ToString().Contains("gzip")) body = new GZipStream(req.Body, CompressionMode.Decompress);
        using var reader = new StreamReader(body, Encoding.UTF8);
        return await reader.ReadToEndAsync();
    }
}
