/*
 * Tests document definitions. Query trees stored in EVVINEXQueryTree are turned by
 * AODXQueryBuilder into queries whose ranges, wildcards, range expressions, order, grouping, joins
 * and counts are checked on their results. Forms are then driven through Client: the instruction
 * tree's move and delete buttons, the configuration form's file-name check, the documents form's
 * add, configure, edit and duplicate dialogs with cascading delete, and the IO configuration
 * dialog's host and folder pick. Client.Wait lets a test act inside each dialog a form waits on.
 * Rows<T> reads a whole table back for the assertions.
 */
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Document definitions: queries, instruction trees, documents.</summary>
public class DocumentTests : AxTest
{
    /// <summary>
    /// One query tree node. Field, value, sort order and field type default to what data-source
    /// nodes need.
    /// </summary>
    private static void Tree(string key, int autoNum, int parent, AODXQueryObjectType type, string table, string field = "", string value = "", SortOrder order = SortOrder.Ascending, AODXQueryFieldType fieldType = AODXQueryFieldType.Standard)
    {
        var t = new EVVINEXQueryTree { QueryKey = key, AutoNum = autoNum, ObjectParent = parent, QueryObjectType = type, TableName = table, FieldName = field, Value = value, SortOrder = order, QueryFieldType = fieldType };
        t.insert();
    }

    private static List<string> Run(string queryKey, int tableId, int fieldId)
    {
        // Builds the query from the stored tree and walks it, reading one field from one table's
        // buffer per result.
        var qr = new QueryRun(new AODXQueryBuilder(queryKey).getQuery());
        var keys = new List<string>();
        while (qr.next()) keys.Add(CastHelper.ObjectToString(qr.get(tableId).Field(fieldId)));
        return keys;
    }

    [Fact]
    public void Query_builder_applies_ranges_ordinals_and_order()
    {
        foreach (string k in new[] { "A", "B", "C", "D" }) new AODXQueries { QueryKey = k, Description = "data " + k }.insert();
        // The range expression's %1 is filled from ordinal 1, which names AODXQueries.QueryKey.
        new AODXQueries { QueryKey = "Q", RangeExpression = "(%1 != \"C\")" }.insert();
        new EVVINEXQueryRangeOrdinals { QueryKey = "Q", Ordinal = 1, OrdinalType = AODXRangeOrdinalType.TableField, TableName = "AODXQueries", FieldName = "QueryKey" }.insert();
        Tree("Q", 1, 0, AODXQueryObjectType.DataSource, "AODXQueries");
        // Range value "A..C" is inclusive: A, B and C out of A to D.
        Tree("Q", 2, 1, AODXQueryObjectType.Range, "AODXQueries", "QueryKey", "A..C");
        Tree("Q", 3, 1, AODXQueryObjectType.OrderBy, "AODXQueries", "QueryKey", "", SortOrder.Descending);

        // Trace: A..C gives A, B, C. The expression drops C. Descending order gives B, A.
        Assert.Equal(new[] { "B", "A" }, Run("Q", AODXQueries.__k_AODXQueriesId, AODXQueries.__k_QueryKey_ID));
    }

    [Fact]
    public void Query_builder_range_takes_wildcards()
    {
        foreach (string k in new[] { "H1", "H92", "XH", "X9" }) new AODXQueries { QueryKey = k }.insert();
        Tree("W", 1, 0, AODXQueryObjectType.DataSource, "AODXQueries");
        // Trace: "h*" matches H1 and H92 regardless of case. "?9" matches exactly two characters
        // ending in 9, so X9. XH matches neither.
        Tree("W", 2, 1, AODXQueryObjectType.Range, "AODXQueries", "QueryKey", "h*,?9");

        Assert.Equal(new[] { "H1", "H92", "X9" }, Run("W", AODXQueries.__k_AODXQueriesId, AODXQueries.__k_QueryKey_ID));
    }

