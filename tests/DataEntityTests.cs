/*
 * Round-trips data entities: records are rendered as text, exported with DMF to a file under
 * AX_DATA, the table is emptied, the file is imported, and the text must match in order. The two
 * refusal tests write a CSV by hand, import it and check three things: how many records are
 * imported, which table rows exist, and the TransferStatus each staging row was given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Data entities: export to a file and import into an emptied company, through the entities' own persisters.</summary>
public class DataEntityTests : AxTest
{
    /// <summary>The table's records as text, in RecId order: the fields the entity carries.</summary>
    private static List<string> Records<T, E>() where T : Common, new()
    {
        // Keeps writable properties that the entity also has and that T declares itself. Inherited
        // properties are left out, so the comparison covers only the table's own fields that the
        // entity carries.
        var fields = typeof(T).GetProperties().Where(p => p.CanWrite && typeof(E).GetProperty(p.Name) != null && p.DeclaringType == typeof(T)).ToList();
        var rows = new List<string>();
        var t = new T();
        t.Find(t.__tablehandle());
        // Each record becomes "Name=value|Name=value…" in the order GetProperties returned the
        // fields.
        for (t.EndFind(); t.RecId != 0; t.Next()) rows.Add(string.Join("|", fields.Select(f => $"{f.Name}={f.GetValue(t)}")));
        return rows;
    }

    /// <summary>The staging table's records as (key, transfer status), in RecId order.</summary>
    private static List<(string, DMFTransferStatus)> Staged<S>(Func<S, string> key) where S : Common, new()
    {
        var staging = new S();
        var status = new List<(string, DMFTransferStatus)>();
        staging.Find(staging.__tablehandle());
        // TransferStatus is read by field name and cast, so this works for any staging table that
        // has that field.
        for (staging.EndFind(); staging.RecId != 0; staging.Next()) status.Add((key(staging), (DMFTransferStatus)staging.Field("TransferStatus")));
        return status;
    }

    /// <summary>Exports the entity, empties its table, imports the file and gets the same records back.</summary>
    private static void RoundTrip<T, E>(string file) where T : Common, new()
    {
        // The bare file name is placed under this test's AX_DATA folder.
        file = Path.Combine(Environment.GetEnvironmentVariable("AX_DATA"), file);
        List<string> before = Records<T, E>();
        // A non-empty table is required, otherwise an empty export and import would pass
        // trivially.
        Assert.NotEmpty(before);
        // Export and Import both return record counts, checked against the rows seen before.
        Assert.Equal(before.Count, DMF.Export(typeof(E).Name, file));
        var t = new T();
        t.Find(t.__tablehandle());
        // Deletes record by record while walking the search.
        for (t.EndFind(); t.RecId != 0; t.Next()) t.delete();
        Assert.Empty(Records<T, E>());
        Assert.Equal(before.Count, DMF.Import(typeof(E).Name, file));
        // List equality is order-sensitive, so the import must recreate the records in their
        // original order.
        Assert.Equal(before, Records<T, E>());
        Assert.Empty(Errors());
    }

    [Fact]
    public void Configuration_entity_round_trip_through_a_csv_file()
    {
        foreach (var (key, sep) in new[] { ("INV", ";"), ("ORD", ",") })
        {
            var c = new AODXCSVOutboundConfiguration();
            c.UniqueId = Guid.NewGuid();
            c.DocumentKey = key;
            c.DocumentVersion = "1.0";
            c.Separator = sep;
            c.HeaderVisible = NoYes.Yes;
            // The file name holds quotes and an asterisk, so the CSV export and import must quote
            // and unquote it intact.
            c.FileName = "%DOCKEY%_\"*\".csv";
            c.insert();
        }
        RoundTrip<AODXCSVOutboundConfiguration, AODXCSVOutboundConfigurationEntity>("csvout.csv");
    }

    [Fact]
    public void Remote_hosts_entity_round_trip_through_an_xml_file()
    {
        var h = new EVVINEXRemoteHosts();
        h.RemoteHostId = "SFTP1";
        // A comma and quotes in the description test the XML round trip with characters that need
        // escaping.
        h.Description = "Partner, \"north\"";
        h.RemoteHostType = AODXRemoteHostType.SFTP;
        h.Host = "127.0.0.1";
        h.Username = "odex";
        h.insert();
        h = new EVVINEXRemoteHosts();
        h.RemoteHostId = "BLOB";
        h.RemoteHostType = AODXRemoteHostType.AzureBlobStorage;
        h.Name = "devstoreaccount1";
        h.DefaultEndPointsProtocol = AODXAzureStorageEndPointsProtocol.http;
        h.insert();
        RoundTrip<EVVINEXRemoteHosts, AODXRemoteHostsEntity>("hosts.xml");
    }

    private static void Document(string key, string version, string className)
    {
        var d = new EVVINEXDocuments();
        d.DocumentKey = key;
        d.Description = "Invoices out";
        d.DocumentType = AODXDocumentType.XMLDocument;
        d.DocumentFlowDirection = AODXDocumentFlowDirection.Outbound;
        d.insert();
        var v = new AODXDocumentVersions();
        v.DocumentKey = key;
        v.DocumentVersion = version;
        v.ClassName = className;
        v.insert();
    }

    [Fact]
    public void Documents_and_queries_entities_round_trip()
    {
        Document("INVOICE", "1.0", "");
        var q = new AODXQueries();
        q.QueryKey = "CUST";
        q.Description = "Customers";
        q.RangeExpression = "%1, %2";
        q.insert();
        for (int i = 1; i <= 2; i++)
        {
            var n = new EVVINEXQueryTree();
            n.AutoNum = i;
            n.QueryKey = "CUST";
            // Node 1 has parent 0 (the top). Node 2 hangs under node 1.
            n.ObjectParent = i - 1;
            n.ListOrder = i;
            n.TableName = "CustTable";
            n.QueryObjectType = i == 1 ? AODXQueryObjectType.DataSource : AODXQueryObjectType.Field;
            n.insert();
        }
        RoundTrip<AODXDocumentVersions, EVVINEXDocumentVersionsEntity>("versions.csv");
        RoundTrip<EVVINEXDocuments, EVVINEXDocumentsEntity>("documents.xml");
        RoundTrip<AODXQueries, EVVINEXQueriesEntity>("queries.csv");
        RoundTrip<EVVINEXQueryTree, EVVINEXQueryTreeEntity>("querytree.csv");
    }

    [Fact]
    public void A_version_the_table_refuses_is_not_imported_and_its_staging_record_is_marked_error()
    {
        Document("INVOICE", "1.0", "");
        string file = Path.Combine(Directory.CreateDirectory(Environment.GetEnvironmentVariable("AX_DATA")).FullName, "versions.csv");
        // Three lines: a header, version 2.0 naming a class that does not exist, and version 3.0
        // with an empty class name.
        System.IO.File.WriteAllLines(file, new[] { "DocumentKey,DocumentVersion,Description,ClassName", "INVOICE,2.0,custom,NoSuchClass", "INVOICE,3.0,plain," });

        // Only 3.0 is imported. The import count does not include 2.0.
        Assert.Equal(1, DMF.Import("EVVINEXDocumentVersionsEntity", file));

        // Trace: "DocumentKey=INVOICE|DocumentVersion=3.0|…" split on '|' gives [1] =
        // "DocumentVersion=3.0", and splitting that on '=' gives "3.0". This relies on
        // DocumentVersion being the second field; 1.0 comes from Document above.
        Assert.Equal(new[] { "1.0", "3.0" }, Records<AODXDocumentVersions, EVVINEXDocumentVersionsEntity>().Select(r => r.Split('|')[1].Split('=')[1]));
        Assert.Single(Errors());
        // The staging table holds only the file's rows, not 1.0, each marked by its outcome.
        Assert.Equal(new[] { ("2.0", DMFTransferStatus.Error), ("3.0", DMFTransferStatus.Completed) }, Staged<EVVINEXDocumentVersionsStaging>(s => s.DocumentVersion));
    }

    [Fact]
    public void A_host_with_a_bad_enum_value_is_marked_error_and_the_others_are_imported()
    {
        string file = Path.Combine(Directory.CreateDirectory(Environment.GetEnvironmentVariable("AX_DATA")).FullName, "hosts.csv");
        // Gopher is not a remote host type, while H3's empty type is accepted, so two of the three
        // rows go in.
        System.IO.File.WriteAllLines(file, new[] { "RemoteHostId,RemoteHostType,Host", "H1,FTP,a", "H2,Gopher,b", "H3,,c" });

        Assert.Equal(2, DMF.Import("AODXRemoteHostsEntity", file));

        // Field [0] is RemoteHostId, using the same split as above.
        Assert.Equal(new[] { "H1", "H3" }, Records<EVVINEXRemoteHosts, AODXRemoteHostsEntity>().Select(r => r.Split('|')[0].Split('=')[1]));
        Assert.Single(Errors());
        Assert.Equal(new[] { ("H1", DMFTransferStatus.Completed), ("H2", DMFTransferStatus.Error), ("H3", DMFTransferStatus.Completed) }, Staged<AODXRemoteHostsStaging>(s => s.RemoteHostId));
    }
}
