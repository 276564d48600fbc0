// Local replacement (stand-in) of the public-IP echo https://checkip.amazonaws.com: answers the caller's address.
namespace Dynamics.AX.Services;

public static class IpEcho
{
    public static void MapIpEcho(this WebApplication app)
    {
        app.MapGet("/checkip.amazonaws.com/", (HttpContext ctx) =>
            Results.Text((ctx.Connection.RemoteIpAddress?.MapToIPv4().ToString() ?? "127.0.0.1") + "\n", "text/plain"));
    }
}
