using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Remote hosts reached through the factory and the connection test, against the local services (stubs/services.sh).</summary>
public class FileServers1Tests : AxTest
{
    public FileServers1Tests() => LocalServices.Ensure();

    static EVVINEXRemoteHosts Host(AODXRemoteHostType type, string password = null)
    {
        var h = new EVVINEXRemoteHosts();
        h.RemoteHostId = type.ToString();
        h.RemoteHostType = type;
        h.CheckType = AODXRemoteHostCheckType.CompleteCheck;
        switch (type)
        {
            case AODXRemoteHostType.SFTP:
                h.Host = "127.0.0.1"; h.Username = "axsftp"; h.passwordEdit(true, password ?? "axsftp-pass"); break;
            case AODXRemoteHostType.FTP:
                h.Host = "127.0.0.1"; h.Username = "axftp"; h.passwordEdit(true, password ?? "axftp-pass"); h.FTPSettingsKey = "FTPS";
                var s = new AODXFTPSettings(); s.initValue(); s.FTPSettingsKey = "FTPS";
                s.EncryptionMode = AODXFtpEncryptionMode.Explicit; s.CertificateValidation = AODXSFTPCertificateValidation.AlwaysTrue; s.insert(); break;
            case AODXRemoteHostType.AzureBLOBStorage:
            case AODXRemoteHostType.AzureFiles:
                h.Name = "devstoreaccount1"; h.DefaultEndPointsProtocol = AODXAzureStorageEndPointsProtocol.http;
                h.EndPointSuffix = type == AODXRemoteHostType.AzureFiles ? "core.windows.net;FileEndpoint=" + Environment.GetEnvironmentVariable("AODX_SERVICES_URL").TrimEnd('/') + "/devstoreaccount1.file.core.windows.net"
                                                                         : "core.windows.net;BlobEndpoint=http://127.0.0.1:10000/devstoreaccount1";
                h.keyEdit(true, password ?? "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw=="); break;
            case AODXRemoteHostType.AmazonS3:
                h.ASAccessKeyId = "S3RVER"; h.asSecretKeyEdit(true, password ?? "S3RVER"); h.ASRegionEndPointEnum = AODXASRegionEndPoint.EUWest1; break;
            case AODXRemoteHostType.WebDAV:
                h.WDUrl = "http://127.0.0.1:1900/"; h.WDUserName = "axdav"; h.wdPasswordEdit(true, password ?? "axdav-pass"); break;
        }
        h.insert();
        return h;
    }

    [Theory]
    [InlineData(AODXRemoteHostType.SFTP)]
    [InlineData(AODXRemoteHostType.FTP)]
    [InlineData(AODXRemoteHostType.AzureBLOBStorage)]
    [InlineData(AODXRemoteHostType.AzureFiles)]
    [InlineData(AODXRemoteHostType.AmazonS3)]
    [InlineData(AODXRemoteHostType.WebDAV)]
    public void Complete_check_passes(AODXRemoteHostType type)
    {
        Assert.True(new EVVINEXTestRemoteHostConnection(Host(type)).test(), string.Join("\n", Errors()));
        Assert.Empty(Errors());
    }

    [Theory]
    [InlineData(AODXRemoteHostType.SFTP)]
    [InlineData(AODXRemoteHostType.WebDAV)]
    public void Wrong_password_is_a_logged_error(AODXRemoteHostType type)
    {
        EVVINEXRemoteHosts h = Host(type, "wrong");
        h.CheckType = AODXRemoteHostCheckType.ConnectionCheck;
        Assert.False(new EVVINEXTestRemoteHostConnection(h).test());
        Assert.NotEmpty(Rows());
    }
}
