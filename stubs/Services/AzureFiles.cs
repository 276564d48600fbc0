// Local replacement (stand-in) of Azure Files (https://ACCOUNT.file.core.windows.net), the REST calls the model's
// AODXAzureFiles driver makes through Azure.Storage.Files.Shares: list/create/delete shares, create/list/delete
// directories, create a file and put its ranges, get a file (or a range of it), delete a file.
// Path style, reached with FileEndpoint=http://127.0.0.1:5080/ACCOUNT.file.core.windows.net in the connection string:
// the SDK sends /ACCOUNT.file.core.windows.net/SHARE/DIR/FILE. Shares are folders under the data folder
// (azurefiles/ACCOUNT/SHARE), files are real files. Requests must be signed with the account's key (SharedKey), as
// Azurite does: the account devstoreaccount1 with the well-known development key, or the accounts in AZURITE_ACCOUNTS
// ("account:key;account2:key2").
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Dynamics.AX.Services;

public static class AzureFiles
{
    static readonly Regex hostPattern = new(@"^/(([\w-]+)\.file\.[\w.-]+)(/|$)");

    public static void MapAzureFiles(this WebApplication app)
    {
        app.MapWhen(ctx => hostPattern.IsMatch(ctx.Request.Path.Value ?? ""), branch => branch.Run(Handle));
    }

