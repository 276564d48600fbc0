/*
 * xUnit tests that drive the AODXParameters form and setup classes through the test Client, then
 * check table contents directly. The constructor starts the local services and answers every
 * dialog with Yes, so confirmation prompts never block a test. Count scans a whole table and is
 * the basis of most assertions. The tests cover default data on first open, initialise followed by
 * keep-basic-data and reset-all, clearing of document and query tables, and an upload/download
 * round trip of the remote-hosts settings file.
 */
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>System setup (AODXParameters): default data, initialise and reset, the remote-hosts settings file.</summary>
public class SetupTests : AxTest
{
    public SetupTests()
    {
        // the public-IP echo answers from the local services, never from the internet
        LocalServices.Ensure();
        // The lambda ignores the text and default button, so any prompt, including a reset
        // confirmation, proceeds.
        Box.Answer = (text, defaultButton) => DialogButton.Yes;
    }

    /// <summary>
    /// Searches the buffer's table through its handle and steps with NextRec until it returns
    /// false; an empty table gives 0 and two rows give 2.
    /// </summary>
    private static int Count(Common buffer)
    {
        int n = 0;
        buffer.Search(buffer.__tablehandle());
        while (buffer.NextRec()) n++;
        return n;
    }

    [Fact]
    public void Opening_parameters_creates_the_default_data_once_and_shows_the_public_ip()
    {
        // Opening and closing twice checks that the second open adds no duplicates: each table
        // below must still hold exactly one row.
        for (int i = 0; i < 2; i++) { Client.Open("AODXParameters"); Client.Close(true); }

        Assert.Equal(1, Count(new AODXParameters()));
        Assert.Equal(1, Count(new AODXCSVInboundConfiguration()));
        Assert.Equal(1, Count(new AODXXMLOutboundConfiguration()));
        Assert.Equal(1, Count(new AODXFTPSettings()));
        var ip = new AODXIPAddressTable();
        Assert.Equal(1, Count(ip));
        // Find and EndFind load the single row into ip so its IPAddress can be read.
        ip.Find(ip.__tablehandle());
        ip.EndFind();
        Client.Open("AODXParameters");
        Assert.Equal(ip.IPAddress, Client.Current.control(Client.Current.controlId("IPAddress")).text());
        // The equality above would also pass if both the field and the control were empty, so
        // non-emptiness is asserted separately.
        Assert.False(string.IsNullOrEmpty(ip.IPAddress));
    }

