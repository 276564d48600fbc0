// Local replacement (stand-in) of Google's OAuth 2.0 token endpoint (https://oauth2.googleapis.com/token) for service
// accounts: a signed JWT (grant_type jwt-bearer) is exchanged for an access token. The token names the account it
// acts for (the JWT's sub, else its iss), so that the Google stand-ins keep each account's files apart. The signature
// is not checked (the account's public key is Google's); an assertion that is no JWT or names no e-mail is refused.
using System.Text;
using System.Text.Json.Nodes;

namespace Dynamics.AX.Services;

public static class Google
{
    public static void MapGoogle(this WebApplication app)
    {
        app.MapPost("/oauth2.googleapis.com/token", async (HttpContext ctx) =>
        {
            var form = await ctx.Request.ReadFormAsync();
            string[] jwt = form["assertion"].ToString().Split('.');
            JsonNode claims = null;
            try { claims = jwt.Length == 3 ? JsonNode.Parse(Base64Url(jwt[1])) : null; } catch (Exception) { }
            string account = (string)claims?["sub"] ?? (string)claims?["iss"];
            if (form["grant_type"] != "urn:ietf:params:oauth:grant-type:jwt-bearer" || claims == null)
                return Results.Json(new { error = "invalid_grant", error_description = "Invalid JWT." }, statusCode: 400);
            if (account?.Contains('@') != true || ((string)claims["iss"])?.Contains('@') != true)
                return Results.Json(new { error = "invalid_grant", error_description = "Invalid email or User ID" }, statusCode: 400);
            return Results.Json(new { access_token = "ya29." + Convert.ToBase64String(Encoding.UTF8.GetBytes(account)).TrimEnd('=').Replace('+', '-').Replace('/', '_'), expires_in = 3599, token_type = "Bearer" });
        });
    }

    /// <summary>The account a Google access token of this stand-in acts for, or null.</summary>
    public static string Account(HttpContext ctx)
    {
        string auth = ctx.Request.Headers.Authorization.ToString();
        if (!auth.StartsWith("Bearer ya29.")) return null;
        try { return Base64Url(auth.Substring("Bearer ya29.".Length)); } catch (FormatException) { return null; }
    }

    static string Base64Url(string s)
    {
        s = s.Replace('-', '+').Replace('_', '/');
        return Encoding.UTF8.GetString(Convert.FromBase64String(s + new string('=', (4 - s.Length % 4) % 4)));
    }
}
