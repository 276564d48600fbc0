// Stand-in of the D365 host (the set-based statements of a table buffer: count, update_recordset, delete_from,
// while select, write, RecordInsertList). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The field list of a select: a field with aggregate 121 is count(field); 0 selects the field.</summary>
    public class FieldList
    {
        internal readonly List<(int field, int aggregate)> Items = new List<(int, int)>();
        public void Add(int fieldId, int aggregate) => Items.Add((fieldId, aggregate));
    }

    public partial class Common
    {
        public const int CountAggregate = 121, MaxAggregate = 123;
        private FieldList aggregation;
        private List<(int field, exprNode value)> updateFields;
        private bool searching, skipData;
        [ThreadStatic] private static bool crossCompanyNext;
        private bool crossCompany;

        /// <summary>The next select runs across all companies.</summary>
        public static void CrossCompany(object[] companies, int flag) => crossCompanyNext = true;

        public void AggregationList(FieldList list) => aggregation = list;
        /// <summary>group by the fields of the list.</summary>
        public void Group(FieldList list) => GroupBy = list.Items.Select(i => i.field).ToList();
        public void ForUpdate() { }
        public bool skipDataMethods(bool skip) => skipData = skip;
        public bool skipDataMethods() => skipData;
        // one session, no database log, events, AOS validation or data-source validation here: these skips change nothing (but the delete actions)
        public bool skipDeleteMethod(bool skip) => skipData = skipData || skip;
        public bool skipDatabaseLog(bool skip) => skip;
        public bool skipAosValidation(bool skip) => skip;
        public bool skipEvents(bool skip) => skip;
        public bool skipDeleteActions(bool skip) => skipCascades = skip;
        public bool skipDataSourceValidateDelete(bool skip) => skip;

        /// <summary>The company of the record (the X++ system field).</summary>
        public string dataAreaId => CastHelper.ObjectToString(Field(Database.DataAreaIdField));

        private List<Dictionary<int, object>> Selected()
        {
            bool all = crossCompany;
            crossCompany = false;
            IEnumerable<Dictionary<int, object>> rows = all ? Database.Rows(tableId) : Database.Select(tableId, TmpData);
            return Ordered(rows.Where(r => where == null || TrueFalseHelper.TrueFalse(where.Eval(this, r))));
        }

        private void StartSelect()
        {
            crossCompany = crossCompanyNext;
            crossCompanyNext = false;
        }

        /// <summary>A select count(RecId): the count comes back in the counted field.</summary>
        private bool Aggregate(List<Dictionary<int, object>> rows)
        {
            var counted = aggregation?.Items.Where(i => i.aggregate == CountAggregate || i.aggregate == MaxAggregate).ToList();
            aggregation = null;
            if (counted == null || counted.Count == 0) return false;
            values = new Dictionary<int, object>();
            foreach (var (field, aggregate) in counted)
                values[field] = aggregate == CountAggregate ? (long)rows.Count : rows.Select(r => Info.Value(r, field)).OrderBy(v => v, Comparer<object>.Create(Values.Compare)).LastOrDefault();
            origValues = null;
            result = null;
            return true;
        }

        /// <summary>while select: Search, then NextRec for each record.</summary>
        public void Search(int tableHandle)
        {
            Find(tableHandle);
            searching = true;
        }

        public bool NextRec()
        {
            if (searching)
            {
                searching = false;
                result = Selected();
                position = -1;
            }
            return Next();
        }

        /// <summary>update_recordset: UpdateStart, then a value (Where) and UpdateField per field, then the where and UpdateAll.</summary>
        public void UpdateStart()
        {
            Find(tableId);
            updateFields = new List<(int, exprNode)>();
        }

        public void UpdateField(int fieldId)
        {
            updateFields.Add((fieldId, where));
            where = null;
        }

        public void UpdateAll()
        {
            var fields = updateFields;
            updateFields = null;
            foreach (var row in Selected())
            {
                var set = fields.Select(f => (f.field, value: f.value.Eval(this, row))).ToList();
                foreach (var (field, value) in set) row[field] = value;
                row[Database.ModifiedDateTimeField] = DateTime.UtcNow;
            }
        }

        /// <summary>delete_from: each selected record goes through the table's delete() unless data methods are skipped
        /// (then it is removed with its cascade delete actions, unless those are skipped too).</summary>
        public void DeleteAll()
        {
            foreach (var row in Selected())
            {
                Common c = makeRecord();
                c.Load(row);
                c.skipCascades = skipCascades;
                if (skipData) c.RowDelete(); else c.delete();
            }
        }

        /// <summary>write: insert a new record, update an existing one (through the table's methods).</summary>
        public void Write()
        {
            if (RecId == 0) insert(); else update();
        }
    }

    /// <summary>Collects records and inserts them at once.</summary>
    public class RecordInsertList : XppObjectBase
    {
        private readonly int tableId;
        private readonly List<Common> records = new List<Common>();
        public RecordInsertList(int tableId) { this.tableId = tableId; }
        public void add(Common record) => records.Add(record.data());
        public int insertDatabase()
        {
            foreach (Common c in records) c.Insert();
            int n = records.Count;
            records.Clear();
            return n;
        }
    }

    public static partial class PredefinedFunctions
    {
        /// <summary>changecompany(x) { … }: the current company is x until the block ends.</summary>
        public static IDisposable changecompany(string company)
        {
            string before = Database.CurrentCompany;
            Database.CurrentCompany = string.IsNullOrEmpty(company) ? before : company;
            return new CompanyScope(before);
        }

        private sealed class CompanyScope : IDisposable
        {
            private readonly string before;
            public CompanyScope(string before) { this.before = before; }
            public void Dispose() => Database.CurrentCompany = before;
        }
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object a, object b) => Values.Compare(a, b) > 0;
    }
}