    [Fact]
    public void Query_builder_joins_and_counts_per_group()
    {
        new AODXQueries { QueryKey = "P", Description = "two" }.insert();
        new AODXQueries { QueryKey = "R", Description = "one" }.insert();
        // P gets ordinals 1 and 2, R gets ordinal 1.
        foreach (var (key, n) in new[] { ("P", 1), ("P", 2), ("R", 1) })
            new EVVINEXQueryRangeOrdinals { QueryKey = key, Ordinal = n, OrdinalType = AODXRangeOrdinalType.Value }.insert();
        Tree("G", 1, 0, AODXQueryObjectType.DataSource, "AODXQueries");
        Tree("G", 2, 1, AODXQueryObjectType.GroupBy, "AODXQueries", "QueryKey");
        Tree("G", 3, 1, AODXQueryObjectType.DataSource, "EVVINEXQueryRangeOrdinals");
        // The relation node joins the ordinals' QueryKey to the parent AODXQueries.QueryKey. It is
        // inserted directly because the Tree helper has no parent-table fields.
        var link = new EVVINEXQueryTree { QueryKey = "G", AutoNum = 4, ObjectParent = 3, QueryObjectType = AODXQueryObjectType.Relation, TableName = "EVVINEXQueryRangeOrdinals", FieldName = "QueryKey", ParentTableName = "AODXQueries", ParentFieldName = "QueryKey" };
        link.insert();
        // A Count field on Ordinal, grouped by QueryKey, turns the ordinal column into the number
        // of joined rows per key.
        Tree("G", 5, 3, AODXQueryObjectType.Field, "EVVINEXQueryRangeOrdinals", "Ordinal", "", SortOrder.Ascending, AODXQueryFieldType.Count);

        var qr = new QueryRun(new AODXQueryBuilder("G").getQuery());
        var counts = new List<string>();
        while (qr.next()) counts.Add(((AODXQueries)qr.get(AODXQueries.__k_AODXQueriesId)).QueryKey + "=" + qr.get(EVVINEXQueryRangeOrdinals.__k_EVVINEXQueryRangeOrdinalsId).Field(EVVINEXQueryRangeOrdinals.__k_Ordinal_ID));
        // Trace: P has two ordinal rows and R has one, so "P=2" and "R=1".
        Assert.Equal(new[] { "P=2", "R=1" }, counts);
    }

    /// <summary>
    /// The navigation tree control of the form currently open.
    /// </summary>
    private static FormTreeControl Tree() => (FormTreeControl)Client.Current.control(Client.Current.controlId("NavigationTree"));

    [Fact]
    public void Instruction_tree_moves_nodes_and_keeps_the_root()
    {
        // Only the root query instruction exists before the form opens. Each button below adds one
        // child under it.
        new Dynamics.AX.Application.AODXCSVOutboundInstructions { AutoNum = 1, DocumentKey = "D", DocumentVersion = "1", InstructionType = AODXCSVOutboundInstructionType.Query, ListOrder = 1 }.Insert();
        Open("AODXCSVOutboundInstructions", "D", "1");
        Client.Click("NewElementButton");
        Client.Click("NewActionButton");
        Client.Click("NewExpression");
        // Children(0) must hold just the root. The function returns the texts of the root's
        // children in tree order.
        List<string> Children() { var t = Tree(); var root = t.Children(0).Single(); return t.Children(root.idx()).Select(i => i.text()).ToList(); }

        var created = Children();
        Assert.Equal(3, created.Count);

        Client.Click("MoveNodeUpButton");                         // the expression moves above the action
        Assert.Equal(new[] { created[0], created[2], created[1] }, Children());
        Client.Click("MoveNodeDownButton");                       // and back down
        Assert.Equal(created, Children());

        // Confirms the delete prompt that the delete button raises.
        Box.Answer = (text, button) => DialogButton.Yes;
        Client.Click("DeleteNodeButton");                         // the expression goes
        // Selects the root before the second delete, which must leave it in place.
        Tree().select(Tree().Children(0).Single().idx());
        Client.Click("DeleteNodeButton");                         // the root stays
        Assert.Equal(created.Take(2), Children());
        // Root plus the element and the action: three rows remain.
        Assert.Equal(3, Rows<Dynamics.AX.Application.AODXCSVOutboundInstructions>().Count);
    }

    private static void Open(string form, string key, string version)
    {
        // The document key and version reach the form through an AODXArgs object in parmObject,
        // which is how the form filters its records.
        var docArgs = new AODXArgs();
        docArgs.paramDocumentKey(key);
        docArgs.paramDocumentVersion(version);
        var args = new Args();
        args.parmObject(docArgs);
        new MenuFunction(form, MenuItemType.Display).run(args);
    }

    [Fact]
    public void Configuration_form_refuses_an_invalid_file_name()
    {
        new Dynamics.AX.Application.AODXCSVOutboundConfiguration { DocumentKey = "D", FileName = "D_*.csv" }.Insert();
        new Dynamics.AX.Application.AODXCSVOutboundConfiguration { DocumentKey = "E", FileName = "E_*.csv" }.Insert();
        Open("AODXCSVOutboundConfiguration", "D", "");
        // Opening for D shows only D's configuration, not E's.
        Assert.Single(Client.Current.DataSources.Single().Records);

        // '|' is refused with exactly one infolog error. The next Set puts a valid name in its
        // place.
        Client.Set("FileName_FileName", "bad|name.csv");
        Assert.Single(Errors());
        Client.Set("FileName_FileName", "orders_*.csv");
        // true on close keeps the edit.
        Client.Close(true);

        // D's row now holds the new name and E's is untouched. Sorting makes the comparison
        // independent of row order.
        Assert.Equal(new[] { "E_*.csv", "orders_*.csv" }, Rows<Dynamics.AX.Application.AODXCSVOutboundConfiguration>().Select(c => c.FileName).OrderBy(f => f));
    }

