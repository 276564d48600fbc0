/*
 * Runs documents end to end through the AODXDocumentController menu function against blob storage:
 * outbound CSV and XML from a two-row query, inbound CSV and XML back into AODXQueries, a version
 * with a custom class, the fallbacks for file names and storage, and a comma-stream round trip.
 * Document inserts a document, its version "1" and an active IO configuration on host "SYS"
 * writing into the "runtests" container. Queries inserts the rows B and A and a query "Q" ordered
 * by QueryKey, and Run passes key and version to the controller. Results are read both from the
 * document's system container, named from the lower-cased key plus "-1", and from the IO
 * container.
 */
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.WindowsAzure.Storage.Blob;
using Xunit;

/// <summary>Document runs (outbound and inbound CSV/XML, custom classes) against Azurite as the system storage and as the IO host.</summary>
public class RunTests : AxTest
{
    /// <summary>
    /// The IO container shared by every document; the constructor deletes it, so Blobs never lists
    /// files left by an earlier run.
    /// </summary>
    private const string io = "runtests";

    public RunTests()
    {
        LocalServices.Ensure();
        Container(io).DeleteIfExistsAsync().Wait();   // the IO folders of an earlier run
        SysStorage();
    }

    /// <summary>
    /// A flat listing of the block blobs under the prefix; names keep their folder path, for
    /// example "out/CSVOUT.csv".
    /// </summary>
    private static string[] Blobs(CloudBlobContainer c, string prefix = "") =>
        c.ListBlobsSegmentedAsync(prefix, true, BlobListingDetails.None, null, null, null, null).Result.Results.OfType<CloudBlockBlob>().Select(b => b.Name).ToArray();

    /// <summary>
    /// Downloads the whole blob as text; callers strip the byte order mark themselves.
    /// </summary>
    private static string Text(CloudBlobContainer c, string name) => c.GetBlockBlobReference(name).DownloadTextAsync().Result;

    private void Document(string key, AODXDocumentType type, AODXDocumentFlowDirection direction, string className = "", string folder = "out")
    {
        // The system container of version "1" of this key, for example "csvout-1" for "CSVOUT".
        Container(key.ToLowerInvariant() + "-1").DeleteIfExistsAsync().Wait();   // the system container of an earlier run
        new EVVINEXDocuments { DocumentKey = key, DocumentType = type, DocumentFlowDirection = direction }.insert();
        new AODXDocumentVersions { DocumentKey = key, DocumentVersion = "1", ClassName = className }.insert();
        new AODXDocumentIOConfiguration { DocumentKey = key, DocumentVersion = "1", RemoteHostId = "SYS", ContainerBucketName = io, FolderLocation = folder, Active = NoYes.Yes }.insert();
    }

    private static void Queries()
    {
        // B is inserted before A, so output in the order A, B comes from the query's order-by and
        // not from insertion order.
        foreach (string k in new[] { "B", "A" }) new AODXQueries { QueryKey = k, Description = "query " + k }.insert();
        // Node 1 is the data source on AODXQueries; node 2, its child, orders by QueryKey.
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
        // The contract travels to the controller in Args.parmObject.
        new MenuFunction("AODXDocumentController", MenuItemType.Action).run(args);
    }