    static async Task Handle(HttpContext ctx)
    {
        var req = ctx.Request;
        var m = hostPattern.Match(req.Path.Value);
        string endpoint = $"{req.Scheme}://{req.Host}/{m.Groups[1].Value}";
        if (!Authorized(ctx, m.Groups[2].Value)) { await Error(ctx, 403, "AuthenticationFailed"); return; }
        string root = Data.Folder("azurefiles", m.Groups[2].Value);
        string[] parts = req.Path.Value.Substring(m.Groups[1].Length + 1).Split('/', StringSplitOptions.RemoveEmptyEntries);
        string restype = req.Query["restype"], comp = req.Query["comp"];
        ctx.Response.Headers["x-ms-request-id"] = Guid.NewGuid().ToString();
        ctx.Response.Headers["x-ms-version"] = req.Headers["x-ms-version"].ToString();

        if (parts.Length == 0)
        {
            // All shares come back in one answer with an empty NextMarker; the prefix, marker and
            // maxresults parameters that Azure Files honours are not read.
            if (req.Method == "GET" && comp == "list")
                await Xml(ctx, 200, new XElement("EnumerationResults", new XAttribute("ServiceEndpoint", endpoint + "/"),
                    new XElement("Shares", Directory.GetDirectories(root).Order().Select(d => new XElement("Share",
                        new XElement("Name", Path.GetFileName(d)),
                        new XElement("Properties", new XElement("Last-Modified", Directory.GetLastWriteTimeUtc(d).ToString("R")),
                            new XElement("Etag", ETag(d)), new XElement("Quota", 5120))))),
                    new XElement("NextMarker")));
            else await Error(ctx, 400, "UnsupportedHttpVerb");
            return;
        }

        string share = Path.Combine(root, parts[0]);
        string path = Path.GetFullPath(Path.Combine(new[] { share }.Concat(parts.Skip(1)).ToArray()));
        if (!path.StartsWith(share)) { await Error(ctx, 400, "InvalidResourceName"); return; }

        if (restype == "share" && parts.Length == 1)
        {
            if (req.Method == "PUT")
            {
                if (Directory.Exists(share)) { await Error(ctx, 409, "ShareAlreadyExists"); return; }
                // The quota and metadata sent with the request are not kept, and every share
                // reports a quota of 5120.
                Directory.CreateDirectory(share);
                Stamp(ctx, share); ctx.Response.StatusCode = 201;
            }
            else if (req.Method == "DELETE")
            {
                if (!Directory.Exists(share)) { await Error(ctx, 404, "ShareNotFound"); return; }
                Directory.Delete(share, true); ctx.Response.StatusCode = 202;
            }
            else if (!Directory.Exists(share)) await Error(ctx, 404, "ShareNotFound");
            else { Stamp(ctx, share); ctx.Response.Headers["x-ms-share-quota"] = "5120"; }
            return;
        }
        if (!Directory.Exists(share)) { await Error(ctx, 404, "ShareNotFound"); return; }
        bool parentExists = Directory.Exists(Path.GetDirectoryName(path));

        if (restype == "directory")
        {
            if (req.Method == "PUT")
            {
                if (!parentExists) { await Error(ctx, 404, "ParentNotFound"); return; }
                if (Directory.Exists(path) || File.Exists(path)) { await Error(ctx, 409, "ResourceAlreadyExists"); return; }
                Directory.CreateDirectory(path);
                Stamp(ctx, path, "Directory"); ctx.Response.StatusCode = 201;
            }
            else if (!Directory.Exists(path)) await Error(ctx, 404, "ResourceNotFound");
            else if (req.Method == "DELETE")
            {
                if (Directory.EnumerateFileSystemEntries(path).Any()) { await Error(ctx, 409, "DirectoryNotEmpty"); return; }
                Directory.Delete(path); ctx.Response.StatusCode = 202;
            }
            else if (req.Method == "GET" && comp == "list")
            {
                string prefix = req.Query["prefix"];
                var entries = new DirectoryInfo(path).EnumerateFileSystemInfos()
                    .Where(e => string.IsNullOrEmpty(prefix) || e.Name.StartsWith(prefix)).OrderBy(e => e.Name, StringComparer.Ordinal)
                    .Select(e => e is FileInfo f
                        ? new XElement("File", new XElement("Name", f.Name), new XElement("Properties", new XElement("Content-Length", f.Length)))
                        : new XElement("Directory", new XElement("Name", e.Name), new XElement("Properties")));
                // There is no paging here: the whole directory comes back at once and NextMarker
                // stays empty.
                await Xml(ctx, 200, new XElement("EnumerationResults", new XAttribute("ServiceEndpoint", endpoint + "/"),
                    new XAttribute("ShareName", parts[0]), new XAttribute("DirectoryPath", string.Join("/", parts.Skip(1))),
                    new XElement("Entries", entries), new XElement("NextMarker")));
            }
            else Stamp(ctx, path, "Directory");
            return;
        }

        // files
        if (req.Method == "PUT" && comp == "range")
        {
            if (!File.Exists(path)) { await Error(ctx, 404, "ResourceNotFound"); return; }
            var (from, to) = Range(req.Headers["x-ms-range"].ToString() is { Length: > 0 } r ? r : req.Headers.Range.ToString(), 0);
            await using (var fs = new FileStream(path, FileMode.Open, FileAccess.Write))
            {
                // The body is written from the range start whatever its length, so a range past
                // the end grows the file, where Azure Files answers 416 for a range beyond the
                // file's size.
                fs.Position = from;
                if (req.Headers["x-ms-write"] == "clear") fs.Write(new byte[to - from + 1]);
                else await req.Body.CopyToAsync(fs);
            }
            Stamp(ctx, path); ctx.Response.StatusCode = 201;
        }
        else if (req.Method == "PUT")
        {
            if (!parentExists) { await Error(ctx, 404, "ParentNotFound"); return; }
            if (Directory.Exists(path)) { await Error(ctx, 409, "ResourceTypeMismatch"); return; }
            await using (var fs = new FileStream(path, FileMode.Create))
                fs.SetLength(long.TryParse(req.Headers["x-ms-content-length"], out long size) ? size : 0);
            Stamp(ctx, path); ctx.Response.StatusCode = 201;
        }
        else if (!File.Exists(path)) await Error(ctx, 404, "ResourceNotFound");
        else if (req.Method == "DELETE") { File.Delete(path); ctx.Response.StatusCode = 202; }
        else
        {
            long length = new FileInfo(path).Length;
            string range = req.Headers["x-ms-range"].ToString() is { Length: > 0 } r ? r : req.Headers.Range.ToString();
            // A range that starts past the end gives an empty 206 answer here, where Azure Files
            // answers 416.
            var (from, to) = Range(range, length);
            Stamp(ctx, path);
            ctx.Response.Headers["x-ms-type"] = "File";
            ctx.Response.ContentType = "application/octet-stream";
            ctx.Response.Headers["Accept-Ranges"] = "bytes";
            if (range.Length > 0)
            {
                ctx.Response.StatusCode = 206;
                ctx.Response.Headers["Content-Range"] = $"bytes {from}-{to}/{length}";
            }
            ctx.Response.ContentLength = Math.Max(0, to - from + 1);
            if (req.Method == "HEAD") return;
            await using var fs = File.OpenRead(path);
            fs.Position = from;
            var buffer = new byte[ctx.Response.ContentLength.Value];
            await fs.ReadExactlyAsync(buffer);
            await ctx.Response.Body.WriteAsync(buffer);
        }
    }