    [Fact]
    public void Documents_form_duplicates_a_version_and_a_deleted_document_takes_its_rows()
    {
        // each dialog the form waits on: what the user does there
        var dialogs = new Queue<System.Action>(new System.Action[]
        {
            () => { Client.Set("AODXDocumentVersions_DocumentVersion", "1"); Client.Close(true); },
            () => Client.Close(true),
            () => { Client.Click("NewElementButton"); Client.Close(true); },
            () => { Client.Set("DocumentVersion", "2"); Client.Click("OKButton"); },
        });
        // Each dialog the form waits on runs the next queued action, so the queue order must match
        // the button order below. An extra dialog would make Dequeue throw on the empty queue.
        Client.Wait = form => dialogs.Dequeue()();
        try
        {
        Client.Open("AODXDocuments");
        Client.New("AODXDocuments");
        Client.Set("AODXDocuments_DocumentKey", "ORDERS");
        Client.Set("AODXDocuments_DocumentFlowDirection", "Outbound");
        Client.Set("AODXDocuments_DocumentType", "CSVDocument");
        // Adds version 1, closes its configuration (saving one configuration row), adds an element
        // in the instructions editor, then duplicates version 1 as version 2.
        foreach (string button in new[] { "AddVersionButton", "ConfigurationButton", "EditInstructionsButton", "DuplicateVersionButton" }) Client.Click(button);
        }
        finally { Client.Wait = null; }
        var instructions = Rows<Dynamics.AX.Application.AODXCSVOutboundInstructions>();
        // Two instruction rows for version 1 and their copies under version 2.
        Assert.Equal(new[] { "1", "1", "2", "2" }, instructions.Select(i => i.DocumentVersion).OrderBy(v => v));
        // Only one configuration row exists after the duplicate.
        Assert.Single(Rows<Dynamics.AX.Application.AODXCSVOutboundConfiguration>());

        // Deleting the document must take its versions, instructions and configuration with it,
        // without errors.
        Client.Delete("AODXDocuments");
        Assert.Empty(Errors());
        Assert.Empty(Rows<Dynamics.AX.Application.AODXDocumentVersions>());
        Assert.Empty(Rows<Dynamics.AX.Application.AODXCSVOutboundInstructions>());
        Assert.Empty(Rows<Dynamics.AX.Application.AODXCSVOutboundConfiguration>());
    }

    [Fact]
    public void IO_configuration_dialog_picks_a_remote_host_and_a_folder_in_its_tree()
    {
        // A fresh folder name per run keeps the tree selection below from matching an earlier
        // run's folder.
        string folder = "in" + System.Guid.NewGuid().ToString("N").Substring(0, 6);
        var host = new EVVINEXRemoteHosts { RemoteHostId = "DAV", RemoteHostType = AODXRemoteHostType.WebDAV, WDUrl = "http://127.0.0.1:1900/", WDUserName = "axdav" };
        host.wdPasswordEdit(true, "axdav-pass");
        host.insert();
        // The folder is created directly through the WebDAV driver so the dialog's tree has it to
        // show.
        Assert.True(EVVINEXWebDAV.Construct(host.WDUrl, host.WDUserName, "axdav-pass").CreateDirectory("/" + folder));
        new EVVINEXDocuments { DocumentKey = "ORDERS", DocumentFlowDirection = AODXDocumentFlowDirection.Outbound, DocumentType = AODXDocumentType.CSVDocument }.insert();

        Client.Wait = form =>
        {
            Client.Set("EVVINEXDocumentIOConfiguration_RemoteHostId", "DAV");
            // The tree's single top node is the host. Its text plus "/" plus the folder selects
            // the new folder.
            Client.Select("NavigationTree", Tree().Children(0).Single().text() + "/" + folder);
            Client.Click("OKButton");
        };
        try
        {
            Client.Open("AODXDocuments");
            Client.Click("AddDocumentOIButton");
        }
        finally { Client.Wait = null; }

        Assert.Empty(Errors());
        var io = Rows<Dynamics.AX.Application.AODXDocumentIOConfiguration>().Single();
        // The saved IO row must carry the document, the chosen host and Active set to Yes.
        Assert.Equal(("ORDERS", "DAV", NoYes.Yes), (io.DocumentKey, io.RemoteHostId, io.Active));
        Assert.Contains(folder, io.FolderLocation);
        EVVINEXWebDAV.Construct(host.WDUrl, host.WDUserName, "axdav-pass").DeleteDirectory("/" + folder);
    }

    private static List<T> Rows<T>() where T : Common, new()
    {
        var rows = new List<T>();
        var t = new T();
        t.Find(t.__tablehandle());
        // data() is cast to T, so the helper works for any table class.
        for (t.EndFind(); t.RecId != 0; t.Next()) rows.Add((T)t.data());
        return rows;
    }
}
