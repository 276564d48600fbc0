namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;

    public enum AODXAzureStorageEndPointsProtocol
    {
        https,

        http,

        // the name the code uses for this value
        HTTP = http,
    }
}