    [Fact]
    public void Outbound_csv_writes_the_query_records_to_the_system_container_and_the_io_host()
    {
        Queries();
        Document("CSVOUT", AODXDocumentType.CSVDocument, AODXDocumentFlowDirection.Outbound);
        // Separator ";", field marker "'", a header line, and the name "%DOCKEY%.csv", which
        // becomes "CSVOUT.csv".
        var cfg = new AODXCSVOutboundConfiguration { DocumentKey = "CSVOUT", DocumentVersion = "1", Separator = ";", FieldMarker = "'", HeaderVisible = NoYes.Yes, FileName = "%DOCKEY%.csv" };
        cfg.insert();
        // Node 1 runs query Q; its children, taken in ListOrder, write QueryKey under the header
        // "Key" and Description under the header "Text".
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 1, InstructionType = AODXCSVOutboundInstructionType.Query, QueryKey = "Q" }.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 2, InstructionParent = 1, ListOrder = 1, InstructionType = AODXCSVOutboundInstructionType.Element, TableName = "AODXQueries", FieldName = "QueryKey", HeaderElementText = "Key" }.insert();
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { DocumentKey = "CSVOUT", DocumentVersion = "1", AutoNum = 3, InstructionParent = 1, ListOrder = 2, InstructionType = AODXCSVOutboundInstructionType.Element, TableName = "AODXQueries", FieldName = "Description", HeaderElementText = "Text" }.insert();

        Run("CSVOUT");

        Assert.Empty(Errors());
        // Every field is wrapped in the marker and separated by ";", the header comes first, and
        // lines end in CRLF.
        string expected = "'Key';'Text'\r\n'A';'query A'\r\n'B';'query B'\r\n";
        // Line ends are first reduced to LF and then widened to CRLF, so text that already uses
        // CRLF is not doubled; the mark is stripped, so only the content is compared.
        Assert.Equal(expected, Text(Container("csvout-1"), "CSVOUT.csv").Replace("\r\n", "\n").Replace("\n", "\r\n").TrimStart('\uFEFF'));
        Assert.Equal(expected, Text(Container(io), "out/CSVOUT.csv").TrimStart('\uFEFF').Replace("\r\n", "\n").Replace("\n", "\r\n"));
    }

    private static void XmlOut(string key, NoYes perRecord)
    {
        Queries();
        // The file name gets the key for %DOCKEY% and a generated part for "*", and the XML
        // declaration is left out; perRecord decides between one file and one file per record. The
        // query node wraps records as "Queries"/"Query", and its child writes QueryKey as the
        // element "Key".
        new AODXXMLOutboundConfiguration { DocumentKey = key, DocumentVersion = "1", FileName = "%DOCKEY%_*.xml", CreateFileForEachRecord = perRecord, OmitXmlDeclaration = NoYes.Yes }.insert();
        new Dynamics.AX.Application.AODXXMLOutboundInstructions { DocumentKey = key, DocumentVersion = "1", AutoNum = 1, InstructionType = AODXXMLOutboundInstructionType.Query, QueryKey = "Q", CollectionName = "Queries", ObjectName = "Query" }.insert();
        new Dynamics.AX.Application.AODXXMLOutboundInstructions { DocumentKey = key, DocumentVersion = "1", AutoNum = 2, InstructionParent = 1, ListOrder = 1, InstructionType = AODXXMLOutboundInstructionType.Object, ObjectType = AODXXMLObjectType.Element, ObjectName = "Key", QueryKey = "Q", TableName = "AODXQueries", FieldName = "QueryKey" }.insert();
    }

    [Fact]
    public void Outbound_xml_gives_one_file_or_one_per_record_zipped_where_configured()
    {
        Document("XMLONE", AODXDocumentType.XMLDocument, AODXDocumentFlowDirection.Outbound);
        XmlOut("XMLONE", NoYes.No);
        Run("XMLONE");
        Assert.Empty(Errors());
        // Exactly one file; its generated name is not checked, only its content.
        string one = Assert.Single(Blobs(Container("xmlone-1")));
        Assert.Equal("<Queries><Query><Key>A</Key></Query><Query><Key>B</Key></Query></Queries>", Text(Container("xmlone-1"), one).TrimStart('\uFEFF'));
        // The instructions form previews only the first record, so the encoded HTML must show A
        // alone.
        var docArgs = new AODXArgs();                                   // the instructions form previews the first record
        docArgs.paramDocumentKey("XMLONE");
        docArgs.paramDocumentVersion("1");
        var args = new Args();
        args.parmObject(docArgs);
        new MenuFunction("AODXXMLOutboundInstructions", MenuItemType.Display).run(args);
        Assert.Contains(System.Web.HttpUtility.HtmlEncode("<Queries><Query><Key>A</Key></Query></Queries>"), Client.Current.control(Client.Current.controlId("HtmlViewerControl1")).text());
        // Closes the form without saving.
        Client.Close(false);

        // Clears every record, so the second document does not see XMLONE's set-up; the
        // constructor's storage set-up is repeated before the next document.
        Database.Reset();
        SysStorage();
        Document("XMLMANY", AODXDocumentType.XMLDocument, AODXDocumentFlowDirection.Outbound);
        XmlOut("XMLMANY", NoYes.Yes);
        // After the reset only XMLMANY's IO configuration exists, so the unfiltered find selects
        // it for update, and zipping is turned on.
        var zip = new AODXDocumentIOConfiguration();
        zip.selectForUpdate(true);
        zip.Find(zip.__tablehandle()); zip.EndFind();
        zip.ZipFile = NoYes.Yes;
        zip.update();
        Run("XMLMANY");
        Assert.Empty(Errors());
        // Two records give two files, each a ".xml.zip" whose single entry holds one record's XML;
        // which record is in which file is not checked, hence [AB].
        string[] files = Blobs(Container(io), "out/XMLMANY");
        Assert.Equal(2, files.Length);
        Assert.All(files, f => Assert.EndsWith(".xml.zip", f));
        var zipped = new MemoryStream();
        Container(io).GetBlockBlobReference(files[0]).DownloadToStreamAsync(zipped).Wait();
        // Rewound so that ZipArchive reads from the start of the downloaded bytes.
        zipped.Position = 0;
        using var archive = new System.IO.Compression.ZipArchive(zipped);
        Assert.Matches("^<Queries><Query><Key>[AB]</Key></Query></Queries>$", new StreamReader(archive.Entries.Single().Open()).ReadToEnd().TrimStart('\uFEFF'));
    }

    /// <summary>
    /// Creates the container when it is missing, then uploads the text as a block blob.
    /// </summary>
    private static void Put(CloudBlobContainer c, string name, string text) { c.CreateIfNotExistsAsync().Wait(); c.GetBlockBlobReference(name).UploadTextAsync(text).Wait(); }

    [Fact]
    public void Inbound_csv_and_xml_files_insert_the_records_their_instructions_describe_and_leave_the_folder()
    {
        Document("CSVIN", AODXDocumentType.CSVDocument, AODXDocumentFlowDirection.Inbound, "", "in");
        // SkipLines 1 skips the header line, and only files matching *.csv are read.
        new AODXCSVInboundConfiguration { DocumentKey = "CSVIN", DocumentVersion = "1", FilePattern = "*.csv", SkipLines = 1, Separator = ";", FieldMarker = "'" }.insert();
        // Node 1 is the line; its children, in ListOrder, open an AODXQueries record, fill
        // QueryKey from column 0 and Description from column 1, and end the record.
        new Dynamics.AX.Application.AODXCSVInboundInstructions { DocumentKey = "CSVIN", DocumentVersion = "1", AutoNum = 1, InstructionType = AODXCSVInboundInstructionType.Line }.insert();
        new Dynamics.AX.Application.AODXCSVInboundInstructions { DocumentKey = "CSVIN", DocumentVersion = "1", AutoNum = 2, InstructionParent = 1, ListOrder = 1, InstructionType = AODXCSVInboundInstructionType.TableStart, TableName = "AODXQueries" }.insert();
        new Dynamics.AX.Application.AODXCSVInboundInstructions { DocumentKey = "CSVIN", DocumentVersion = "1", AutoNum = 3, InstructionParent = 1, ListOrder = 2, InstructionType = AODXCSVInboundInstructionType.Field, TableName = "AODXQueries", FieldName = "QueryKey", IndexValue = 0 }.insert();
        new Dynamics.AX.Application.AODXCSVInboundInstructions { DocumentKey = "CSVIN", DocumentVersion = "1", AutoNum = 4, InstructionParent = 1, ListOrder = 3, InstructionType = AODXCSVInboundInstructionType.Field, TableName = "AODXQueries", FieldName = "Description", IndexValue = 1 }.insert();
        new Dynamics.AX.Application.AODXCSVInboundInstructions { DocumentKey = "CSVIN", DocumentVersion = "1", AutoNum = 5, InstructionParent = 1, ListOrder = 4, InstructionType = AODXCSVInboundInstructionType.TableEnd, TableName = "AODXQueries" }.insert();

        // Set up by hand in folder "inx"; unlike Document, this does not delete the system
        // container first.
        new EVVINEXDocuments { DocumentKey = "XMLIN", DocumentType = AODXDocumentType.XMLDocument, DocumentFlowDirection = AODXDocumentFlowDirection.Inbound }.insert();
        new AODXDocumentVersions { DocumentKey = "XMLIN", DocumentVersion = "1" }.insert();
        new AODXDocumentIOConfiguration { DocumentKey = "XMLIN", DocumentVersion = "1", RemoteHostId = "SYS", ContainerBucketName = io, FolderLocation = "inx", Active = NoYes.Yes }.insert();
        // Inserts one XML inbound instruction; ListOrder equals AutoNum, and every instruction
        // targets AODXQueries.
        void X(int n, int parent, AODXXMLInboundInstructionType type, string node = "", string obj = "", string field = "", NoYes optional = NoYes.No, string dflt = "") =>
            new Dynamics.AX.Application.AODXXMLInboundInstructions { DocumentKey = "XMLIN", DocumentVersion = "1", AutoNum = n, InstructionParent = parent, ListOrder = n, InstructionType = type, NodeName = node, ObjectName = obj, ObjectType = AODXXMLObjectType.Element, TableName = "AODXQueries", FieldName = field, Optional = optional, DefaultValue = dflt }.insert();
        // Document > NodeCollection "Queries" > Node "Query", whose children open a record, map
        // Key to QueryKey and the optional Text to Description with the default "none", then end
        // the record.
        X(1, 0, AODXXMLInboundInstructionType.Document);
        X(2, 1, AODXXMLInboundInstructionType.NodeCollection, "Queries");
        X(3, 2, AODXXMLInboundInstructionType.Node, "Query");
        X(4, 3, AODXXMLInboundInstructionType.TableStart);
        X(5, 3, AODXXMLInboundInstructionType.Object, "", "Key", "QueryKey");
        X(6, 3, AODXXMLInboundInstructionType.Object, "", "Text", "Description", NoYes.Yes, "none");
        X(7, 3, AODXXMLInboundInstructionType.TableEnd);

        Put(Container(io), "in/q.csv", "'Key';'Text'\r\n'C1';'from csv'\r\n");
        // The second Query has no Text, so the default gives "X2=none".
        Put(Container(io), "inx/q.xml", "<Queries><Query><Key>X1</Key><Text>from xml</Text></Query><Query><Key>X2</Key></Query></Queries>");
        Run("CSVIN");
        Run("XMLIN");

        Assert.Empty(Errors());
        var q = new AODXQueries();
        var rows = new System.Collections.Generic.List<string>();
        q.Find(q.__tablehandle());
        // EndFind fetches the first record, and a RecId of 0 means there are no more.
        for (q.EndFind(); q.RecId != 0; q.Next()) rows.Add(q.QueryKey + "=" + q.Description);
        Assert.Equal(new[] { "C1=from csv", "X1=from xml", "X2=none" }, rows.OrderBy(r => r).ToArray());
        // The prefix "in" also matches "inx/", so this proves that both inbound files left the IO
        // host; the CSV file reappears under its own name in the system container "csvin-1".
        Assert.Empty(Blobs(Container(io), "in"));
        Assert.Equal(new[] { "q.csv" }, Blobs(Container("csvin-1")));
    }

    [Fact]
    public void A_version_with_a_class_name_runs_its_main_and_a_run_without_set_up_is_an_error()
    {
        // With a class name on the version, the run calls that class's static main, which records
        // "CUSTOM/1".
        Document("CUSTOM", AODXDocumentType.CSVDocument, AODXDocumentFlowDirection.Inbound, nameof(RunTestsCustomInbound));
        Run("CUSTOM");
        Assert.Equal("CUSTOM/1", RunTestsCustomInbound.Ran);

        Database.Reset();
        // BARE has a document, a version and an IO configuration, but no CSV outbound
        // configuration or instructions, so the run must show an error.
        Document("BARE", AODXDocumentType.CSVDocument, AODXDocumentFlowDirection.Outbound);
        Run("BARE");
        Assert.NotEmpty(Errors());
    }

    [Fact]
    public void File_names_and_storage_fall_back_from_the_version_to_the_document_to_the_general_configuration()
    {
        new EVVINEXDocuments { DocumentKey = "NAMES", DocumentType = AODXDocumentType.CSVDocument, DocumentFlowDirection = AODXDocumentFlowDirection.Outbound }.insert();
        // A configuration without a version is used for version "2": %DOCKEY% gives NAMES,
        // %DOCVER% gives 2 and "*" gives the current time formatted as "yyyy", for example
        // "NAMES-2-" followed by the year and ".txt".
        new AODXCSVOutboundConfiguration { DocumentKey = "NAMES", FileName = "%DOCKEY%-%DOCVER%-*.txt", FileNameTimeStampFormat = "yyyy" }.insert();
        Assert.Equal("NAMES-2-" + DateTime.Now.ToString("yyyy") + ".txt", EVVINEXDocConfUtility.getFilename("NAMES", "2", AODXDocumentType.CSVDocument));

        // Selects for update the configuration whose DocumentKey is empty, the general one; it
        // must already exist for the update to succeed.
        var general = new AODXCSVOutboundConfiguration();
        general.selectForUpdate(true);
        general.Find(general.__tablehandle());
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(general, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18), general);
        general.EndFind();
        general.SysStorageAccountId = "GENERAL";
        general.SysStorageAccountContainer = "shared";
        general.update();
        // The NAMES configuration sets no storage account, so items 1 and 2 of the returned
        // container, the account id and the container name, come from the general configuration.
        object[] parms = EVVINEXDocConfUtility.getSysAzureStorageParms("NAMES", "2");
        Assert.Equal(new[] { "GENERAL", "shared" }, new[] { CastHelper.ObjectToString(PredefinedFunctions.qpeek(parms, 1)), CastHelper.ObjectToString(PredefinedFunctions.qpeek(parms, 2)) });
    }

    [Fact]
    public void Comma_stream_reads_back_what_it_writes_with_quoted_and_empty_fields()
    {
        AODXCommaStreamIo writer = AODXCommaStreamIo.constructForWrite();
        // One line holding a field with a comma inside and an empty field; reading it back from
        // position 0 must give the same three values, so the writer must quote the comma field.
        writer.writeExp(new object[] { "a,b", "", "c" });
        Stream stream = writer.getStream();
        stream.Position = 0;
        Assert.Equal(new object[] { "a,b", "", "c" }, AODXCommaStreamIo.constructForRead(stream).read());
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>A custom inbound document class, as a customer writes one.</summary>
    public class RunTestsCustomInbound : AODXFileSysInboundDoc
    {
        /// <summary>
        /// Set by main and read by the test after the run.
        /// </summary>
        public static string Ran;
        public RunTestsCustomInbound(string key, string version) : base(key, version) { }
        /// <summary>
        /// The controller passes an AODXArgs whose key and version are joined into Ran.
        /// </summary>
        public static void main(Args _args)
        {
            var a = (AODXArgs)_args.parmObject();
            Ran = a.paramDocumentKey() + "/" + a.paramDocumentVersion();
        }
    }
}
