using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Xunit;

/// <summary>Document runs (outbound and inbound CSV/XML, custom classes) against Azurite as the system storage and as the IO host.</summary>
public class RunTests : AxTest
{
    private const string Suffix = "core.windows.net;BlobEndpoint=http://127.0.0.1:10000/devstoreaccount1";
    private const string AccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";
    private readonly string io = "io" + Guid.NewGuid().ToString("N").Substring(0, 8);

    public RunTests()
    {
        LocalServices.Ensure();
        AODXInit.initData();
        var h = new EVVINEXRemoteHosts { RemoteHostId = "SYS", RemoteHostType = AODXRemoteHostType.AzureBlobStorage, Name = "devstoreaccount1", DefaultEndPointsProtocol = AODXAzureStorageEndPointsProtocol.http, EndPointSuffix = Suffix };
        h.keyEdit(true, AccountKey);
        h.insert();
        AODXParameters p = AODXParameters.find(true, false);
        p.DefaultSysStorageAccountId = "SYS";
        p.update();
    }

    private static CloudBlobContainer Container(string name) =>
        CloudStorageAccount.Parse("DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=" + AccountKey + ";EndpointSuffix=" + Suffix).CreateCloudBlobClient().GetContainerReference(name);

    private static string[] Blobs(CloudBlobContainer c, string prefix = "") =>
        c.ListBlobsSegmentedAsync(prefix, true, BlobListingDetails.None, null, null, null, null).Result.Results.OfType<CloudBlockBlob>().Select(b => b.Name).ToArray();

    private static string Text(CloudBlobContainer c, string name) => c.GetBlockBlobReference(name).DownloadTextAsync().Result;

    private void Document(string key, AODXDocumentType type, AODXDocumentFlowDirection direction, string className = "")
    {
        new EVVINEXDocuments { DocumentKey = key, DocumentType = type, DocumentFlowDirection = direction }.insert();
        new AODXDocumentVersions { DocumentKey = key, DocumentVersion = "1", ClassName = className }.insert();
        new AODXDocumentIOConfiguration { DocumentKey = key, DocumentVersion = "1", RemoteHostId = "SYS", ContainerBucketName = io, FolderLocation = "out", Active = NoYes.Yes }.insert();
    }

    private static void Queries()
    {
        foreach (string k in new[] { "B", "A" }) new AODXQueries { QueryKey = k, Description = "query " + k }.insert();
        new EVVINEXQueryTree { QueryKey = "Q", AutoNum = 1, QueryObjectType = AODXQueryObjectType.DataSource, TableName = "AODXQueries" }.insert();
        new EVVINEXQueryTree { QueryKey = "Q", AutoNum = 2, ObjectParent = 1, QueryObjectType = AODXQueryObjectType.OrderBy, TableName = "AODXQueries", FieldName = "QueryKey" }.insert();
    }

    private static void Run(string key)
    {
        var contract = new AODXDocumentDataContract();
        contract.parmDocumentKey(key);
        contract.parmDocumentVersion("1");
        var args = new Args();
        args.parmObject(contract);
        new MenuFunction("AODXDocumentController", MenuItemType.Action).run(args);
    }

    [Fact]
    public void Outbound_csv_writes_the_query_records_to_the_system_container_and_the_io_host()
    {
        Queries();
        Document("CSVOUT", AODXDocumentType.CSVDocument, AODXDocumentFlowDirection.Outbound);
        var cfg = new AODXCSVOutboundConfiguration { DocumentKey = "CSVOUT", DocumentVersion = "1", Separator = ";", FieldMarker = "'", HeaderVisible = NoYes.Yes, FileName = "%DOCKEY%.csv" };
        cfg.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 1, InstructionType = AODXCSVOutboundInstructionType.Query, QueryKey = "Q" }.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 2, InstructionParent = 1, ListOrder = 1, InstructionType = AODXCSVOutboundInstructionType.Element, TableName = "AODXQueries", FieldName = "QueryKey", HeaderElementText = "Key" }.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 3, InstructionParent = 1, ListOrder = 2, InstructionType = AODXCSVOutboundInstructionType.Element, TableName = "AODXQueries", FieldName = "Description", HeaderElementText = "Text" }.insert();

        Run("CSVOUT");

        Assert.Empty(Errors());
        string expected = "'Key';'Text'\r\n'A';'query A'\r\n'B';'query B'\r\n";
        Assert.Equal(expected, Text(Container("csvout-1"), "CSVOUT.csv").Replace("\r\n", "\n").Replace("\n", "\r\n").TrimStart('\uFEFF'));
        Assert.Equal(expected, Text(Container(io), "out/CSVOUT.csv").TrimStart('\uFEFF').Replace("\r\n", "\n").Replace("\n", "\r\n"));
    }
}
