using System;

namespace Dynamics.AX.Application
{
    public abstract partial class EVVINEXFileServerBase
    {
        /// <summary>
        /// The service setting: where the environment variable AODX_SERVICES_URL is set (e.g. http://127.0.0.1:5080),
        /// a service address the code names (https://graph.microsoft.com/v1.0/me) goes to that base URL, with the
        /// service host as the first path segment (http://127.0.0.1:5080/graph.microsoft.com/v1.0/me). Unset, the address is unchanged.
        /// </summary>
        public static string serviceUrl(string _url)
        {
            string services = Environment.GetEnvironmentVariable("AODX_SERVICES_URL");
            if (string.IsNullOrEmpty(services) || !Uri.TryCreate(_url, UriKind.Absolute, out Uri uri) || uri.IsLoopback)
            {
                return _url;
            }
            return services.TrimEnd('/') + "/" + uri.Host + uri.PathAndQuery;
        }
    }
}
