// Local replacement (stand-in) of Amazon S3 (https://BUCKET.s3.REGION.amazonaws.com): the requests are passed on to the
// local S3 emulator s3rver (http://127.0.0.1:4568, env S3_URL; started by stubs/services.sh), which keeps the files.
// The Host header is set back to the real host so that s3rver finds the bucket; the Authorization header is dropped,
// as s3rver knows only its own access key (it does not check SigV4 signatures anyway). Here the SigV4 signature is
// checked for the access keys this stand-in knows: S3RVER (secret S3RVER) and each file s3/keys/ACCESSKEYID in the
// data folder (holding the secret); other access keys pass unchecked.
using System.Security.Cryptography;
using System.Text;

namespace Dynamics.AX.Services;

public static class S3
{
    static readonly HttpClient client = new(new HttpClientHandler { AllowAutoRedirect = false });

    public static void MapS3(this WebApplication app)
    {
        string target = (Environment.GetEnvironmentVariable("S3_URL") ?? "http://127.0.0.1:4568").TrimEnd('/');
        var hostPattern = new System.Text.RegularExpressions.Regex(@"^/(([\w-]+\.)*s3[\w.-]*\.amazonaws\.com)(/|$)");
        app.MapWhen(ctx => hostPattern.IsMatch(ctx.Request.Path.Value ?? ""), branch => branch.Run(async ctx =>
        {
            string host = hostPattern.Match(ctx.Request.Path.Value).Groups[1].Value;
            var req = ctx.Request;
            string rest = req.Path.Value.Substring(host.Length + 1) is { Length: > 0 } r ? r : "/";
            if (!SignatureMatches(ctx, host))
            {
                ctx.Response.StatusCode = 403;
                ctx.Response.ContentType = "application/xml";
                await ctx.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"UTF-8\"?><Error><Code>SignatureDoesNotMatch</Code>"
                    + "<Message>The request signature we calculated does not match the signature you provided.</Message></Error>");
                return;
            }
            if (req.Method == "POST" && req.Query.ContainsKey("delete"))
            {
                await DeleteObjects(ctx, target + rest.TrimEnd('/'), host);
                return;
            }
            var msg = new HttpRequestMessage(new HttpMethod(req.Method), target + rest + req.QueryString);
            if (req.ContentLength > 0 || req.Headers.TransferEncoding.Count > 0)
                msg.Content = new StreamContent(req.Body);
            foreach (var h in req.Headers)
            {
                if (h.Key is "Host" or "Authorization" or "Content-Length" or "Transfer-Encoding") continue;
                if (!msg.Headers.TryAddWithoutValidation(h.Key, h.Value.ToArray()))
                    msg.Content?.Headers.TryAddWithoutValidation(h.Key, h.Value.ToArray());
            }
            msg.Headers.Host = host;
            using var res = await client.SendAsync(msg, HttpCompletionOption.ResponseHeadersRead, ctx.RequestAborted);
            ctx.Response.StatusCode = (int)res.StatusCode;
            foreach (var h in res.Headers.Concat(res.Content.Headers))
                if (h.Key is not ("Transfer-Encoding" or "Connection")) ctx.Response.Headers[h.Key] = h.Value.ToArray();
            await res.Content.CopyToAsync(ctx.Response.Body);
        }));
    }

    /// <summary>DeleteObjects (POST /?delete): each key is deleted on its own, as s3rver fails a multiple delete
    /// that holds a folder marker (KEY/) together with keys under it.</summary>
    static async Task DeleteObjects(HttpContext ctx, string bucketUrl, string host)
    {
        var keys = (await System.Xml.Linq.XDocument.LoadAsync(ctx.Request.Body, System.Xml.Linq.LoadOptions.None, ctx.RequestAborted)).Descendants().Where(e => e.Name.LocalName == "Key").Select(e => e.Value).ToList();
        var deleted = new List<string>();
        foreach (string key in keys.OrderByDescending(k => k.Length))
        {
            var msg = new HttpRequestMessage(HttpMethod.Delete, bucketUrl + "/" + string.Join("/", key.Split('/').Select(Uri.EscapeDataString)));
            msg.Headers.Host = host;
            using var res = await client.SendAsync(msg);
            if (res.IsSuccessStatusCode) deleted.Add(key);
        }
        ctx.Response.ContentType = "application/xml";
        await ctx.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"UTF-8\"?><DeleteResult xmlns=\"http://s3.amazonaws.com/doc/2006-03-01/\">"
            + string.Concat(deleted.Select(k => "<Deleted><Key>" + System.Security.SecurityElement.Escape(k) + "</Key></Deleted>")) + "</DeleteResult>");
    }

    /// <summary>AWS Signature Version 4 of the request, with the real host, against the secret of a known access key.</summary>
    static bool SignatureMatches(HttpContext ctx, string host)
    {
        var m = System.Text.RegularExpressions.Regex.Match(ctx.Request.Headers.Authorization.ToString(),
            @"^AWS4-HMAC-SHA256 Credential=([^/]+)/([^,]+),\s*SignedHeaders=([^,]+),\s*Signature=(\w+)");
        if (!m.Success) return true;
        string keyFile = Path.Combine(Data.Root, "s3", "keys", Path.GetFileName(m.Groups[1].Value));
        string secret = m.Groups[1].Value == "S3RVER" ? "S3RVER" : File.Exists(keyFile) ? File.ReadAllText(keyFile).Trim() : null;
        if (secret == null) return true;

        var req = ctx.Request;
        string target = ctx.Features.Get<Microsoft.AspNetCore.Http.Features.IHttpRequestFeature>().RawTarget;
        string[] pathQuery = target.Substring(host.Length + 1).Split('?', 2);
        string query = pathQuery.Length > 1 ? string.Join("&", pathQuery[1].Split('&', StringSplitOptions.RemoveEmptyEntries)
            .Select(p => p.Contains('=') ? p : p + "=").OrderBy(p => p.Split('=')[0], StringComparer.Ordinal)) : "";
        string[] signed = m.Groups[3].Value.Split(';');
        string canonical = req.Method + "\n" + (pathQuery[0].Length > 0 ? pathQuery[0] : "/") + "\n" + query + "\n"
            + string.Concat(signed.Select(h => h + ":" + (h == "host" ? host : req.Headers[h].ToString().Trim()) + "\n")) + "\n"
            + m.Groups[3].Value + "\n" + req.Headers["x-amz-content-sha256"];
        string scope = m.Groups[2].Value;
        string toSign = "AWS4-HMAC-SHA256\n" + req.Headers["x-amz-date"] + "\n" + scope + "\n"
            + Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(canonical)));
        byte[] key = Encoding.UTF8.GetBytes("AWS4" + secret);
        foreach (string part in scope.Split('/')) key = HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(part));
        return Convert.ToHexStringLower(HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(toSign))) == m.Groups[4].Value;
    }
}
