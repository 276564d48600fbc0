/*
 * Checks the Google Cloud Storage, Backblaze B2, Dropbox and Box drivers against the local
 * services. Hosts are built as the remote-host dialog would fill them. Each type must pass the
 * complete connection check and the full explorer job list. A wrong key, token or secret must fail
 * with the service's message in the error log. Google and Box sign-in is checked with keys
 * registered by writing files into the services' data folder. ServicesData finds that folder and
 * creates the requested subfolder before tests write registrations into it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Dynamics.AX.Application;
using Xunit;
using File = System.IO.File;

/// <summary>The Google Cloud Storage, Backblaze B2, Dropbox and Box file servers against their local stand-ins.</summary>
public class FileServers2Tests : AxTest
{
    public FileServers2Tests() => LocalServices.Ensure();

    /// <summary>The stand-ins' data folder: the one of the test run's own, else the one stubs/services.sh gives them.</summary>
    static string ServicesData(params string[] parts)
    {
        // A root set by the test run is used first. Otherwise the folder is found relative to the
        // solution.
        string root = Dynamics.AX.Services.Data.Root;
        if (root == null)
        {
            string repo = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "Dynamics.AX.sln"))) repo = Path.GetDirectoryName(repo);
            // SERVICES_ROOT overrides the default .servicesdata folder. "services" is appended in
            // both cases.
            root = Path.Combine(Environment.GetEnvironmentVariable("SERVICES_ROOT") ?? Path.Combine(repo, ".servicesdata"), "services");
        }
        string folder = Path.Combine(new[] { root }.Concat(parts).ToArray());
        // CreateDirectory is a no-op for an existing folder, so callers can write into the path
        // straight away.
        Directory.CreateDirectory(folder);
        return folder;
    }

    static Stream Text(string s) => new MemoryStream(Encoding.UTF8.GetBytes(s));
    static void Ok(bool done) => Assert.True(done, string.Join("; ", Errors()));
    /// <summary>
    /// Directories get a leading "/" so the sorted names tell them apart from files.
    /// </summary>
    static string[] Names(EVVINEXFileServerBase fs) => fs.ListFiles().Select(f => (f.IsDirectory ? "/" : "") + f.FileName).OrderBy(n => n).ToArray();

    /// <summary>The file explorer's jobs on one server: bucket, folder, two uploads, list, download, rename, duplicate, move, delete, folder rename and delete.</summary>
    static void Explore(EVVINEXFileServerBase fs, bool buckets)
    {
        // Twelve hex digits from a new GUID make a bucket name per call.
        string bucket = "fs2-" + Guid.NewGuid().ToString("N").Substring(0, 12);
        if (buckets)
        {
            // Only bucket-based servers run this block. Dropbox and Box pass false.
            Ok(fs.HasBucketContainerFS());
            Ok(fs.ValidateContainerBucketName(bucket));
            fs.CreateContainerBucket(bucket);
            Assert.Contains(bucket, fs.ListContainersBuckets().Select(b => b.Name));
            fs.SetContainerBucketFS(bucket);
        }
        fs.SetPath("/");
        Ok(fs.CreateDirectory("/docs"));
        // The trailing slash marks the current folder. Uploads and listings below are relative to
        // it.
        fs.SetPath("/docs/");
        fs.UploadFile(Text("one"), "a.txt");
        fs.UploadFile(Text("two"), "b.txt");
        Assert.True(Errors().Length == 0, string.Join("; ", Errors()));
        Assert.Equal(new[] { "a.txt", "b.txt" }, Names(fs));
        var downloaded = new MemoryStream();
        fs.DownloadFile(downloaded, "a.txt");
        Assert.Equal("one", Encoding.UTF8.GetString(downloaded.ToArray()));

        // Trace: a.txt becomes c.txt, b.txt is copied in /docs as d.txt, d.txt moves to / as
        // e.txt, and b.txt is deleted, so /docs lists only c.txt.
        Ok(fs.RenameFile("a.txt", "c.txt"));
        Ok(fs.CopyFile("b.txt", "/docs", "d.txt"));
        Ok(fs.MoveFile("d.txt", "/", "e.txt"));
        fs.DeleteFile("b.txt");
        Assert.Equal(new[] { "c.txt" }, Names(fs));

        // After the rename, / holds /papers and e.txt. Deleting both leaves the root empty.
        Ok(fs.RenameDirectory("/docs", "/papers"));
        fs.SetPath("/papers/");
        Assert.Equal(new[] { "c.txt" }, Names(fs));
        fs.SetPath("/");
        Assert.Equal(new[] { "/papers", "e.txt" }, Names(fs));
        Ok(fs.DeleteDirectory("/papers/"));
        fs.DeleteFile("e.txt");
        Assert.Empty(Names(fs));
        if (buckets)
        {
            fs.DeleteContainerBucket(bucket);
            Assert.DoesNotContain(bucket, fs.ListContainersBuckets().Select(b => b.Name));
        }
        // Checked last so an error logged by any step fails the test.
        Assert.Empty(Errors());
    }

    static EVVINEXRemoteHosts Host(AODXRemoteHostType _type)
    {
        var host = new EVVINEXRemoteHosts();
        host.RemoteHostId = _type.ToString();
        host.RemoteHostType = _type;
        host.CheckType = AODXRemoteHostCheckType.CompleteCheck;
        return host;
    }

    /// <summary>A remote host of each type with what its sign-in needs, as the remote-host dialog fills it.</summary>
    static EVVINEXRemoteHosts Host(string _type, string _secret = null)
    {
        // Any type string other than the three named ones builds a Box host.
        switch (_type)
        {
            case "GCS":
                var gcs = Host(AODXRemoteHostType.GoogleCloudStorage);
                gcs.GCType = "service_account";
                gcs.GCProjectId = "proj-1";
                gcs.GCPrivateKeyId = "kid-1";
                gcs.GCClientEmail = "sa@proj-1.iam.gserviceaccount.com";
                // A new 2048-bit key is made on each call and stored through the edit method.
                gcs.gcPrivateKeyEdit(true, RSA.Create(2048).ExportPkcs8PrivateKeyPem());
                return gcs;
            case "B2":
                var b2 = Host(AODXRemoteHostType.BackblazeB2);
                b2.BBKeyId = "key-1";
                b2.bbApplicationKeyEdit(true, _secret ?? "app-key-1");
                return b2;
            case "Dropbox":
                var dropbox = Host(AODXRemoteHostType.Dropbox);
                dropbox.dbOAuth2TokenEdit(true, _secret ?? "sl.token-1");
                return dropbox;
            default:
                // the Box key as pasted from the app's JSON config ("\n" for each line end)
                var box = Host(AODXRemoteHostType.Box);
                box.BXClientId = "client-1";
                box.bxClientSecretEdit(true, _secret ?? "secret-1");
                box.BXEnterpriseId = "4711";
                // The encrypted PEM's line ends are turned into backslash-n pairs, as the comment
                // above says.
                box.bxPrivateKeyEdit(true, BoxKey(RSA.Create(2048), "pw-1").Replace("\n", "\\n"));
                box.bxPrivateKeyPasswordEdit(true, "pw-1");
                box.BXPublicKeyId = "pub-1";
                return box;
        }
    }

    // The remote-host dialog's complete check: bucket or folder, a file up, listed, down, compared, all deleted.
    [Theory]
    [InlineData("GCS")]
    [InlineData("B2")]
    [InlineData("Dropbox")]
    [InlineData("Box")]
    public void Complete_connection_check_passes(string type) =>
        Assert.True(new EVVINEXTestRemoteHostConnection(Host(type)).test(), string.Join("\n", Errors()));

    // A refused key, token or secret fails the check with the service's answer logged, not an exception.
    [Theory]
    [InlineData("B2", "b2/keys/key-1", "app-key-1", "unauthorized: Invalid application key")]
    [InlineData("Dropbox", "dropbox/tokens", "sl.token-1", "invalid_access_token: invalid_access_token/")]
    [InlineData("Box", "box/apps/client-1.json", null, "invalid_client: The client credentials are invalid")]
    public void Wrong_secret_fails_the_check_with_a_logged_error(string type, string registration, string good, string error)
    {
        // The registration's folder part is split on '/' into ServicesData's parts, which creates
        // it. The last segment is the file name.
        string file = Path.Combine(ServicesData(Path.GetDirectoryName(registration).Split('/')), Path.GetFileName(registration));
        // For Box, good is null, so a JSON with secret-1 and a fresh public key is written instead
        // of a plain secret.
        File.WriteAllText(file, good ?? System.Text.Json.JsonSerializer.Serialize(new { secret = "secret-1", publicKey = RSA.Create(2048).ExportSubjectPublicKeyInfoPem() }));
        try
        {
            // The host is built with "wrong" as its secret, while the registration holds the good
            // one.
            Assert.False(new EVVINEXTestRemoteHostConnection(Host(type, "wrong")).test());
            Assert.Contains(error, Rows().Select(r => r.ExceptionMessage));
        }
        finally
        {
            // Removed in finally so the registration does not outlive this test.
            File.Delete(file);
        }
    }

    // Each type as the factory makes it from its remote host (the fields the remote-host dialog fills).
    [Theory]
    [InlineData("GCS", true)]
    [InlineData("B2", true)]
    [InlineData("Dropbox", false)]
    [InlineData("Box", false)]
    public void File_explorer_jobs(string type, bool buckets) => Explore(EVVINEXUtility.initFileServer(Host(type)), buckets);

    /// <summary>
    /// AES-256-CBC with SHA-256 and 10000 iterations, protected by the given password.
    /// </summary>
    static string BoxKey(RSA key, string password) =>
        key.ExportEncryptedPkcs8PrivateKeyPem(password, new PbeParameters(PbeEncryptionAlgorithm.Aes256Cbc, HashAlgorithmName.SHA256, 10000));

    // The service account's registered key verifies the assertion: one signed with another key gets no token, a logged error.
    [Fact]
    public void Google_assertion_signed_with_another_key_is_refused()
    {
        // kid-2 is registered with the public half of one key, while Construct below signs with a
        // different new key.
        File.WriteAllText(Path.Combine(ServicesData("google", "keys"), "kid-2.pem"), RSA.Create(2048).ExportSubjectPublicKeyInfoPem());
        var gcs = EVVINEXGoogleCloudStorage.Construct("service_account", "proj-1", "kid-2", "sa@proj-1.iam.gserviceaccount.com", RSA.Create(2048).ExportPkcs8PrivateKeyPem());
        Assert.Null(gcs.token);
        // Exactly one error row, with the token endpoint's message.
        Assert.Equal(new[] { "invalid_grant: Invalid JWT Signature." }, Rows().Select(r => r.ExceptionMessage));
    }

    // The Google sign-in signs with the key of the JSON key file: the token endpoint verifies it with the registered public half.
    [Fact]
    public void Google_assertion_signed_with_the_key_file_gets_a_token()
    {
        var key = RSA.Create(2048);
        File.WriteAllText(Path.Combine(ServicesData("google", "keys"), "kid-3.pem"), key.ExportSubjectPublicKeyInfoPem());
        string pem = key.ExportPkcs8PrivateKeyPem().Replace("\n", "\\n");  // as a JSON key file holds it
        var gcs = EVVINEXGoogleCloudStorage.Construct("service_account", "proj-1", "kid-3", "sa@proj-1.iam.gserviceaccount.com", pem);
        Assert.StartsWith("ya29.", gcs.token.accessToken());
    }

    // A service account's JSON key file (as the remote-host dialog reads it) gives all the GCS sign-in needs.
    [Fact]
    public void Google_json_key_file_signs_in()
    {
        var key = RSA.Create(2048);
        File.WriteAllText(Path.Combine(ServicesData("google", "keys"), "kid-4.pem"), key.ExportSubjectPublicKeyInfoPem());
        string json = System.Text.Json.JsonSerializer.Serialize(new Dictionary<string, string>
        {
            ["type"] = "service_account", ["project_id"] = "proj-4", ["private_key_id"] = "kid-4", ["private_key"] = key.ExportPkcs8PrivateKeyPem(),
            ["client_email"] = "sa@proj-4.iam.gserviceaccount.com", ["token_uri"] = "https://oauth2.googleapis.com/token",
        });
        // Deserialized into the credentials class, whose accessors feed Construct.
        var c = (EVVINEXGoogleCloudStorageCredentials)FormJsonSerializer.deserializeObject(EVVINEXGoogleCloudStorageCredentials.__k_EVVINEXGoogleCloudStorageCredentialsId, json);
        var gcs = EVVINEXGoogleCloudStorage.Construct(c.gcType(), c.project_id(), c.private_key_id(), c.client_email(), c.private_key());
        Assert.StartsWith("ya29.", gcs.token.accessToken());
        Assert.Empty(Errors());
    }

    [Theory]
    [InlineData("secret-1", "pw-1", null)]
    [InlineData("wrong", "pw-1", "invalid_client: The client credentials are invalid")]
    [InlineData("secret-1", "wrong", "problem creating ENCRYPTED private key")]
    public void Box_sign_in_needs_the_app_secret_and_the_key_password(string secret, string password, string error)
    {
        var key = RSA.Create(2048);
        // client-2 is registered with secret-1 and this key's public half.
        File.WriteAllText(Path.Combine(ServicesData("box", "apps"), "client-2.json"),
            System.Text.Json.JsonSerializer.Serialize(new { secret = "secret-1", publicKey = key.ExportSubjectPublicKeyInfoPem() }));
        // The key is encrypted with "pw-1". Cases vary the app secret and the password given.
        var box = EVVINEXBox.Construct("client-2", secret, "4711", BoxKey(key, "pw-1"), password, "pub-2");
        // A token exists exactly when no error is expected.
        Assert.Equal(error == null, box.token != null);
        // No error means no rows at all. Otherwise there is exactly the one message.
        Assert.Equal(error == null ? new string[0] : new[] { error }, Rows().Select(r => r.ExceptionMessage));
    }

    [Fact]
    public void B2_download_reads_the_current_folder_from_the_download_host()
    {
        var b2 = AODXBackblazeB2.Construct("key-2", "app-key-2");
        string bucket = "fs2-" + Guid.NewGuid().ToString("N").Substring(0, 12);
        b2.CreateContainerBucket(bucket);
        b2.SetContainerBucketFS(bucket);
        // The folder path and the space in the file name check that the download finds the file
        // under the current folder.
        b2.SetPath("/in/");
        b2.UploadFile(Text("x y"), "a b.txt");
        var downloaded = new MemoryStream();
        b2.DownloadFile(downloaded, "a b.txt");
        // Errors are appended to the downloaded text so a failure shows them.
        Assert.Equal("x y", Encoding.UTF8.GetString(downloaded.ToArray()) + string.Join("; ", Errors()));
        Assert.Empty(Errors());
    }
}
