/*
 * Covers two batch paths. First, a CSV document controller is answered "yes" so it goes into
 * batch: nothing is written until Batch.RunWaiting runs it, and the blob it then writes must match
 * the one a direct run wrote. Second, the file cleanup controller removes logged blobs and their
 * log rows only once a retention period is set and only for files older than it. The constructor
 * seeds the SYS storage host against the local blob service. Each test reads blobs directly
 * through the Container helper.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Batch: a controller put in batch runs at the batch server's turn with its log kept; the file cleanup job's retention rule.</summary>
public class BatchTests : AxTest
{
    public BatchTests()
    {
        LocalServices.Ensure();
        SysStorage();
    }

    /// <summary>
    /// Returns null when the blob does not exist, so a test can assert that nothing was written
    /// yet. The reference is built twice, once for the check and once for the download.
    /// </summary>
    private static string Text(string container, string name) =>
        Container(container).GetBlockBlobReference(name).ExistsAsync().Result ? Container(container).GetBlockBlobReference(name).DownloadTextAsync().Result : null;

    private static void RunDocument(bool inBatch)
    {
        // The controller's prompt is answered Yes to go into batch and No to run directly. The
        // answer is cleared in finally so later prompts are not answered by it.
        Box.Answer = (text, defaultButton) => inBatch ? DialogButton.Yes : DialogButton.No;
        var contract = new AODXDocumentDataContract();
        contract.parmDocumentKey("BATCHOUT");
        contract.parmDocumentVersion("1");
        var args = new Args();
        args.parmObject(contract);
        try { new MenuFunction("AODXDocumentController", MenuItemType.Action).run(args); } finally { Box.Answer = null; }
    }

    [Fact]
    public void A_document_run_in_batch_waits_for_the_batch_server_then_writes_the_file_of_a_direct_run_and_keeps_its_log()
    {
        // B is inserted before A, so the output shows whatever order the query yields.
        foreach (string k in new[] { "B", "A" }) new AODXQueries { QueryKey = k, Description = "query " + k }.insert();
        // The query tree has one node: a data source over AODXQueries itself, so the document
        // lists the query rows just inserted.
        new EVVINEXQueryTree { QueryKey = "Q", AutoNum = 1, QueryObjectType = AODXQueryObjectType.DataSource, TableName = "AODXQueries" }.insert();
        new EVVINEXDocuments { DocumentKey = "BATCHOUT", DocumentType = AODXDocumentType.CSVDocument, DocumentFlowDirection = AODXDocumentFlowDirection.Outbound }.insert();
        new AODXDocumentVersions { DocumentKey = "BATCHOUT", DocumentVersion = "1" }.insert();
        // "%DOCKEY%" in the file name gives BATCHOUT.csv, the blob the test reads from container
        // batchout-1.
        new AODXCSVOutboundConfiguration { DocumentKey = "BATCHOUT", DocumentVersion = "1", Separator = ";", HeaderVisible = NoYes.Yes, FileName = "%DOCKEY%.csv" }.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "BATCHOUT", DocumentVersion = "1", AutoNum = 1, InstructionType = AODXCSVOutboundInstructionType.Query, QueryKey = "Q" }.insert();
        // Element instruction 2 is a child of query instruction 1. It writes each row's QueryKey
        // under the header "Key".
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "BATCHOUT", DocumentVersion = "1", AutoNum = 2, InstructionParent = 1, ListOrder = 1, InstructionType = AODXCSVOutboundInstructionType.Element, TableName = "AODXQueries", FieldName = "QueryKey", HeaderElementText = "Key" }.insert();
        RunDocument(false);
        // The direct run's output is kept as the expected text, then deleted so a later read can
        // only find what the batch run wrote.
        string direct = Text("batchout-1", "BATCHOUT.csv");
        Container("batchout-1").GetBlockBlobReference("BATCHOUT.csv").DeleteAsync().Wait();

        RunDocument(true);
        // Right after the batch answer the blob is still missing: the run only queued a job.
        Assert.Null(Text("batchout-1", "BATCHOUT.csv"));
        // RunWaiting returns how many waiting jobs it ran, here exactly the one just queued.
        Assert.Equal(1, Batch.RunWaiting());

        Assert.Empty(Errors());
        Assert.Equal(direct, Text("batchout-1", "BATCHOUT.csv"));
        Client.Open("EVVINEXDocumentJobs");
        var job = (BatchJob)Client.Current.DataSources.Single().Records.Single();
        Assert.Equal(BatchStatus.Finished, job.Status);
        // A second call finds nothing waiting, so the finished job is not run again.
        Assert.Equal(0, Batch.RunWaiting());
    }

    [Fact]
    public void Cleanup_deletes_the_logged_files_older_than_the_retention_period_and_their_rows_and_nothing_without_a_period()
    {
        // A unique container per run keeps earlier runs' blobs from affecting the counts below.
        string c = "cleanup" + Guid.NewGuid().ToString("N").Substring(0, 8);
        Container(c).CreateIfNotExistsAsync().Wait();
        foreach (string f in new[] { "old.csv", "new.csv" })
        {
            Container(c).GetBlockBlobReference(f).UploadTextAsync(f).Wait();
            // Each blob gets a log row with host SYS. Cleanup works from these rows.
            EVVINEXUtility.insertIntoLogTable("SYS", "DOC", "1", c, f, 1);
        }
        var old = new AODXLogTable();
        old.Find(old.__tablehandle());
        // Narrows the search to the "old.csv" row before EndFind runs it.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(old, AODXLogTable.__k_FileName_ID), new valueNode("old.csv"), binNode.Equal), old);
        old.EndFind();
        // Backdating the created time by three days puts this row past a two-day retention, while
        // "new.csv" stays at the current time.
        old.FieldSet(DateTime.UtcNow.AddDays(-3), Database.CreatedDateTimeField);
        old.update();

        new MenuFunction("EVVINEXFileCleanupController", MenuItemType.Action).run(new Args());   // no retention period: all kept
        Assert.Equal("old.csv", Text(c, "old.csv"));

        AODXParameters p = AODXParameters.find(true, false);
        // With 2 days set, "old.csv" (3 days) is due and "new.csv" (0 days) is not.
        p.FileRetentionPeriod = 2;
        p.update();
        new MenuFunction("EVVINEXFileCleanupController", MenuItemType.Action).run(new Args());

        Assert.Empty(Errors());
        Assert.Null(Text(c, "old.csv"));
        Assert.Equal("new.csv", Text(c, "new.csv"));
        var rows = new AODXLogTable();
        rows.Search(rows.__tablehandle());
        // Exactly one log row remains, and it is the one for "new.csv".
        Assert.True(rows.NextRec());
        Assert.Equal("new.csv", rows.FileName);
        Assert.False(rows.NextRec());
    }
}
