// Stand-in of the D365 host (where trees, Query and QueryRun). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A node of a select statement's where tree.</summary>
    public abstract class exprNode
    {
        /// <summary>The node's value for a row of the buffer's table.</summary>
        public abstract object Eval(Common buffer, Dictionary<int, object> row);
    }

    public class valueNode : exprNode
    {
        private readonly object value;
        public valueNode(object value) { this.value = value; }
        public override object Eval(Common buffer, Dictionary<int, object> row) => value;
    }

    public class fieldExpr : exprNode
    {
        private readonly Common buffer;
        private readonly int fieldId;
        public fieldExpr(Common buffer, int fieldId) { this.buffer = buffer; this.fieldId = fieldId; }

        public override object Eval(Common selected, Dictionary<int, object> row)
        {
            if (selected == buffer) return buffer.Info.Value(row, fieldId);
            return buffer.Field(fieldId);
        }
    }

    public class binNode : exprNode
    {
        // operator codes of the X++ compiler's where trees
        public const int And = 13, Or = 14, Less = 17, Equal = 18, NotEqual = 19;
        private readonly exprNode left, right;
        private readonly int op;
        public binNode(exprNode left, exprNode right, int op) { this.left = left; this.right = right; this.op = op; }

        public override object Eval(Common buffer, Dictionary<int, object> row)
        {
            switch (op)
            {
                case And: return TrueFalseHelper.TrueFalse(left.Eval(buffer, row)) && TrueFalseHelper.TrueFalse(right.Eval(buffer, row));
                case Or: return TrueFalseHelper.TrueFalse(left.Eval(buffer, row)) || TrueFalseHelper.TrueFalse(right.Eval(buffer, row));
            }
            int c = Values.Compare(left.Eval(buffer, row), right.Eval(buffer, row));
            switch (op)
            {
                case Equal: return c == 0;
                case NotEqual: return c != 0;
                case Less: return c < 0;
                default: throw new NotSupportedException("where operator " + op);
            }
        }
    }

    /// <summary>The operator codes by name, as some generated where trees write them.</summary>
    public static class ComparisonOperators { public const int Equal = binNode.Equal; }
    public static class ExpressionOperators { public const int And = binNode.And; }

    public static partial class PredefinedFunctions
    {
        public static int Tablename2id(string name) => Database.Table(name).Id;
        public static int Fieldname2id(int tableId, string name) => Database.Table(tableId).Field(name).Id;
        public static int Indexname2id(int tableId, string name) => Math.Abs(StringComparer.OrdinalIgnoreCase.GetHashCode(name)) % 10000 + 1;
        public static exprNode newFieldExpr(Common buffer, int fieldId) => new fieldExpr(buffer, fieldId);
        public static binNode newBinNode(exprNode left, exprNode right, int op) => new binNode(left, right, op);
        public static void Where(exprNode where, Common buffer) => buffer.where = where;
        public static void ttsbegin() => Database.TtsBegin();
        public static void ttscommit() => Database.TtsCommit();
        public static void ttsabort() => Database.TtsAbort();
    }

    /// <summary>A range of a query data source: a value in the X++ query range syntax (a, b, !c, x..y, empty = any).</summary>
    public class QueryBuildRange
    {
        private readonly QueryBuildDataSource ds;
        public int FieldId { get; }
        private string rangeValue = "";

        public QueryBuildRange(QueryBuildDataSource ds, int fieldId) { this.ds = ds; FieldId = fieldId; }
        public string value(string v) { rangeValue = v ?? ""; return rangeValue; }

        public bool Matches(object fieldValue)
        {
            if (rangeValue.Trim().Length == 0) return true;
            Type type = Database.Table(ds.TableId).Field(FieldId)?.Type;
            foreach (string part in rangeValue.Split(','))
            {
                string p = part.Trim();
                bool not = p.StartsWith("!");
                if (not) p = p.Substring(1);
                bool hit;
                int dots = p.IndexOf("..", StringComparison.Ordinal);
                if (dots >= 0)
                {
                    string lo = p.Substring(0, dots), hi = p.Substring(dots + 2);
                    hit = (lo.Length == 0 || Values.Compare(fieldValue, Values.FromText(lo, type)) >= 0)
                       && (hi.Length == 0 || Values.Compare(fieldValue, Values.FromText(hi, type)) <= 0);
                }
                else hit = Values.Compare(fieldValue, Values.FromText(p.Trim('"'), type)) == 0;
                if (not ? !hit : hit) return true;
            }
            return false;
        }
    }

    public class QueryBuildDataSource
    {
        public int TableId { get; }
        public string Name { get; }
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        internal readonly List<(int field, SortOrder order)> SortFields = new List<(int, SortOrder)>();

        public QueryBuildDataSource(int tableId, string name) { TableId = tableId; Name = name; }
        public QueryBuildRange addRange(int fieldId) { var r = new QueryBuildRange(this, fieldId); Ranges.Add(r); return r; }
        public void addSortField(int fieldId, SortOrder order) => SortFields.Add((fieldId, order));
    }

    /// <summary>A query: data sources with ranges and sort fields. A named query is read from the model's AxQuery metadata.</summary>
    public class Query : XppObjectBase
    {
        internal readonly List<QueryBuildDataSource> DataSources = new List<QueryBuildDataSource>();
        public string Name { get; }

        public Query() { }

        public Query(string name)
        {
            Name = name;
            string xml = global::Dynamics.AX.Application.SysResource.ModelFile("AxQuery", name + ".xml")
                ?? throw new InvalidOperationException("No query " + name);
            XNamespace ns = XDocument.Parse(xml).Root.Name.Namespace;
            foreach (XElement d in XDocument.Parse(xml).Descendants().Where(e => e.Element(ns + "Table") != null))
            {
                TableInfo t = Database.TableOf((string)d.Element(ns + "Table"));
                QueryBuildDataSource qbds = addDataSource(t.Id, (string)d.Element(ns + "Name"));
                foreach (XElement r in d.Descendants(ns + "AxQuerySimpleDataSourceRange"))
                    qbds.addRange(t.Field((string)r.Element(ns + "Field")).Id).value((string)r.Element(ns + "Value"));
            }
        }

        public QueryBuildDataSource addDataSource(int tableId, string name = null)
        {
            var ds = new QueryBuildDataSource(tableId, name ?? Database.Table(tableId).Name);
            DataSources.Add(ds);
            return ds;
        }

        public QueryBuildDataSource dataSourceTable(int tableId) => DataSources.FirstOrDefault(d => d.TableId == tableId);
    }

    /// <summary>Runs a query: the records of its (first) data source.</summary>
    public class QueryRun : XppObjectBase
    {
        private readonly Query q;

        public QueryRun(object query) { q = query as Query ?? (query as QueryRun)?.q; }

        /// <summary>The records of the first data source, filtered by its ranges (ranges on one field: any of them; on different fields: all) and sorted by its sort fields.</summary>
        public List<Dictionary<int, object>> Records()
        {
            QueryBuildDataSource ds = q.DataSources[0];
            IEnumerable<Dictionary<int, object>> rows = Database.Select(ds.TableId)
                .Where(r => ds.Ranges.GroupBy(g => g.FieldId).All(field => field.Any(g => g.Matches(Database.Table(ds.TableId).Value(r, g.FieldId)))));
            return Database.Sort(rows, Database.Table(ds.TableId), ds.SortFields).ToList();
        }
    }
}
