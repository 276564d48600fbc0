using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

/// <summary>Document definitions: queries, instruction trees, documents.</summary>
public class DocumentTests : AxTest
{
    private static void Tree(string key, int autoNum, int parent, AODXQueryObjectType type, string table, string field = "", string value = "", SortOrder order = SortOrder.Ascending, AODXQueryFieldType fieldType = AODXQueryFieldType.Standard)
    {
        var t = new EVVINEXQueryTree { QueryKey = key, AutoNum = autoNum, ObjectParent = parent, QueryObjectType = type, TableName = table, FieldName = field, Value = value, SortOrder = order, QueryFieldType = fieldType };
        t.insert();
    }

    private static List<string> Run(string queryKey, int tableId, int fieldId)
    {
        var qr = new QueryRun(new AODXQueryBuilder(queryKey).getQuery());
        var keys = new List<string>();
        while (qr.next()) keys.Add(CastHelper.ObjectToString(qr.get(tableId).Field(fieldId)));
        return keys;
    }

    [Fact]
    public void Query_builder_applies_ranges_ordinals_and_order()
    {
        foreach (string k in new[] { "A", "B", "C", "D" }) new AODXQueries { QueryKey = k, Description = "data " + k }.insert();
        new AODXQueries { QueryKey = "Q", RangeExpression = "(%1 != \"C\")" }.insert();
        new EVVINEXQueryRangeOrdinals { QueryKey = "Q", Ordinal = 1, OrdinalType = AODXRangeOrdinalType.TableField, TableName = "AODXQueries", FieldName = "QueryKey" }.insert();
        Tree("Q", 1, 0, AODXQueryObjectType.DataSource, "AODXQueries");
        Tree("Q", 2, 1, AODXQueryObjectType.Range, "AODXQueries", "QueryKey", "A..C");
        Tree("Q", 3, 1, AODXQueryObjectType.OrderBy, "AODXQueries", "QueryKey", "", SortOrder.Descending);

        Assert.Equal(new[] { "B", "A" }, Run("Q", AODXQueries.__k_AODXQueriesId, AODXQueries.__k_QueryKey_ID));
    }

    [Fact]
    public void Query_builder_joins_and_counts_per_group()
    {
        new AODXQueries { QueryKey = "P", Description = "two" }.insert();
        new AODXQueries { QueryKey = "R", Description = "one" }.insert();
        foreach (var (key, n) in new[] { ("P", 1), ("P", 2), ("R", 1) })
            new EVVINEXQueryRangeOrdinals { QueryKey = key, Ordinal = n, OrdinalType = AODXRangeOrdinalType.Value }.insert();
        Tree("G", 1, 0, AODXQueryObjectType.DataSource, "AODXQueries");
        Tree("G", 2, 1, AODXQueryObjectType.GroupBy, "AODXQueries", "QueryKey");
        Tree("G", 3, 1, AODXQueryObjectType.DataSource, "EVVINEXQueryRangeOrdinals");
        var link = new EVVINEXQueryTree { QueryKey = "G", AutoNum = 4, ObjectParent = 3, QueryObjectType = AODXQueryObjectType.Relation, TableName = "EVVINEXQueryRangeOrdinals", FieldName = "QueryKey", ParentTableName = "AODXQueries", ParentFieldName = "QueryKey" };
        link.insert();
        Tree("G", 5, 3, AODXQueryObjectType.Field, "EVVINEXQueryRangeOrdinals", "Ordinal", "", SortOrder.Ascending, AODXQueryFieldType.Count);

        var qr = new QueryRun(new AODXQueryBuilder("G").getQuery());
        var counts = new List<string>();
        while (qr.next()) counts.Add(((AODXQueries)qr.get(AODXQueries.__k_AODXQueriesId)).QueryKey + "=" + qr.get(EVVINEXQueryRangeOrdinals.__k_EVVINEXQueryRangeOrdinalsId).Field(EVVINEXQueryRangeOrdinals.__k_Ordinal_ID));
        Assert.Equal(new[] { "P=2", "R=1" }, counts);
    }
}
