// Local stand-ins of the cloud services the model's file servers talk to (not the product's code).
// Routes: the first path segment is the real service host, e.g. /checkip.amazonaws.com/ or /graph.microsoft.com/v1.0/...
// The model sends its service URLs here when AODX_SERVICES_URL is set (EVVINEXFileServerBase.serviceUrl).
// Files are stored under the data folder: env SERVICES_DATA, default .servicesdata under the working folder.
using Dynamics.AX.Services;

var builder = WebApplication.CreateBuilder(args);
if (builder.Configuration["urls"] == null && Environment.GetEnvironmentVariable("ASPNETCORE_URLS") == null)
    builder.WebHost.UseUrls("http://127.0.0.1:5080");
var app = builder.Build();

Data.Root = Path.GetFullPath(Environment.GetEnvironmentVariable("SERVICES_DATA") ?? ".servicesdata");
Directory.CreateDirectory(Data.Root);

app.MapIpEcho();
app.MapS3();
app.MapAzureFiles();
app.MapGraph();
app.MapGoogle();
app.MapGoogleDrive();
app.MapB2();
app.MapDropbox();
app.MapBox();

app.Run();

namespace Dynamics.AX.Services
{
    /// <summary>The data folder; each family keeps its files in a folder of its own under it.</summary>
    public static class Data
    {
        public static string Root;
        public static string Folder(params string[] parts)
        {
            var path = Path.Combine(new[] { Root }.Concat(parts).ToArray());
            Directory.CreateDirectory(path);
            return path;
        }
    }

    /// <summary>Base64url (RFC 4648 §5, without padding), as JWTs and the ids and tokens of these stand-ins use it.</summary>
    public static class Base64Url
    {
        public static string Encode(string text) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        public static byte[] DecodeBytes(string s)
        {
            s = s.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(s + new string('=', (4 - s.Length % 4) % 4));
        }
        public static string Decode(string s) => System.Text.Encoding.UTF8.GetString(DecodeBytes(s));
    }

    public static class Jwt
    {
        /// <summary>Whether a JWT (its three parts) is signed (RS256) with the private key of this public key (PEM).</summary>
        public static bool SignedWith(string[] jwt, string publicKeyPem)
        {
            using var rsa = System.Security.Cryptography.RSA.Create();
            rsa.ImportFromPem(publicKeyPem);
            return rsa.VerifyData(System.Text.Encoding.ASCII.GetBytes(jwt[0] + "." + jwt[1]), Base64Url.DecodeBytes(jwt[2]),
                System.Security.Cryptography.HashAlgorithmName.SHA256, System.Security.Cryptography.RSASignaturePadding.Pkcs1);
        }
    }
}
