/*
 * Base class for every fixture here. The static constructor runs the chain-of-command
 * initialization once per process. Each instance constructor closes any forms still open, resets
 * the database and the infolog, drops any queued dialog answer and points AX_DATA at a new
 * temporary folder, which Dispose removes. The helpers read back what a test produced (outbox mail
 * files, infolog errors, error-log rows, a form's records) or seed shared setup such as the
 * default system storage host and the error-mail parameters. xUnit's parallel runs are turned off
 * because the client, the database, the dialog answer and the environment variable are all static
 * or process-wide.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Loads the model once, as the start does; gives each test an empty database, infolog, client and outbox.</summary>
public abstract class AxTest : IDisposable
{
    /// <summary>
    /// A new GUID in "N" format (32 hex digits, no dashes) gives each test instance its own folder,
    /// so two tests never share data files.
    /// </summary>
    private readonly string data = Path.Combine(Path.GetTempPath(), "axtest-" + Guid.NewGuid().ToString("N"));

    static AxTest() => Dynamics.AX.Application.ChainOfCommand.ChainOfCommandInitializeClass.InitMethod();

    protected AxTest()
    {
        while (Client.Current != null) Client.Close(false);
        // The reset runs before anything else is seeded, so each test starts from an empty
        // database.
        Database.Reset();
        Info.Current.clear();
        Box.Answer = null;   // no prompt answered ahead (a SysOperation dialog answered yes goes into batch)
        // AX_DATA is process-wide. DataEntityTests builds its file paths from it, so setting it
        // here keeps each test's files under that test's own folder.
        Environment.SetEnvironmentVariable("AX_DATA", data);
    }

    /// <summary>
    /// The folder may never be created if no test code writes to it, so it is deleted only when it
    /// exists, and recursively.
    /// </summary>
    public void Dispose() { if (Directory.Exists(data)) Directory.Delete(data, true); }

    /// <summary>
    /// Reads the outbox folder for .eml files only, so any other files there are not counted.
    /// </summary>
    protected static string[] Mails() => Directory.GetFiles(HostFolders.Outbox, "*.eml");

    /// <summary>
    /// Keeps only Error-level infolog lines. Many tests assert this is empty to prove nothing
    /// failed quietly.
    /// </summary>
    protected static string[] Errors() => Info.Current.Lines.Where(l => l.level == InfoLevel.Error).Select(l => l.text).ToArray();

    protected static List<DRATENEXErrorLog> Rows()
    {
        var rows = new List<DRATENEXErrorLog>();
        var log = new DRATENEXErrorLog();
        log.Find(log.__tablehandle());
        // EndFind runs the search and positions on the first record. A RecId of 0 means no record
        // is current, which ends the loop. data() is added on each pass rather than the cursor
        // buffer that Next moves along.
        for (log.EndFind(); log.RecId != 0; log.Next()) rows.Add(log.data());
        return rows;
    }

    /// <summary>Opens a form and returns the records its data source shows.</summary>
    protected static List<DRATENEXErrorLog> Shown(string form)
    {
        Client.Open(form);
        // Single throws unless the form has exactly one data source, which every form these
        // helpers open is expected to have.
        var shown = Client.Current.DataSources.Single().Records.Cast<DRATENEXErrorLog>().ToList();
        // The form is closed before returning, so the next Client.Open starts from no current
        // form.
        Client.Close(false);
        return shown;
    }

    private const string Suffix = "core.windows.net;BlobEndpoint=http://127.0.0.1:10000/devstoreaccount1";
    /// <summary>
    /// The same key goes into the SYS host below and into Container's connection string, so blobs
    /// written by the code under test can be read back directly.
    /// </summary>
    private const string AccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

    /// <summary>The system initialized, with Azurite's account as the default system storage (host SYS).</summary>
    protected static void SysStorage()
    {
        // Initialization runs before the host is inserted and before the parameters are changed.
        AODXInit.initData();
        var h = new EVVINEXRemoteHosts { RemoteHostId = "SYS", RemoteHostType = AODXRemoteHostType.AzureBlobStorage, Name = "devstoreaccount1", DefaultEndPointsProtocol = AODXAzureStorageEndPointsProtocol.http, EndPointSuffix = Suffix };
        // The key is set through keyEdit with true rather than assigned to a field, and this
        // happens before insert.
        h.keyEdit(true, AccountKey);
        h.insert();
        // The parameters are fetched for update, changed, then written back with update.
        AODXParameters p = AODXParameters.find(true, false);
        // Pointing the default system storage at "SYS" is what makes BatchTests' outputs and
        // cleanup use this host.
        p.DefaultSysStorageAccountId = "SYS";
        p.update();
    }

    /// <summary>A container of Azurite's account, read directly.</summary>
    protected static Microsoft.WindowsAzure.Storage.Blob.CloudBlobContainer Container(string name) =>
        Microsoft.WindowsAzure.Storage.CloudStorageAccount.Parse("DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=" + AccountKey + ";EndpointSuffix=" + Suffix).CreateCloudBlobClient().GetContainerReference(name);

    protected static void Parameters(NoYes send, string emailList)
    {
        // Fetched for update so the three fields below persist through update. FromEmail is fixed
        // and only the send flag and recipient list vary per test.
        DRATENEXParameters p = DRATENEXParameters.find(true);
        p.SendMailOnError = send;
        p.EmailList = emailList;
        p.FromEmail = "d365@example.com";
        p.update();
    }
}