    [Fact]
    public void Initialise_fills_the_system_tables_and_reset_all_empties_them()
    {
        // A test starts uninitialised, so the flag can only come from clicking InitSysButton.
        Assert.False(AODXInit.hasBeenInitialized());
        Client.Open("AODXParameters");
        Client.Click("InitSysButton");
        Client.Close(true);
        Assert.True(AODXInit.hasBeenInitialized());
        var tables = new AODXSystemTables();
        tables.Find(tables.__tablehandle());
        // Filters the TableName field against the remote-hosts table's name, so the find loads
        // that table's registration row.
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tables, AODXSystemTables.__k_TableName_ID), new valueNode("EVVINEXRemoteHosts"), 18), tables);
        tables.EndFind();
        Assert.Equal(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, tables.Id);

        // Keeping basic data must leave the initialised flag and the parameters row in place.
        Client.Run("EVVINEXKeepBasicData");
        Assert.True(AODXInit.hasBeenInitialized());
        Assert.Equal(1, Count(new AODXParameters()));

        // Reset-all must clear the flag as well as the parameters, FTP and CSV inbound tables.
        Client.Run("EVVINEXResetAllData");
        Assert.False(AODXInit.hasBeenInitialized());
        Assert.Equal(0, Count(new AODXParameters()));
        Assert.Equal(0, Count(new AODXFTPSettings()));
        Assert.Equal(0, Count(new AODXCSVInboundConfiguration()));
    }

    [Fact]
    public void Reset_empties_the_tables_of_the_documents_and_queries()
    {
        // Two keys give every table more than one row, so clearing has to remove all of them, not
        // just the first.
        foreach (string key in new[] { "D1", "D2" })
        {
            new EVVINEXDocuments { DocumentKey = key }.insert();
            new AODXDocumentVersions { DocumentKey = key, DocumentVersion = "1" }.insert();
            new AODXCSVOutboundConfiguration { DocumentKey = key, DocumentVersion = "1" }.insert();
            new AODXXMLOutboundInstructions { DocumentKey = key, DocumentVersion = "1", AutoNum = 1 }.insert();
            new AODXQueryLinks { DocumentKey = key, DocumentVersion = "1", AutoNum = 1 }.insert();
            new AODXDocumentIOConfiguration { DocumentKey = key, DocumentVersion = "1" }.insert();
            new AODXQueries { QueryKey = key }.insert();
            new EVVINEXQueryRangeOrdinals { QueryKey = key }.insert();
        }

        Client.Run("EVVINEXKeepBasicData");

        // Any info line saying a table "has not been cleared" fails the test.
        Assert.DoesNotContain(Info.Current.Lines, l => l.text.Contains("has not been cleared"));
        Assert.All(new Common[] { new AODXDocumentVersions(), new AODXCSVOutboundConfiguration(), new AODXXMLOutboundInstructions(),
            new AODXQueryLinks(), new AODXDocumentIOConfiguration(), new EVVINEXQueryRangeOrdinals() }, t => Assert.Equal(0, Count(t)));
    }

    [Fact]
    public void Settings_file_round_trip_replaces_the_hosts_and_keeps_secrets_encrypted()
    {
        // A GUID in the name keeps parallel or repeated runs from sharing the temp file.
        string file = Path.Combine(Path.GetTempPath(), "hosts-" + Guid.NewGuid().ToString("N") + ".json");
        System.IO.File.WriteAllText(file, "{\"records\":[{\"DataAreaId\":\"dat\",\"RemoteHostId\":\"SFTP1\",\"RemoteHostType\":0,"
            + "\"Host\":\"127.0.0.1\",\"Username\":\"axuser\",\"Password\":\"secret1\",\"CheckType\":2}]}");
        Client.Open("AODXParameters");
        // NextUpload supplies the path the upload button reads instead of asking a user.
        Dynamics.AX.Application.File.NextUpload = file;
        Client.Click("UploadSettingsFileButton");
        var host = new EVVINEXRemoteHosts();
        Assert.Equal(1, Count(host));
        host.Find(host.__tablehandle());
        host.EndFind();
        // passwordEdit(false, "") returns the decrypted password, while the raw Password field
        // must not contain the plain text.
        Assert.Equal("secret1", host.passwordEdit(false, ""));
        Assert.DoesNotContain("secret1", string.Concat(host.Password.Select(CastHelper.ObjectToString)));
        Assert.True(EVVINEXUtility.checkPasswords());

        Client.Click("DownloadSettingsFileButton");
        // Single requires exactly one matching file in the downloads folder.
        string downloaded = Directory.GetFiles(HostFolders.Downloads, "TelteniaRemoteHosts*.json").Single();
        string json = System.IO.File.ReadAllText(downloaded);
        // The exported file carries the password in plain text, which lets it be uploaded again.
        Assert.Contains("\"Password\":\"secret1\"", json);
        System.IO.File.WriteAllText(file, json.Replace("\"Username\":\"axuser\"", "\"Username\":\"other\""));
        Dynamics.AX.Application.File.NextUpload = file;
        Client.Click("UploadSettingsFileButton");
        // The count stays at 1 after the second upload, so an upload replaces the hosts rather
        // than appending to them.
        Assert.Equal(1, Count(host));
        host.Find(host.__tablehandle());
        host.EndFind();
        Assert.Equal(("SFTP1", "other", "secret1"), (host.RemoteHostId, host.Username, host.passwordEdit(false, "")));

        Client.Click("ClearPasswordInfo");
        // The buffer still holds the values read earlier, so the row is fetched again after
        // clearing.
        host.Find(host.__tablehandle());
        host.EndFind();
        Assert.Equal("", host.passwordEdit(false, ""));
        System.IO.File.Delete(file);
    }
}
