/*
 * Runs one round trip of the Azure Files driver on a freshly named share: two directories, an
 * upload, a rename and a move, then a listing and a download that check the bytes survived, and
 * finally the share is deleted in a finally block. The connection string's file endpoint comes
 * from AODX_SERVICES_URL, and the constructor calls LocalServices.Ensure before any test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Dynamics.AX.Application;
using Xunit;

/// <summary>The Azure Files driver against the local Azure Files stand-in (stubs/Services).</summary>
public class AzureFilesTests : AxTest
{
    public AzureFilesTests() => LocalServices.Ensure();

    /// <summary>
    /// TrimEnd('/') stops a trailing slash in the variable from producing a double slash before the
    /// account path.
    /// </summary>
    static string ConnectionString() =>
        "DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;"
        + "EndpointSuffix=core.windows.net;FileEndpoint="
        + Environment.GetEnvironmentVariable("AODX_SERVICES_URL").TrimEnd('/') + "/devstoreaccount1.file.core.windows.net";

    [Fact]
    public void Upload_rename_and_move_keep_the_file_content()
    {
        // The first eight hex digits of a new GUID keep share names distinct between runs.
        string share = "test-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        AODXAzureFiles files = AODXAzureFiles.Construct(ConnectionString());
        files.CreateContainerBucket(share);
        try
        {
            // Every later path is relative to the share set here, so this must come right after
            // creation.
            files.SetContainerBucketFS(share);
            files.CreateDirectory("/out");
            files.CreateDirectory("/archive");
            files.SetPath("/out");
            files.UploadFile(new MemoryStream(Encoding.UTF8.GetBytes("id;name\n1;x\n")), "doc.csv");
            files.RenameFile("doc.csv", "renamed.csv");
            files.MoveFile("renamed.csv", "/archive", "moved.csv");

            // After the move, /out (still the current path) must list nothing, which proves the
            // move removed the source.
            Assert.Empty(files.ListFiles());
            files.SetPath("/archive");
            Assert.Equal(new[] { "moved.csv" }, files.ListFiles().Select(f => f.FileName));
            var content = new MemoryStream();
            files.DownloadFile(content, "moved.csv");
            Assert.Equal("id;name\n1;x\n", Encoding.UTF8.GetString(content.ToArray()));
        }
        finally
        {
            // Deletion sits in finally so a failed assertion does not leave the share behind.
            files.DeleteContainerBucket(share);
        }
        // Checked after the finally, against the account's share list, so a share still present
        // fails the test.
        Assert.DoesNotContain(share, files.ListContainersBuckets().Select(s => s.Name));
    }
}
