/*
 * Builds one remote host per type with settings for the local services and checks two things: the
 * factory picks the matching driver, and EVVINEXTestRemoteHostConnection's complete check passes.
 * A wrong password must fail the connection check and leave error-log rows. The explorer test
 * opens the file explorer form on a blob container and checks that the path it keeps leaves out
 * the container name, while the path shown starts with it.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Remote hosts reached through the factory and the connection test, against the local services (stubs/services.sh).</summary>
public class FileServers1Tests : AxTest
{
    public FileServers1Tests() => LocalServices.Ensure();

    /// <summary>
    /// RemoteHostId is the type's name, so only one host of a type can be inserted per database. A
    /// given password replaces the working secret for that type.
    /// </summary>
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
                // FTP refers to settings key "FTPS", inserted below with explicit encryption and
                // certificate validation that always passes.
                h.Host = "127.0.0.1"; h.Username = "axftp"; h.passwordEdit(true, password ?? "axftp-pass"); h.FTPSettingsKey = "FTPS";
                var s = new AODXFTPSettings(); s.initValue(); s.FTPSettingsKey = "FTPS";
                s.EncryptionMode = AODXFtpEncryptionMode.Explicit; s.CertificateValidation = AODXSFTPCertificateValidation.AlwaysTrue; s.insert(); break;
            case AODXRemoteHostType.AzureBLOBStorage:
            case AODXRemoteHostType.AzureFiles:
                h.Name = "devstoreaccount1"; h.DefaultEndPointsProtocol = AODXAzureStorageEndPointsProtocol.http;
                // Azure Files gets its file endpoint from AODX_SERVICES_URL, while blob storage
                // gets a fixed local blob endpoint.
                h.EndPointSuffix = type == AODXRemoteHostType.AzureFiles ? "core.windows.net;FileEndpoint=" + Environment.GetEnvironmentVariable("AODX_SERVICES_URL").TrimEnd('/') + "/devstoreaccount1.file.core.windows.net"
                                                                         : "core.windows.net;BlobEndpoint=http://127.0.0.1:10000/devstoreaccount1";
                h.keyEdit(true, password ?? "Eby8djF68fZOymErkQaUDKoiSdiMVHT9EHtVF86pTJU9HHzoVc5UWYiRs5R4dw/L4HSREFDoq/CQRLkqfkJDOg=="); break;
            case AODXRemoteHostType.AmazonS3:
                h.ASAccessKeyId = "S3RVER"; h.asSecretKeyEdit(true, password ?? "S3RVER"); h.ASRegionEndPointEnum = AODXASRegionEndPoint.EUWest1; break;
            case AODXRemoteHostType.WebDAV:
                h.WDUrl = "http://127.0.0.1:1900/"; h.WDUserName = "axdav"; h.wdPasswordEdit(true, password ?? "axdav-pass"); break;
        }
        h.insert();
        return h;
    }

    // the factory picks the file server of the host's type; the complete check passes on it
    [Theory]
    [InlineData(AODXRemoteHostType.SFTP, typeof(AODXSFTP))]
    [InlineData(AODXRemoteHostType.FTP, typeof(AODXFTPS))]
    [InlineData(AODXRemoteHostType.AzureBLOBStorage, typeof(AODXAzureBlobStorage))]
    [InlineData(AODXRemoteHostType.AzureFiles, typeof(AODXAzureFiles))]
    [InlineData(AODXRemoteHostType.AmazonS3, typeof(AODXAmazonS3))]
    [InlineData(AODXRemoteHostType.WebDAV, typeof(EVVINEXWebDAV))]
    public void Complete_check_passes(AODXRemoteHostType type, Type driver)
    {
        // IsType checks the exact class. The using block disposes the driver before the connection
        // test.
        using (var fileServer = EVVINEXUtility.initFileServer(Host(type))) Assert.IsType(driver, fileServer);
        // Clears the host just inserted, so the next Host call can insert one with the same
        // RemoteHostId.
        Database.Reset();
        // The infolog errors become the failure message.
        Assert.True(new EVVINEXTestRemoteHostConnection(Host(type)).test(), string.Join("\n", Errors()));
        Assert.Empty(Errors());
    }

    [Theory]
    [InlineData(AODXRemoteHostType.SFTP)]
    [InlineData(AODXRemoteHostType.WebDAV)]
    public void Wrong_password_is_a_logged_error(AODXRemoteHostType type)
    {
        EVVINEXRemoteHosts h = Host(type, "wrong");
        // A connection check only, so failure comes from signing in.
        h.CheckType = AODXRemoteHostCheckType.ConnectionCheck;
        Assert.False(new EVVINEXTestRemoteHostConnection(h).test());
        // The failure is recorded as error-log rows, read through the base Rows helper.
        Assert.NotEmpty(Rows());
    }

    // in a container the explorer's path leaves out the container's name, which the path shown starts with
    [Fact]
    public void Explorer_paths_in_a_container_leave_out_its_name()
    {
        EVVINEXRemoteHosts h = Host(AODXRemoteHostType.AzureBLOBStorage);
        string container = "fs1paths" + Guid.NewGuid().ToString("N").Substring(0, 8);
        // Container and folder are created through the driver, which is disposed before the form
        // opens.
        using (var fs = EVVINEXUtility.initFileServer(h)) { fs.CreateContainerBucket(container); fs.SetContainerBucketFS(container); fs.CreateDirectory("/sub"); }
        var args = new Args("AODXFileExplorer");
        args.record(h);
        new MenuFunction("AODXFileExplorer", MenuItemType.Display).run(args);
        var explorer = (Dynamics.AX.Application.Forms.AODXFileExplorer)Client.Current;
        // Tree node text is the host id followed by " ()", then one path segment per level.
        Client.Select("NavigationTree", h.RemoteHostId + " ()/" + container);
        // In the container root, the kept path is "/" while the text shown is "/" plus the
        // container name.
        Assert.Equal(("/", "/" + container), (explorer.path, explorer.PathStringControl.text()));
        Client.Select("NavigationTree", h.RemoteHostId + " ()/" + container + "/sub");
        Assert.Equal(("/sub", "/" + container + "/sub"), (explorer.path, explorer.PathStringControl.text()));
        // The container is removed through the explorer's own driver.
        explorer.getFileServer().DeleteContainerBucket(container);
        Assert.Empty(Errors());
    }
}
