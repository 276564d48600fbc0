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
        public valueNode(object p1) { value = p1; }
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
        public static int Tablename2id(string name) => (Database.TableOf(name) ?? Database.Table(name)).Id;
        public static int Fieldname2id(int tableId, string name) => Database.Table(tableId).Field(name).Id;
        /// <summary>
        /// The id here is a number from 1 to 10000 taken from a hash of the index name, not the
        /// index id from the table's metadata as in X++, so it matches no real index and two names
        /// can get the same id.
        /// </summary>
        public static int Indexname2id(int tableId, string name) => Math.Abs(StringComparer.OrdinalIgnoreCase.GetHashCode(name)) % 10000 + 1;
        public static exprNode newFieldExpr(Common t, int fieldId) => new fieldExpr(t, fieldId);
        public static binNode newBinNode(exprNode left, exprNode right, int _op) => new binNode(left, right, _op);
        public static void Where(exprNode _expr, Common _buffer) => _buffer.where = _expr;
        public static void ttsbegin() => Database.TtsBegin();
        public static void ttscommit() => Database.TtsCommit();
        public static void ttsabort() => Database.TtsAbort();
    }

    /// <summary>A range of a query data source: a value in the X++ query range syntax (a, b, !c, x..y, wildcards * and ?, empty = any).</summary>
    public class QueryBuildRange
    {
        private readonly QueryBuildDataSource ds;
        public int FieldId { get; }
        private string rangeValue = "";

        public QueryBuildRange(QueryBuildDataSource ds, int fieldId) { this.ds = ds; FieldId = fieldId; }
        public string value(string v) { rangeValue = v ?? ""; return rangeValue; }
        public string Value => rangeValue;
        /// <summary>A value in parentheses is a query expression over the query's data sources.</summary>
        public bool IsExpression => rangeValue.TrimStart().StartsWith("(");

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
                else if (p.IndexOfAny(new[] { '*', '?' }) >= 0) hit = Like(fieldValue, p.Trim('"'));
                else hit = Values.Compare(fieldValue, Values.FromText(p.Trim('"'), type)) == 0;
                if (not ? !hit : hit) return true;
            }
            return false;
        }

        /// <summary>X++ like: * is any text, ? any one character.</summary>
        internal static bool Like(object value, string pattern) =>
            System.Text.RegularExpressions.Regex.IsMatch(CastHelper.ObjectToString(value), "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    }

    public enum SelectionField { Database, Sum, Avg, Count, Min, Max }
    public enum AggregateFunction { None, Sum, Avg, Count, Min, Max }

    /// <summary>The fields a data source selects, with their aggregate function.</summary>
    public class QueryBuildFieldList
    {
        internal readonly List<(int field, SelectionField function)> Fields = new List<(int, SelectionField)>();
        public void addField(int fieldId, SelectionField function = SelectionField.Database) => Fields.Add((fieldId, function));
    }

    /// <summary>A having filter: an aggregate of a field compared with a range value.</summary>
    public class QueryHavingFilter
    {
        internal QueryBuildDataSource Ds; internal int FieldId; internal AggregateFunction Function; internal QueryBuildRange Range;
        public string value(string v) => Range.value(v);
    }

    public class QueryBuildDataSource
    {
        public int TableId { get; }
        public string Name { get; }
        public QueryBuildDataSource Parent { get; private set; }
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        internal readonly List<(int field, SortOrder order)> SortFields = new List<(int, SortOrder)>();
        internal readonly List<int> GroupBy = new List<int>();
        internal readonly List<(int parentField, int field)> Links = new List<(int, int)>();
        internal readonly List<QueryBuildDataSource> Children = new List<QueryBuildDataSource>();
        private readonly QueryBuildFieldList fieldList = new QueryBuildFieldList();

        public QueryBuildDataSource(int tableId, string name) { TableId = tableId; Name = name; }
        public string name() => Name;
        public QueryBuildRange addRange(int fieldId) { var r = new QueryBuildRange(this, fieldId); Ranges.Add(r); return r; }
        public void addSortField(int fieldId, SortOrder order) => SortFields.Add((fieldId, order));
        public void addOrderByField(int fieldId, SortOrder order) => SortFields.Add((fieldId, order));
        public void addGroupByField(int fieldId) => GroupBy.Add(fieldId);
        public QueryBuildFieldList fields() => fieldList;
        public void addSelectionField(int fieldId, SelectionField function) => fieldList.addField(fieldId, function);
        /// <summary>Selects all the fields of the table (every field is read here).</summary>
        public void addAllFields(string tableName) { }
        /// <summary>Joins this data source to its parent: parentField of the parent equals field of this one.</summary>
        public void addLink(int parentField, int field, string parentDataSource = null) => Links.Add((parentField, field));
        public QueryBuildDataSource addDataSource(int tableId)
        {
            var ds = new QueryBuildDataSource(tableId, Database.Table(tableId).Name) { Parent = this };
            Children.Add(ds);
            return ds;
        }
        internal IEnumerable<QueryBuildDataSource> All() => new[] { this }.Concat(Children.SelectMany(c => c.All()));
        internal IEnumerable<(int field, SelectionField function)> Aggregates => fieldList.Fields.Where(f => f.function != SelectionField.Database);
    }

    /// <summary>A query: data sources with ranges and sort fields. A named query is read from the model's AxQuery metadata.</summary>
    public class Query : XppObjectBase
    {
        internal readonly List<QueryBuildDataSource> DataSources = new List<QueryBuildDataSource>();
        internal readonly List<QueryHavingFilter> Having = new List<QueryHavingFilter>();
        public string Name { get; }

        public Query() { }

        public Query(string name)
        {
            Name = name;
            string xml = global::Dynamics.AX.Application.SysResource.ModelFile("AxQuery", name + ".xml")
                ?? throw new InvalidOperationException("No query " + name);
            XNamespace ns = XDocument.Parse(xml).Root.Name.Namespace;
            // Only each data source's table, name and simple ranges are read from the AxQuery
            // file; its sort fields, links and join settings are not, unlike X++, where a query
            // built from its name carries everything its metadata declares.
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

        internal IEnumerable<QueryBuildDataSource> All() => DataSources.Take(1).SelectMany(d => d.All());

        public QueryBuildDataSource dataSourceName(string name) => All().FirstOrDefault(d => d.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        public QueryBuildDataSource dataSourceNo(int n) => All().ElementAtOrDefault(n - 1);

        public QueryBuildDataSource dataSourceTable(int tableId) => All().FirstOrDefault(d => d.TableId == tableId);

        public QueryHavingFilter addHavingFilter(QueryBuildDataSource ds, string fieldName, AggregateFunction function)
        {
            int field = Database.Table(ds.TableId).Field(fieldName).Id;
            var h = new QueryHavingFilter { Ds = ds, FieldId = field, Function = function, Range = new QueryBuildRange(ds, field) };
            Having.Add(h);
            return h;
        }
    }

    /// <summary>Runs a query: its data sources joined by their links (inner joins), filtered by their ranges (a range in
    /// parentheses is a query expression over the data sources), grouped with aggregates, then sorted.</summary>
    public class QueryRun : XppObjectBase
    {
        private readonly Query q;
        private List<Dictionary<int, object>[]> rows;
        private int position = -1;
        private readonly Dictionary<int, object> tmpData = new Dictionary<int, object>();

        public QueryRun(object query) { q = query as Query ?? (query as QueryRun)?.q; }

        /// <summary>The data source of a temporary table reads the data of this buffer.</summary>
        public void setCursor(Common cursor) => tmpData[cursor.__tablehandle()] = cursor.TmpData;

        public Query query() => q;

        private List<Dictionary<int, object>[]> Run()
        {
            var dss = q.All().ToList();
            IEnumerable<Dictionary<int, object>[]> tuples = new[] { new Dictionary<int, object>[dss.Count] };
            for (int i = 0; i < dss.Count; i++)
            {
                QueryBuildDataSource ds = dss[i];
                TableInfo t = Database.Table(ds.TableId);
                int parent = dss.IndexOf(ds.Parent);
                var simple = ds.Ranges.Where(r => !r.IsExpression).GroupBy(g => g.FieldId).ToList();
                var candidates = Database.Select(ds.TableId, tmpData.GetValueOrDefault(ds.TableId)).Where(r => simple.All(field => field.Any(g => g.Matches(t.Value(r, g.FieldId))))).ToList();
                int n = i;
                tuples = tuples.SelectMany(tu => candidates
                    .Where(r => ds.Links.All(l => Values.Compare(Database.Table(dss[parent].TableId).Value(tu[parent], l.parentField), t.Value(r, l.field)) == 0))
                    .Select(r => { var x = (Dictionary<int, object>[])tu.Clone(); x[n] = r; return x; })).ToList();
            }
            var exprs = dss.SelectMany(d => d.Ranges.Where(r => r.IsExpression)).ToList();
            tuples = tuples.Where(tu => exprs.All(r => TrueFalseHelper.TrueFalse(new RangeExpression(r.Value, dss, tu).Eval())));
            var groupBy = dss.SelectMany((d, i) => d.GroupBy.Select(f => (i, f))).ToList();
            var aggregates = dss.SelectMany((d, i) => d.Aggregates.Select(a => (i, a.field, a.function))).ToList();
            if (groupBy.Count > 0 || aggregates.Count > 0)
            {
                tuples = tuples.GroupBy(tu => string.Join("\u0001", groupBy.Select(g => CastHelper.ObjectToString(Database.Table(dss[g.i].TableId).Value(tu[g.i], g.f)).ToLowerInvariant())))
                    .Select(grp =>
                    {
                        var first = grp.First();
                        var x = dss.Select((d, i) => new Dictionary<int, object> { [Database.DataAreaIdField] = Database.CurrentCompany }).ToArray();
                        foreach (var (i, f) in groupBy) x[i][f] = Database.Table(dss[i].TableId).Value(first[i], f);
                        foreach (var (i, f, fn) in aggregates) x[i][f] = Aggregate(grp.Select(tu => Database.Table(dss[i].TableId).Value(tu[i], f)), fn);
                        return q.Having.All(h => h.Range.Matches(Aggregate(grp.Select(tu => Database.Table(h.Ds.TableId).Value(tu[dss.IndexOf(h.Ds)], h.FieldId)), (SelectionField)Enum.Parse(typeof(SelectionField), h.Function == AggregateFunction.None ? "Database" : h.Function.ToString())))) ? x : null;
                    }).Where(x => x != null).ToList();
                if (!dss.Any(d => d.SortFields.Count > 0)) tuples = Sort(tuples, dss, groupBy.Select(g => (g.i, g.f, SortOrder.Ascending)));
            }
            return Sort(tuples, dss, dss.SelectMany((d, i) => d.SortFields.Select(s => (i, s.field, s.order)))).ToList();
        }

        private static IEnumerable<Dictionary<int, object>[]> Sort(IEnumerable<Dictionary<int, object>[]> tuples, List<QueryBuildDataSource> dss, IEnumerable<(int i, int field, SortOrder order)> by)
        {
            var cmp = Comparer<object>.Create(Values.Compare);
            IOrderedEnumerable<Dictionary<int, object>[]> sorted = null;
            foreach (var (i, field, order) in by)
            {
                Func<Dictionary<int, object>[], object> key = tu => Database.Table(dss[i].TableId).Value(tu[i], field);
                sorted = sorted == null
                    ? (order == SortOrder.Descending ? tuples.OrderByDescending(key, cmp) : tuples.OrderBy(key, cmp))
                    : (order == SortOrder.Descending ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            return sorted ?? tuples;
        }

        private static object Aggregate(IEnumerable<object> values, SelectionField fn)
        {
            var list = values.ToList();
            switch (fn)
            {
                case SelectionField.Count: return (long)list.Count;
                case SelectionField.Sum: return list.Sum(v => Convert.ToDecimal(Values.Normalize(v) ?? 0m));
                case SelectionField.Avg: return list.Count == 0 ? 0m : list.Average(v => Convert.ToDecimal(Values.Normalize(v) ?? 0m));
                case SelectionField.Min: return list.OrderBy(v => v, Comparer<object>.Create(Values.Compare)).FirstOrDefault();
                case SelectionField.Max: return list.OrderBy(v => v, Comparer<object>.Create(Values.Compare)).LastOrDefault();
                default: return list.FirstOrDefault();
            }
        }

        /// <summary>The records of the first data source (for a form's data source).</summary>
        public List<Dictionary<int, object>> Records() => Run().Select(tu => tu[0]).ToList();

        public bool next()
        {
            rows ??= Run();
            return ++position < rows.Count;
        }

        /// <summary>The current record of the data source of a table.</summary>
        public Common get(int tableId)
        {
            var dss = q.All().ToList();
            int i = dss.FindIndex(d => d.TableId == tableId);
            TableInfo t = Database.Table(tableId);
            Common c = t.Type != null ? (Common)Activator.CreateInstance(t.Type) : new Common(tableId);
            if (i >= 0 && rows != null && position < rows.Count) c.Load(rows[position][i]);
            return c;
        }
    }

    /// <summary>An X++ query range expression, e.g. ((CustTable.AccountNum == "1000") || (CustTable.Blocked != 0)),
    /// over the current records of the query's data sources (named by data source or table name).</summary>
    internal class RangeExpression
    {
        private readonly List<string> tokens = new List<string>();
        private readonly List<QueryBuildDataSource> dss;
        private readonly Dictionary<int, object>[] tuple;
        private int p;

        public RangeExpression(string text, List<QueryBuildDataSource> dss, Dictionary<int, object>[] tuple)
        {
            this.dss = dss; this.tuple = tuple;
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(text, "\"[^\"]*\"|'[^']*'|==|!=|<=|>=|&&|\\|\\||[()<>!]|[^\\s()<>!=&|\"']+"))
                tokens.Add(m.Value);
        }

        public object Eval() { p = 0; return Or().value; }

        private string Peek => p < tokens.Count ? tokens[p] : null;

        private (object value, Type type) Or()
        {
            var l = And();
            while (Peek == "||") { p++; var r = And(); l = (TrueFalseHelper.TrueFalse(l.value) || TrueFalseHelper.TrueFalse(r.value), null); }
            return l;
        }

        private (object value, Type type) And()
        {
            var l = Compare();
            while (Peek == "&&") { p++; var r = Compare(); l = (TrueFalseHelper.TrueFalse(l.value) && TrueFalseHelper.TrueFalse(r.value), null); }
            return l;
        }

        private (object value, Type type) Compare()
        {
            var l = Primary();
            string op = Peek;
            if (!new[] { "==", "!=", "<", ">", "<=", ">=", "like" }.Contains(op?.ToLowerInvariant())) return l;
            p++;
            var r = Primary();
            object a = l.value, b = r.value;
            if (l.type != null && r.type == null && b is string sb) b = Values.FromText(sb, l.type);
            if (r.type != null && l.type == null && a is string sa) a = Values.FromText(sa, r.type);
            if (op.Equals("like", StringComparison.OrdinalIgnoreCase))
                return (QueryBuildRange.Like(a, CastHelper.ObjectToString(b)), null);
            int c = Values.Compare(a, b);
            return (op == "==" ? c == 0 : op == "!=" ? c != 0 : op == "<" ? c < 0 : op == ">" ? c > 0 : op == "<=" ? c <= 0 : c >= 0, null);
        }

        private (object value, Type type) Primary()
        {
            string t = tokens[p++];
            if (t == "(") { var v = Or(); p++; return v; }
            if (t == "!") return (!TrueFalseHelper.TrueFalse(Primary().value), null);
            if (t.StartsWith("\"") || t.StartsWith("'")) return (t.Substring(1, t.Length - 2), null);
            if (decimal.TryParse(t, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out decimal d)) return (t.Contains(".") ? (object)d : (long)d, null);
            string[] parts = t.Split('.');
            int i = parts.Length == 2 ? dss.FindIndex(x => x.Name.Equals(parts[0], StringComparison.OrdinalIgnoreCase) || Database.Table(x.TableId).Name.Equals(parts[0], StringComparison.OrdinalIgnoreCase)) : 0;
            if (i < 0) throw new InvalidOperationException("Unknown data source in query range: " + t);
            TableFieldInfo f = Database.Table(dss[i].TableId).Field(parts[parts.Length - 1]);
            return (Database.Table(dss[i].TableId).Value(tuple[i], f.Id), f.Type);
        }
    }
}
