/*
 * Runs one file-explorer scenario against the OneDrive, SharePoint and Google Drive server
 * classes, then checks the remote-host connection test for each host type, both when sign-in
 * succeeds and when it is refused. Each test starts by calling LocalServices.Ensure, which starts
 * the service routes in-process unless AODX_SERVICES_URL is already set, and publishes their
 * address in that variable. Every test appends a fresh Unique suffix to its user or site, so tests
 * sharing one set of services never see each other's files. Errors and Rows from the AxTest base
 * are read at the end, to prove that nothing was logged or that one expected error was.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Dynamics.AX.Application;
using Microsoft.AspNetCore.Builder;
using Xunit;

/// <summary>The OneDrive, SharePoint and Google Drive file servers against their local stand-ins (stubs/Services; bash stubs/services.sh).</summary>
public class FileServers3Tests : AxTest
{
    /// <summary>
    /// xUnit creates a new instance for each test, so this runs before every test; after the first
    /// call Ensure returns at once, because the variable is already set.
    /// </summary>
    public FileServers3Tests() => LocalServices.Ensure();

    /// <summary>
    /// The file that is renamed, moved into /archive and finally downloaded from /done, where its
    /// bytes are compared.
    /// </summary>
    static readonly byte[] csv = Encoding.UTF8.GetBytes("id;name\n1;x\n");
    // UTF-8 text: served as text/plain, it must come back byte for byte
    static readonly byte[] text = Encoding.UTF8.GetBytes("café\n");

    /// <summary>What the file explorer does with a host: a folder, two files, list, download, rename, duplicate, move, delete, folder rename and delete.</summary>
    static void FilesAndFolders(EVVINEXFileServerBase server)
    {
        // Both calls must report success; "/in" is the working folder and "/archive" is the move
        // target that is later renamed.
        Assert.True(server.CreateDirectory("/in"));
        Assert.True(server.CreateDirectory("/archive"));
        // From here on, uploads, listing, downloads, renames and deletes take plain file names
        // relative to the current path.
        server.SetPath("/in");
        server.UploadFile(new MemoryStream(csv), "doc.csv");
        server.UploadFile(new MemoryStream(text), "my note.txt");
        // Sorted, because the host's listing order is not part of the contract; the name with a
        // space must survive the upload unchanged.
        Assert.Equal(new[] { "doc.csv", "my note.txt" }, server.ListFiles().Select(f => f.FileName).Order());

        var downloaded = new MemoryStream();
        server.DownloadFile(downloaded, "my note.txt");
        Assert.Equal(text, downloaded.ToArray());

        // The order matters: the copy is taken from renamed.csv before the move takes it out of
        // /in, so afterwards /in holds only copy.csv, as the next assert checks.
        Assert.True(server.RenameFile("doc.csv", "renamed.csv"));
        Assert.True(server.CopyFile("renamed.csv", "/in", "copy.csv"));
        Assert.True(server.MoveFile("renamed.csv", "/archive", "moved.csv"));
        server.DeleteFile("my note.txt");
        Assert.Equal(new[] { "copy.csv" }, server.ListFiles().Select(f => f.FileName));

        // Directory renames take full paths; downloading moved.csv from /done afterwards proves
        // that the rename carried the folder's contents with it.
        Assert.True(server.RenameDirectory("/archive", "/done"));
        server.SetPath("/done");
        downloaded = new MemoryStream();
        server.DownloadFile(downloaded, "moved.csv");
        Assert.Equal(csv, downloaded.ToArray());
        // /done still holds moved.csv, so the delete must remove a non-empty folder; afterwards
        // the root's only folder is "in", which keeps copy.csv.
        server.DeleteDirectory("/done");
        server.SetPath("/");
        Assert.Equal(new[] { "in" }, server.ListFiles().Where(f => f.IsDirectory).Select(f => f.FileName));
        // Checked last, so an error logged at any step of the scenario fails the test.
        Assert.Empty(Errors());
    }

    /// <summary>
    /// The first 8 hex digits of a dash-free Guid, for example "3f2a9c1b".
    /// </summary>
    static string Unique() => Guid.NewGuid().ToString("N").Substring(0, 8);

    [Fact]
    public void OneDrive_files_and_folders() =>
        FilesAndFolders(EVVINEXMicrosoftOneDrive.Construct("client", "secret", "contoso.onmicrosoft.com", "user" + Unique() + "@contoso.com"));

    [Fact]
    public void SharePoint_library_files_and_folders()
    {
        // The SharePoint library "Exports" is created, appears next to the site's "Documents"
        // library, is selected with SetContainerBucketFS so the scenario runs inside it, and is
        // deleted again afterwards.
        EVVINEXSharePoint server = EVVINEXSharePoint.Construct("client", "secret", "contoso.onmicrosoft.com", "contoso.sharepoint.com:/sites/team" + Unique());
        Assert.True(server.ValidateContainerBucketName("Exports"));
        server.CreateContainerBucket("Exports");
        Assert.Equal(new[] { "Documents", "Exports" }, server.ListContainersBuckets().Select(l => l.Name).Order());
        server.SetContainerBucketFS("Exports");
        FilesAndFolders(server);
        server.DeleteContainerBucket("Exports");
        Assert.Equal(new[] { "Documents" }, server.ListContainersBuckets().Select(l => l.Name));
    }

    [Fact]
    public void GoogleDrive_files_and_folders()
    {
        using RSA key = RSA.Create(2048);
        // A freshly generated 2048-bit RSA key, exported as PKCS#8 PEM, is the service account's
        // private key; the second argument is the user whose drive is used.
        FilesAndFolders(EVVINEXGoogleDrive.Construct("exchange@contoso.iam.gserviceaccount.com", "user" + Unique() + "@contoso.com", key.ExportPkcs8PrivateKeyPem()));
    }

    /// <summary>
    /// Builds and inserts one remote-host record that is filled for all three host types at once,
    /// so every test can use the same helper; RemoteHostId is the enum name, for example
    /// "GoogleDrive". The defaults for secret and account sign in successfully; the refused sign-in
    /// test passes an empty secret and "not-an-account".
    /// </summary>
    static EVVINEXRemoteHosts Host(AODXRemoteHostType type, string secret = "secret", string account = "exchange@contoso.iam.gserviceaccount.com")
    {
        var h = new EVVINEXRemoteHosts();
        h.RemoteHostId = type.ToString();
        h.RemoteHostType = type;
        h.CheckType = AODXRemoteHostCheckType.CompleteCheck;
        h.ODClientId = "client"; h.odClientSecretEdit(true, secret); h.ODAuthority = "contoso.onmicrosoft.com";
        h.ODUserId = "user" + Unique() + "@contoso.com";
        h.SPSite = "contoso.sharepoint.com:/sites/team" + Unique();
        // The key is disposed once exported; only its PEM text stays on the record.
        using (RSA key = RSA.Create(2048)) h.gdPrivateKeyEdit(true, key.ExportPkcs8PrivateKeyPem());
        // The Google user is the same unique user as the OneDrive one.
        h.GDServiceAccountEmail = account; h.GDUserEmail = h.ODUserId;
        h.insert();
        return h;
    }

    [Theory]
    [InlineData(AODXRemoteHostType.MicrosoftOneDrive)]
    [InlineData(AODXRemoteHostType.SharePoint)]
    [InlineData(AODXRemoteHostType.GoogleDrive)]
    public void Complete_check_passes(AODXRemoteHostType type)
    {
        // The message joins the logged errors, so a failing check shows why it failed; Host sets
        // CompleteCheck.
        Assert.True(new EVVINEXTestRemoteHostConnection(Host(type)).test(), string.Join("\n", Errors()));
        Assert.Empty(Errors());
    }

    [Fact]
    public void OneDrive_connection_check_passes()
    {
        EVVINEXRemoteHosts h = Host(AODXRemoteHostType.MicrosoftOneDrive);
        // The same host record, checked with ConnectionCheck instead of the CompleteCheck that
        // Host sets.
        h.CheckType = AODXRemoteHostCheckType.ConnectionCheck;
        Assert.True(new EVVINEXTestRemoteHostConnection(h).test(), string.Join("\n", Errors()));
    }

    [Theory]
    [InlineData(AODXRemoteHostType.MicrosoftOneDrive, "invalid_client")]
    [InlineData(AODXRemoteHostType.SharePoint, "invalid_client")]
    [InlineData(AODXRemoteHostType.GoogleDrive, "invalid_grant")]
    public void A_refused_sign_in_is_a_logged_error(AODXRemoteHostType type, string error)
    {
        // Each service names the refusal differently: the Microsoft hosts report invalid_client
        // for the empty secret, and Google reports invalid_grant for the unknown account. The test
        // needs test() to return false and a logged row whose message carries that code.
        EVVINEXRemoteHosts h = Host(type, secret: "", account: "not-an-account");
        h.CheckType = AODXRemoteHostCheckType.ConnectionCheck;
        Assert.False(new EVVINEXTestRemoteHostConnection(h).test());
        Assert.Contains(Rows(), r => r.ExceptionMessage.Contains(error));
    }
}

/// <summary>
/// The local stand-ins the file servers reach through AODX_SERVICES_URL: where it is not set (CI sets it after
/// stubs/services.sh), stubs/Services runs inside the test run, on a free port, with every route family it maps,
/// so that no test reaches a real service.
/// </summary>
static class LocalServices
{
    static WebApplication app;

    public static void Ensure()
    {
        // Set by CI, or by an earlier call in this process, in which case nothing more is started.
        if (Environment.GetEnvironmentVariable("AODX_SERVICES_URL") != null) return;
        // The services' data goes to a new folder under the temp path, one per process, which is
        // removed on process exit.
        Dynamics.AX.Services.Data.Root = Path.Combine(Path.GetTempPath(), "axservices-" + Guid.NewGuid().ToString("N"));
        app = WebApplication.Create();
        // Port 0 lets the operating system choose a free port; the real address is only known
        // after the start.
        app.Urls.Add("http://127.0.0.1:0");
        // Every public static method in the services assembly whose name starts with Map and whose
        // only parameter is a WebApplication is invoked, so all of its route families are mapped
        // without being listed here.
        foreach (MethodInfo map in typeof(Dynamics.AX.Services.Data).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                     .Where(m => m.Name.StartsWith("Map") && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(WebApplication)))
            map.Invoke(null, new object[] { app });
        // Blocks until the server is listening, so the address read below carries the bound port.
        app.StartAsync().Wait();
        AppDomain.CurrentDomain.ProcessExit += (_, _) => Directory.Delete(Dynamics.AX.Services.Data.Root, true);
        Environment.SetEnvironmentVariable("AODX_SERVICES_URL", app.Urls.First());
    }
}
