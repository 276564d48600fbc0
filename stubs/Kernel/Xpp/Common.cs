// Stand-in of the D365 host (table buffers and an in-memory database). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A field of a table: id, name and the type of the table class's property of that name.</summary>
    public class TableFieldInfo
    {
        public int Id;
        public string Name;
        public Type Type;
    }

    /// <summary>A table registered by name; its fields are registered by the names the table class asks for.</summary>
    public class TableInfo
    {
        public int Id;
        public string Name;
        public Type Type;
        public readonly Dictionary<string, TableFieldInfo> FieldsByName = new Dictionary<string, TableFieldInfo>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<int, TableFieldInfo> Fields = new Dictionary<int, TableFieldInfo>();

        public TableFieldInfo Field(int id) => Fields.TryGetValue(id, out var f) ? f : null;

        /// <summary>A row's value of a field: the stored one, else the field type's default.</summary>
        public object Value(IReadOnlyDictionary<int, object> row, int fieldId) =>
            row.TryGetValue(fieldId, out var v) ? v : Values.DefaultOf(Field(fieldId)?.Type);

        public TableFieldInfo Field(string name)
        {
            if (!FieldsByName.TryGetValue(name, out var f))
            {
                f = new TableFieldInfo { Id = Database.SystemFieldId(name) ?? Fields.Keys.Where(k => k < 60000).DefaultIfEmpty(0).Max() + 1, Name = name };
                FieldsByName[name] = f;
                Fields[f.Id] = f;
                ResolveType(f);
            }
            return f;
        }

        internal void Bind(Type type)
        {
            if (Type != null || type == null || type == typeof(Common)) return;
            Type = type;
            foreach (var f in Fields.Values) ResolveType(f);
        }

        private void ResolveType(TableFieldInfo f)
        {
            if (f.Type != null) return;
            PropertyInfo p = Type?.GetProperty(f.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy);
            f.Type = p?.PropertyType ?? (Type == null ? null : typeof(string));
        }
    }

    /// <summary>The in-memory database: rows per table and company, RecIds, transactions.</summary>
    public static class Database
    {
        public const int RecIdField = 65534, DataAreaIdField = 61448, CreatedDateTimeField = 61444, ModifiedDateTimeField = 61441;
        /// <summary>The key under which a temporary table's row holds the data it belongs to (a buffer's, shared with the buffers linked by setTmpData).</summary>
        internal const int TmpDataKey = 0;

        private static readonly Dictionary<string, TableInfo> tablesByName = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, TableInfo> tables = new Dictionary<int, TableInfo>();
        private static Dictionary<int, List<Dictionary<int, object>>> rows = new Dictionary<int, List<Dictionary<int, object>>>();
        private static Dictionary<int, List<Dictionary<int, object>>> ttsSnapshot;
        private static long nextRecId = 5637144576;
        public static int TtsLevel { get; private set; }
        public static string CurrentCompany { get; set; } = "dat";

        public static int? SystemFieldId(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "recid": return RecIdField;
                case "dataareaid": return DataAreaIdField;
                case "createddatetime": return CreatedDateTimeField;
                case "modifieddatetime": return ModifiedDateTimeField;
                default: return null;
            }
        }

        public static TableInfo Table(string name)
        {
            lock (tablesByName)
            {
                if (!tablesByName.TryGetValue(name, out var t))
                {
                    t = new TableInfo { Id = 20000 + tables.Count + 1, Name = name };
                    tablesByName[name] = t;
                    tables[t.Id] = t;
                    foreach (string f in new[] { "RecId", "DataAreaId", "CreatedDateTime", "ModifiedDateTime" }) t.Field(f);
                    t.Field("RecId").Type = typeof(long);
                    t.Field("DataAreaId").Type = typeof(string);
                    t.Field("CreatedDateTime").Type = t.Field("ModifiedDateTime").Type = typeof(DateTime);
                }
                return t;
            }
        }

        public static TableInfo Table(int id) => tables.TryGetValue(id, out var t) ? t : null;

        /// <summary>The table of a name, with its table class bound (AODX/EVVINEX spellings resolve to the class that exists).</summary>
        public static TableInfo TableOf(string name)
        {
            Type type = TypeFinder.FindApplicationType(name, x => typeof(Common).IsAssignableFrom(x));
            if (type == null) return null;
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            TableInfo t = Table(type.Name);
            t.Bind(type);
            return t;
        }

        internal static List<Dictionary<int, object>> Rows(int tableId)
        {
            if (!rows.TryGetValue(tableId, out var list)) rows[tableId] = list = new List<Dictionary<int, object>>();
            return list;
        }

        /// <summary>The rows of a table in the current company (of a temporary table: those of the data given).</summary>
        public static IEnumerable<Dictionary<int, object>> Select(int tableId, object tmpData = null) =>
            Rows(tableId).Where(r => string.Equals((string)r[DataAreaIdField], CurrentCompany, StringComparison.OrdinalIgnoreCase) && r.GetValueOrDefault(TmpDataKey) == tmpData);

        internal static long NewRecId() => nextRecId++;

        /// <summary>Rows sorted by fields, each ascending or descending (strings case-insensitively).</summary>
        public static IEnumerable<Dictionary<int, object>> Sort(IEnumerable<Dictionary<int, object>> rows, TableInfo table, IEnumerable<(int field, SortOrder order)> fields)
        {
            var cmp = Comparer<object>.Create(Values.Compare);
            IOrderedEnumerable<Dictionary<int, object>> sorted = null;
            foreach (var (field, order) in fields)
            {
                Func<Dictionary<int, object>, object> key = r => table.Value(r, field);
                sorted = sorted == null
                    ? (order == SortOrder.Descending ? rows.OrderByDescending(key, cmp) : rows.OrderBy(key, cmp))
                    : (order == SortOrder.Descending ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            return sorted ?? rows;
        }

        public static void TtsBegin()
        {
            if (TtsLevel++ == 0) ttsSnapshot = Copy(rows);
        }

        public static void TtsCommit()
        {
            if (TtsLevel > 0 && --TtsLevel == 0) ttsSnapshot = null;
        }

        public static void TtsAbort()
        {
            if (ttsSnapshot != null) rows = ttsSnapshot;
            ttsSnapshot = null;
            TtsLevel = 0;
        }

        /// <summary>Empties the database (a new start).</summary>
        public static void Reset()
        {
            rows = new Dictionary<int, List<Dictionary<int, object>>>();
            ttsSnapshot = null;
            TtsLevel = 0;
            CurrentCompany = "dat";
        }

        private static Dictionary<int, List<Dictionary<int, object>>> Copy(Dictionary<int, List<Dictionary<int, object>>> src) =>
            src.ToDictionary(kv => kv.Key, kv => kv.Value.Select(r => new Dictionary<int, object>(r)).ToList());
    }

    /// <summary>The system fields of a buffer, as the debugger shows them.</summary>
    public class TableSystemFields
    {
        public TableSystemFields(Common buffer) { RecId = buffer.RecId; }
        public long RecId { get; }
    }

    /// <summary>The extension fields of a buffer, as the debugger shows them: none.</summary>
    public class TableExtensionFields
    {
        public TableExtensionFields(Common buffer) { }
    }

    /// <summary>A table buffer: one record, and the select statement that fills it.</summary>
    public partial class Common : XppObjectBase, Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor
    {
        private int tableId;
        private Dictionary<int, object> values = new Dictionary<int, object>();
        private Dictionary<int, object> origValues;
        private bool firstOnly;
        internal exprNode where;
        private List<Dictionary<int, object>> result;
        private int position;

        public Common() { }

        public Common(int tableId)
        {
            this.tableId = tableId;
            Info?.Bind(GetType());
        }

        public Common(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor buffer) : this(((Common)buffer).tableId)
        {
            values = new Dictionary<int, object>(((Common)buffer).values);
        }

        public TableInfo Info => Database.Table(tableId);

        public virtual Common makeRecord() => new Common(tableId);
        public virtual int __tablehandle() => tableId;
        public Common GetMapTable() => this;

        public object Field(int fieldId) => values.TryGetValue(fieldId, out var v) ? v : Values.DefaultOf(Info?.Field(fieldId)?.Type);

        public void FieldSet(object _value, int _fieldId) => values[_fieldId] = _value;

        public object Field(string name) => Field(Info.Field(name).Id);

        public long RecId { get => (long)Field(Database.RecIdField); set => FieldSet(value, Database.RecIdField); }

        public void Clear() => values = new Dictionary<int, object>();
        public void SetNullCursor() { values = new Dictionary<int, object>(); result = null; }
        // a temporary table (TableType InMemory or TempDB in its AxTable metadata) keeps its rows in its buffer's data, shared by setTmpData
        public virtual bool isTmp() => Info != null && (string)AxTables.Table(Info.Name)?.Element("TableType") is "InMemory" or "TempDB";
        private object tmpData;
        internal object TmpData => isTmp() ? tmpData ??= new object() : null;
        public void dispose() { }
        // one session and no locks: selecting for update changes nothing
        public void selectForUpdate(bool update) { }
        public void FirstOnly() => firstOnly = true;
        public void Index(int indexId) { }

        public Common orig()
        {
            Common o = makeRecord();
            o.values = new Dictionary<int, object>(origValues ?? values);
            return o;
        }

        public Common data() { Common c = makeRecord(); c.values = new Dictionary<int, object>(values); return c; }
        public Common data(Common src) { values = new Dictionary<int, object>(src.values); return this; }

        /// <summary>The values of the buffer by field id (for the client).</summary>
        public IReadOnlyDictionary<int, object> FieldValues => values;

        public object GetDebuggerDisplay(string name) => Field(name);
        public void SetNullableFieldValue(string name, object value) => FieldSet(value, Info.Field(name).Id);
        public void SetInt64FieldValue(string name, object value) => FieldSet(value, Info.Field(name).Id);
        // the kernel's state of a buffer, as generated code initializes an empty one
        public object __buffer { get; set; }
        public void Reread() { if (RecId != 0 && Database.Rows(tableId).FirstOrDefault(r => (long)r[Database.RecIdField] == RecId) is Dictionary<int, object> row) Load(row); }
        public bool __iscontained { get; set; }
        public bool __isnull { get; set; }

        // select statement: Find, (Where, Index, FirstOnly, selectForUpdate), EndFind, Next
        public void Find(int _forIdx)
        {
            where = null;
            firstOnly = false;
            result = null;
            StartSelect();
        }

        public void EndFind()
        {
            List<Dictionary<int, object>> rows = Selected();
            if (Aggregate(rows)) return;
            result = (firstOnly ? rows.Take(1) : rows).ToList();
            position = -1;
            Next();
        }

        /// <summary>Moves to the next record of the select; the buffer is empty (RecId 0) past the end.</summary>
        public bool Next()
        {
            if (result != null && ++position < result.Count)
            {
                Load(result[position]);
                return true;
            }
            values = new Dictionary<int, object>();
            origValues = null;
            return false;
        }

        internal void Load(IReadOnlyDictionary<int, object> row)
        {
            values = new Dictionary<int, object>(row);
            origValues = new Dictionary<int, object>(row);
        }

        // data manipulation: the X++ methods (which tables override) call the kernel's Insert/Update/Delete
        public virtual void initValue() { }
        public virtual bool validateWrite() => true;
        public virtual bool validateDelete() => true;
        public virtual bool validateField(int fieldId) => true;
        public bool Validatewrite() => true;
        public bool Validatefield(int fieldId) => true;
        public virtual bool HasOverridenDeleteMethod() => false;
        public virtual void insert() => Insert();
        public virtual void update() => Update();
        public virtual void delete() => Delete();
        // whether the table class overrides insert/update (the kernel then calls them for set-based operations)
        public virtual bool HasOverridenInsertMethod() => false;
        public virtual bool HasOverridenUpdateMethod() => false;

        public void Insert() => __doInsert();
        public void Update() => __doUpdate();
        public void Delete() => __doDelete();

        // the kernel's row operations; a data entity's __doInsert/__doUpdate/__doDelete write through its persister instead
        private void RowInsert()
        {
            var row = new Dictionary<int, object>(values);
            row[Database.RecIdField] = Database.NewRecId();
            row[Database.DataAreaIdField] = Database.CurrentCompany;
            row[Database.CreatedDateTimeField] = row[Database.ModifiedDateTimeField] = DateTime.UtcNow;
            if (isTmp()) row[Database.TmpDataKey] = TmpData;
            Database.Rows(tableId).Add(row);
            Load(row);
        }

        private void RowUpdate()
        {
            var row = Database.Rows(tableId).FirstOrDefault(r => (long)r[Database.RecIdField] == RecId)
                ?? throw new InvalidOperationException($"Cannot edit a record in {Info.Name}: the record does not exist.");
            foreach (var kv in values) row[kv.Key] = kv.Value;
            row[Database.ModifiedDateTimeField] = DateTime.UtcNow;
            Load(row);
        }

        private void RowDelete()
        {
            Database.Rows(tableId).RemoveAll(r => (long)r[Database.RecIdField] == RecId);
            CascadeDelete();
        }
    }
}
