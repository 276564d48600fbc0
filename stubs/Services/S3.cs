// Local replacement (stand-in) of Amazon S3 (https://BUCKET.s3.REGION.amazonaws.com): the requests are passed on to the
// local S3 emulator s3rver (http://127.0.0.1:4568, env S3_URL; started by stubs/services.sh), which keeps the files.
// The Host header is set back to the real host so that s3rver finds the bucket; the Authorization header is dropped,
// as s3rver knows only its own access key (it does not check SigV4 signatures anyway).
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
}
