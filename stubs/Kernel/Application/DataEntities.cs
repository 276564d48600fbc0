// Stand-in of the D365 data-management framework (DMF) and of the kernel's data-entity runtime (persister, runtime
// contexts). Not the product's code: a plain replacement that lets the model's data entities run.
// An entity reads its target table through its own persister (data source -> entity); DMF copies entity <-> staging
// table by field name and staging <-> file (CSV, or XML for a .xml file); an import writes each staging record
// through entity.insert()/update(), that is the entity's __doInsert/__doUpdate and its persister's mapping methods.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public virtual void __doInsert() => RowInsert();
        public virtual void __doUpdate() => RowUpdate();
        public virtual void __doDelete() => RowDelete();

        /// <summary>The ids of the data sources an entity writes (comma-separated).</summary>
        protected virtual string getDataEntityWritableDataSourceIds() => "";

        /// <summary>An entity field is set when it was given a value.</summary>
        public bool isFieldSet(int fieldId) => values.ContainsKey(fieldId);

        // which fields a caller set is kept by the buffer itself (isFieldSet): nothing more to track
        public void trackFieldExternallySet(bool hasBeenExternallySet) { }

        public object GetDebuggerDisplay(int fieldId) => Field(fieldId);
        public void SetNullableFieldValue(int fieldId, object value) => FieldSet(value, fieldId);

        /// <summary>A new buffer given no cursor is a null cursor.</summary>
        public Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor ProxyCursor { set { if (value == null) SetNullCursor(); } }

        public void persistEntity(DataEntityRuntimeContext _entityCtx) => _entityCtx.Persister.Persist(_entityCtx);

        /// <summary>An entity record takes the RecId of its root data source's record.</summary>
        public void fromViewDataSource(int _viewDataSourceId, Common _dataSource)
        {
            if (_viewDataSourceId == 1) RecId = _dataSource.RecId;
        }
    }

    /// <summary>An X++ exception (throw error(...), throw Exception::Error) as the CLR sees it.</summary>
    public class XppException : System.Exception
    {
        public int Kind { get; }
        public XppException(int kind) : base(Info.Current.Lines.LastOrDefault(l => l.level == InfoLevel.Error).text ?? "X++ exception " + kind) { Kind = kind; }
    }

    /// <summary>Kinds of X++ scopes (publisher scopes are entered per method).</summary>
    public static class XppScopeType { public const uint Method = 1; }

    public static class XppExceptions
    {
        public static System.Exception Throw(int exception) => new XppException(exception);
    }
}

namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation { None = 0, Insert = 1, Update = 2, Delete = 3 }

    /// <summary>An entity write: the operation, the entity record, its persister and the data sources' contexts.</summary>
    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        internal readonly List<DataEntityDataSourceRuntimeContext> DataSources = new List<DataEntityDataSourceRuntimeContext>();
        internal DataEntityDatabaseOperation Operation;
        internal Common Entity;
        internal readonly DataEntityPersister Persister;

        public DataEntityRuntimeContext(DataEntityDatabaseOperation _op, Common _table, DataEntityPersister _persister)
        {
            Operation = _op;
            Entity = _table;
            Persister = _persister;
        }

        public new DataEntityRuntimeContext VerifyKernelClass() => this;

        public void setCustomProperty(string _name, object _value) => properties[_name] = _value;
        public Common getEntityRecord() => Entity;
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string _dataSourceName) =>
            DataSources.FirstOrDefault(d => string.Equals(d.Name, _dataSourceName, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>One data source of an entity write: its id (1 is the root), name and buffer.</summary>
    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly int dsId;
        private readonly DataEntityRuntimeContext entityCtx;
        internal readonly string Name;
        internal Common Buffer;

        internal DataEntityDataSourceRuntimeContext(DataEntityRuntimeContext ctx, string name, Common buffer, int id)
        {
            entityCtx = ctx; Name = name; Buffer = buffer; dsId = id;
        }

        public int id() => dsId;
        public Common getBuffer() => Buffer;
        public DataEntityDatabaseOperation getDatabaseOperation() => entityCtx.Operation;
    }

    /// <summary>The kernel's entity persister: the generated __Persister__ overrides its mapping, finding and saving steps.</summary>
    public abstract class DataEntityPersister : XppObjectBase
    {
        private readonly Dictionary<string, int> dataSourceIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        protected bool validateFieldFailed;

        public new DataEntityPersister VerifyKernelClass() => this;

        protected abstract void initializeDataSources(DataEntityRuntimeContext _entityCtx);
        protected abstract void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx);
        protected abstract void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx);
        protected abstract bool saveDataSources(DataEntityRuntimeContext _entityCtx);
        protected abstract bool deleteDataSources(DataEntityRuntimeContext _entityCtx);
        protected abstract void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        protected abstract void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        protected abstract Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        protected abstract bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        protected abstract bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx);
        protected abstract void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord);

        public int getDataSourceId(string _dataSourceName)
        {
            if (!dataSourceIds.TryGetValue(_dataSourceName, out int id)) dataSourceIds[_dataSourceName] = id = dataSourceIds.Count + 1;
            return id;
        }

        public int getDataSourceRuntimeId(string _dataSourceName) => getDataSourceId(_dataSourceName);

        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName, Common _dataSourceBuffer, int _dataSourceId,
            int _dataSourceRuntimeId, bool _isReadOnly, bool _isOuterJoin, bool _isDimension, bool _isSurrogateKeyReplaced, bool _isExtension) =>
            _entityCtx.DataSources.Add(new DataEntityDataSourceRuntimeContext(_entityCtx, _dataSourceName, _dataSourceBuffer, _dataSourceId));

        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) =>
            doMapEntityToDataSource(_entityCtx, _dataSourceCtx);

        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName) => true;
        public void postSaveDataSource() { }

        /// <summary>Writes a data source's buffer: insert (a record with its key must not exist), update or delete the record its key finds.</summary>
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common found = doFindDataSource(_entityCtx, _dataSourceCtx);
            bool exists = found != null && found.RecId != 0;
            switch (_entityCtx.Operation)
            {
                case DataEntityDatabaseOperation.Insert:
                    if (exists) return Fail($"The record already exists in {_dataSourceCtx.Name}.");
                    if (!validateDataSource(_entityCtx, _dataSourceCtx) || !_dataSourceCtx.Buffer.validateWrite()) return false;
                    _dataSourceCtx.Buffer.insert();
                    return true;
                case DataEntityDatabaseOperation.Update:
                    if (!exists) return Fail($"Cannot edit a record in {_dataSourceCtx.Name}: the record does not exist.");
                    mapDataSourceToMatchingRecord(_dataSourceCtx, found);
                    _dataSourceCtx.Buffer = found;
                    doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
                    if (!validateDataSource(_entityCtx, _dataSourceCtx) || !found.validateWrite()) return false;
                    found.update();
                    return true;
                default:
                    if (!exists) return Fail($"Cannot delete a record in {_dataSourceCtx.Name}: the record does not exist.");
                    if (!found.validateDelete()) return false;
                    found.delete();
                    return true;
            }
        }

        private static bool Fail(string error)
        {
            Global.error(error);
            return false;
        }

        /// <summary>Copies an entity field to a data-source field (or a buffer to its matching record) when the source field is set.</summary>
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _dbOperation, Common _entity, int _entityFieldId, Common _dataSource, int _dataSourceFieldId, int _allowEdit)
        {
            if (_entity.isFieldSet(_entityFieldId)) _dataSource.FieldSet(_entity.Field(_entityFieldId), _dataSourceFieldId);
        }

        public void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceFieldId, Common _entity, int _entityFieldId, bool _skipIfEntityFieldSet)
        {
            if (!(_skipIfEntityFieldSet && _entity.isFieldSet(_entityFieldId))) _entity.FieldSet(_dataSource.Field(_dataSourceFieldId), _entityFieldId);
        }

        /// <summary>A mapped field the entity sets is validated by its data source's validateField.</summary>
        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string _minAllowedValue,
            string _maxAllowedValue, object[] _enumAllowedValues, Common _entity, int _entityFieldId, string _entityFieldName, Common _dataSource,
            int _dataSourceFieldId, bool _allowEdit, bool _mandatory, bool _failOnfieldAndTableDesc, int _dbOperation) =>
            !_entity.isFieldSet(_entityFieldId) || _dataSource.validateField(_dataSourceFieldId);

        /// <summary>The entity write: data sources set up, entity mapped to them and saved (or deleted) in one transaction, then mapped back.</summary>
        internal void Persist(DataEntityRuntimeContext ctx)
        {
            initializeDataSources(ctx);
            validateConfigurationKeys(ctx);
            PredefinedFunctions.ttsbegin();
            bool ok;
            if (ctx.Operation == DataEntityDatabaseOperation.Delete)
            {
                foreach (var ds in ctx.DataSources) doMapEntityToDataSource(ctx, ds);
                ok = deleteDataSources(ctx);
            }
            else
            {
                mapEntityToDataSources(ctx);
                ok = saveDataSources(ctx);
            }
            if (!ok)
            {
                PredefinedFunctions.ttsabort();
                throw XppExceptions.Throw(3);
            }
            PredefinedFunctions.ttscommit();
            if (ctx.Operation != DataEntityDatabaseOperation.Delete)
                foreach (var ds in ctx.DataSources) doMapDataSourceToEntity(ctx, ds);
        }

        /// <summary>Whether the record the entity's key names exists in its root data source.</summary>
        internal bool Exists(Common entity)
        {
            var ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, entity, this);
            initializeDataSources(ctx);
            mapEntityToDataSources(ctx);
            Common found = doFindDataSource(ctx, ctx.DataSources[0]);
            return found != null && found.RecId != 0;
        }

        /// <summary>The entity records of the root data source's records (the entity view, read through the persister).</summary>
        internal IEnumerable<Common> Read(Func<Common> newEntity)
        {
            var ctx = new DataEntityRuntimeContext(DataEntityDatabaseOperation.None, newEntity(), this);
            initializeDataSources(ctx);
            DataEntityDataSourceRuntimeContext root = ctx.DataSources[0];
            Common buffer = root.Buffer;
            buffer.Find(buffer.__tablehandle());
            for (buffer.EndFind(); buffer.RecId != 0; buffer.Next())
            {
                ctx.Entity = newEntity();
                doMapDataSourceToEntity(ctx, root);
                yield return ctx.Entity;
            }
        }
    }

    /// <summary>How an entity field maps to its data-source field (the generated code names the same value two ways).</summary>
    public static class DataEntityDataSourceFieldKind { public const int Mapped = 1; }
    public static class DataEntityDataSourceTransferOption { public const int CheckAlwaysFlush = 1; }

    /// <summary>The status of a staging record.</summary>
    public enum DMFTransferStatus { NotStarted = 0, Completed = 1, Error = 2, Validated = 3 }

    /// <summary>The application's persister: the extension points the generated persisters call (no extensions in this model).</summary>
    public abstract class SysDataEntityPersister : DataEntityPersister
    {
        protected void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
        protected void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dsCtx) { }
        protected void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _staging, Common _entityRecord) { }
        protected void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _staging, Common _entity) { }
        protected void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        protected void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        protected Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => null;
        protected bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigKey) => false;
        protected bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => false;
        protected bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dsCtx, Common _extTable) => true;
        protected bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;
        protected void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _dataSourceName, Common _staging, Common _matchingRecord) { }
        protected void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord) { }
        protected void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
    }

    /// <summary>Data management: export an entity (target -> staging -> file) and import it (file -> staging -> target).</summary>
    public static class DMF
    {
        private static readonly string[] stagingFields = { "DefinitionGroup", "ExecutionId", "IsSelected", "TransferStatus" };

        private sealed class EntityDef
        {
            public Type Entity, Staging;
            public Func<DataEntityPersister> NewPersister;
            public List<PropertyInfo> Fields; // the staging fields the entity has, in the staging table's order
            public Common NewEntity() => (Common)Activator.CreateInstance(Entity);
        }

        private static EntityDef Def(string name)
        {
            Type entity = TypeFinder.FindApplicationType(name, t => typeof(Common).IsAssignableFrom(t))
                ?? TypeFinder.FindApplicationType(name + "Entity", t => typeof(Common).IsAssignableFrom(t))
                ?? throw new InvalidOperationException($"Data entity {name} does not exist.");
            Type persister = entity.GetNestedType("__Persister__", BindingFlags.NonPublic | BindingFlags.Public)
                ?? throw new InvalidOperationException($"{entity.Name} is not a data entity.");
            string stagingName = entity.Name.Substring(0, entity.Name.Length - "Entity".Length) + "Staging";
            Type staging = TypeFinder.FindApplicationType(stagingName, t => typeof(Common).IsAssignableFrom(t))
                ?? throw new InvalidOperationException($"The staging table {stagingName} does not exist.");
            var fields = staging.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.CanWrite && !stagingFields.Contains(p.Name) && entity.GetProperty(p.Name) != null).ToList();
            return new EntityDef { Entity = entity, Staging = staging, Fields = fields, NewPersister = () => (DataEntityPersister)Activator.CreateInstance(persister, true) };
        }

        /// <summary>Exports the entity's records to a file (CSV, or XML when the file ends in .xml); returns the number of records.</summary>
        public static int Export(string entityName, string file)
        {
            EntityDef def = Def(entityName);
            string executionId = NewExecution(entityName);
            foreach (Common entity in def.NewPersister().Read(def.NewEntity).ToList())
            {
                Common staging = (Common)Activator.CreateInstance(def.Staging);
                foreach (PropertyInfo f in def.Fields) f.SetValue(staging, def.Entity.GetProperty(f.Name).GetValue(entity));
                SetStaging(staging, entityName, executionId, DMFTransferStatus.Completed);
                staging.insert();
            }
            List<Common> rows = StagingRows(def, executionId);
            var records = rows.Select(r => def.Fields.Select(f => Text(f.GetValue(r))).ToArray()).ToList();
            string[] header = def.Fields.Select(f => f.Name).ToArray();
            if (Path.GetDirectoryName(Path.GetFullPath(file)) is string dir) Directory.CreateDirectory(dir);
            if (IsXml(file))
                new XDocument(new XElement("Document", records.Select(r => new XElement(def.Entity.Name,
                    header.Select((h, i) => new XElement(h, r[i])))))).Save(file);
            else
                System.IO.File.WriteAllLines(file, new[] { header }.Concat(records).Select(r => string.Join(",", r.Select(Quote))), new UTF8Encoding(false));
            Global.info($"{entityName}: {records.Count} records exported to {Path.GetFileName(file)}.");
            return records.Count;
        }

        /// <summary>Imports a file into the entity (a record whose key exists is updated); returns the number of records written.</summary>
        public static int Import(string entityName, string file)
        {
            EntityDef def = Def(entityName);
            string executionId = NewExecution(entityName);
            foreach (Dictionary<string, string> record in IsXml(file) ? ReadXml(file) : ReadCsv(file))
            {
                Common staging = (Common)Activator.CreateInstance(def.Staging);
                DMFTransferStatus status = DMFTransferStatus.NotStarted;
                foreach (PropertyInfo f in def.Fields)
                    if (record.TryGetValue(f.Name, out string text) && text.Length > 0)     // an empty cell keeps the field's default
                        try { f.SetValue(staging, Values.FromText(text, f.PropertyType)); }
                        catch (System.Exception e) { Global.error($"{f.Name}: {e.Message}"); status = DMFTransferStatus.Error; }
                SetStaging(staging, entityName, executionId, status);
                staging.insert();
            }
            int written = 0, failed = 0;
            foreach (Common staging in StagingRows(def, executionId))
            {
                if ((DMFTransferStatus)staging.Field("TransferStatus") == DMFTransferStatus.Error) { failed++; continue; }
                Common entity = def.NewEntity();
                foreach (PropertyInfo f in def.Fields) def.Entity.GetProperty(f.Name).SetValue(entity, f.GetValue(staging));
                DMFTransferStatus status = DMFTransferStatus.Completed;
                try
                {
                    PredefinedFunctions.ttsbegin();
                    if (def.NewPersister().Exists(entity)) entity.update(); else entity.insert();
                    PredefinedFunctions.ttscommit();
                    written++;
                }
                catch (System.Exception e)
                {
                    PredefinedFunctions.ttsabort();
                    while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                    if (!(e is XppException)) Global.error(e.Message);
                    status = DMFTransferStatus.Error;
                    failed++;
                }
                staging.FieldSet(status, staging.Info.Field("TransferStatus").Id);
                staging.update();
            }
            Global.info($"{entityName}: {written} records imported from {Path.GetFileName(file)}" + (failed > 0 ? $", {failed} failed." : "."));
            return written;
        }

        private static string NewExecution(string entityName) =>
            entityName + "-" + DateTime.UtcNow.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        private static void SetStaging(Common staging, string group, string executionId, DMFTransferStatus status)
        {
            staging.FieldSet(group, staging.Info.Field("DefinitionGroup").Id);
            staging.FieldSet(executionId, staging.Info.Field("ExecutionId").Id);
            staging.FieldSet(status, staging.Info.Field("TransferStatus").Id);
        }

        private static List<Common> StagingRows(EntityDef def, string executionId)
        {
            var rows = new List<Common>();
            Common staging = (Common)Activator.CreateInstance(def.Staging);
            staging.Find(staging.__tablehandle());
            for (staging.EndFind(); staging.RecId != 0; staging.Next())
                if ((string)staging.Field("ExecutionId") == executionId) rows.Add(staging.data());
            return rows;
        }

        private static bool IsXml(string file) => file.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

        private static string Text(object value) => value switch
        {
            null => "",
            DateTime d => d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
            Enum e => e.ToString(),
            _ => Convert.ToString(value, CultureInfo.InvariantCulture),
        };

        private static string Quote(string s) => s.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";

        private static IEnumerable<Dictionary<string, string>> ReadXml(string file) =>
            XDocument.Load(file, LoadOptions.PreserveWhitespace).Root.Elements().Select(e => e.Elements().ToDictionary(f => f.Name.LocalName, f => f.Value));

        private static IEnumerable<Dictionary<string, string>> ReadCsv(string file)
        {
            List<List<string>> rows = ParseCsv(System.IO.File.ReadAllText(file, Encoding.UTF8));
            if (rows.Count == 0) yield break;
            List<string> header = rows[0];
            foreach (List<string> row in rows.Skip(1))
                yield return header.Select((h, i) => (h, v: i < row.Count ? row[i] : "")).ToDictionary(x => x.h, x => x.v);
        }

        /// <summary>CSV records: fields split on commas, quoted fields may hold commas, quotes ("") and line breaks.</summary>
        private static List<List<string>> ParseCsv(string text)
        {
            var rows = new List<List<string>>();
            var row = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"') field.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else quoted = false;
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { row.Add(field.ToString()); field.Clear(); }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    row.Add(field.ToString()); field.Clear();
                    rows.Add(row); row = new List<string>();
                }
                else field.Append(c);
            }
            if (field.Length > 0 || row.Count > 0) { row.Add(field.ToString()); rows.Add(row); }
            return rows;
        }
    }
}