    /// <summary>Checks the SharedKey signature: HMAC-SHA256 with the account's key over the request's string to sign.</summary>
    static bool Authorized(HttpContext ctx, string account)
    {
        var m = Regex.Match(ctx.Request.Headers.Authorization.ToString(), "^SharedKey ([^:]+):(.+)$");
        string accounts = "devstoreaccount1:Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;"
            + Environment.GetEnvironmentVariable("AZURITE_ACCOUNTS");
        // Only SharedKey is accepted, so a request signed with a SAS token or SharedKeyLite is
        // refused. Unlike Azure Files, the x-ms-date or Date value is not checked against the
        // current time, so an old signed request still passes.
        if (!m.Success || m.Groups[1].Value != account) return false;
        var h = ctx.Request.Headers;
        var text = new StringBuilder(ctx.Request.Method + "\n");
        foreach (string name in new[] { "Content-Encoding", "Content-Language", "Content-Length", "Content-MD5", "Content-Type", "Date",
                     "If-Modified-Since", "If-Match", "If-None-Match", "If-Unmodified-Since", "Range" })
            text.Append(name == "Content-Length" && h[name] == "0" ? "" : h[name].ToString()).Append('\n');
        foreach (var x in h.Where(x => x.Key.StartsWith("x-ms-", StringComparison.OrdinalIgnoreCase)).OrderBy(x => x.Key.ToLowerInvariant(), StringComparer.Ordinal))
            text.Append(x.Key.ToLowerInvariant()).Append(':').Append(x.Value.ToString().Trim()).Append('\n');
        string target = ctx.Features.Get<Microsoft.AspNetCore.Http.Features.IHttpRequestFeature>().RawTarget;
        text.Append('/').Append(account).Append(target.Split('?')[0]);
        foreach (var q in ctx.Request.Query.OrderBy(q => q.Key.ToLowerInvariant(), StringComparer.Ordinal))
            text.Append('\n').Append(q.Key.ToLowerInvariant()).Append(':').Append(string.Join(",", q.Value.ToArray()));
        byte[] data = Encoding.UTF8.GetBytes(text.ToString());
        return accounts.Split(';').Select(a => a.Split(':')).Where(a => a.Length > 1 && a[0] == account)
            .SelectMany(a => a.Skip(1)).Any(key => Convert.ToBase64String(HMACSHA256.HashData(Convert.FromBase64String(key), data)) == m.Groups[2].Value);
    }

    /// <summary>"bytes=FROM-TO" (TO optional); without a range, the whole length.</summary>
    static (long, long) Range(string header, long length)
    {
        var m = Regex.Match(header ?? "", @"bytes=(\d+)-(\d*)");
        if (!m.Success) return (0, length - 1);
        long from = long.Parse(m.Groups[1].Value);
        long to = m.Groups[2].Length > 0 ? long.Parse(m.Groups[2].Value) : length - 1;
        return (from, length > 0 ? Math.Min(to, length - 1) : to);
    }

    static string ETag(string path) => $"\"0x{(File.Exists(path) ? File.GetLastWriteTimeUtc(path) : Directory.GetLastWriteTimeUtc(path)).Ticks:X}\"";

    /// <summary>The headers Azure Files sends about a share, directory or file (the SDK reads the SMB properties).</summary>
    static void Stamp(HttpContext ctx, string path, string attributes = "Archive")
    {
        // The SMB properties a request sets (attributes, times, permission) are not stored. They
        // are derived from the path and its write time, so the creation, write and change times
        // are always equal.
        var h = ctx.Response.Headers;
        var info = new FileInfo(path);
        var time = (File.Exists(path) ? info.LastWriteTimeUtc : Directory.GetLastWriteTimeUtc(path));
        h.ETag = ETag(path);
        h.LastModified = time.ToString("R");
        string iso = time.ToString("yyyy-MM-ddTHH:mm:ss.fffffffZ");
        h["x-ms-file-attributes"] = attributes;
        h["x-ms-file-creation-time"] = iso;
        h["x-ms-file-last-write-time"] = iso;
        h["x-ms-file-change-time"] = iso;
        h["x-ms-file-permission-key"] = "0";
        h["x-ms-file-id"] = ((ulong)path.GetHashCode()).ToString();
        h["x-ms-file-parent-id"] = "0";
        h["x-ms-request-server-encrypted"] = "false";
        if (File.Exists(path)) h["x-ms-type"] = "File";
    }

    static async Task Xml(HttpContext ctx, int status, XElement body)
    {
        ctx.Response.StatusCode = status;
        ctx.Response.ContentType = "application/xml";
        await ctx.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + body.ToString(SaveOptions.DisableFormatting));
    }

    static Task Error(HttpContext ctx, int status, string code)
    {
        ctx.Response.Headers["x-ms-error-code"] = code;
        if (ctx.Request.Method != "HEAD") return Xml(ctx, status, new XElement("Error", new XElement("Code", code), new XElement("Message", code)));
        ctx.Response.StatusCode = status;
        return Task.CompletedTask;
    }
}
