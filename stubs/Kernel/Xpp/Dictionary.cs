// Stand-in of the D365 host (the data dictionary: the model's tables and enums). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The data dictionary: the tables (table classes) and enums of the application.</summary>
    public class Dictionary : XppObjectBase
    {
        private static List<Type> tables, enums;

        private static IEnumerable<Type> AppTypes() => AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => a.GetName().Name == "Dynamics.AX.Application")
            .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
            .Where(t => t.Namespace == "Dynamics.AX.Application" && !t.IsNested && t.IsPublic);

        internal static List<Type> Tables => tables ??= AppTypes().Where(t => typeof(Common).IsAssignableFrom(t) && !t.IsAbstract).OrderBy(t => t.Name).ToList();
        internal static List<Type> Enums => enums ??= AppTypes().Where(t => t.IsEnum).OrderBy(t => t.Name).ToList();

        public int Tablecnt() => Tables.Count;
        public int Tablecnt2id(int n) => Database.TableOf(Tables[n - 1].Name).Id;
        public int Enumcnt() => Enums.Count;
        public int Enumcnt2id(int n) => global::Dynamics.AX.Application.Global.enumName2Id(Enums[n - 1].Name);
    }

    public partial class DictTable : XppObjectBase
    {
        private readonly TableInfo table;
        public DictTable(int tableId) { table = Database.Table(tableId); }
        public int Id() => table.Id;
        public string Name() => table.Name;
        /// <summary>No label files for tables here: the label is the name.</summary>
        public string Label() => table.Name;
        public bool Isview() => table.Type?.GetCustomAttributes(typeof(Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute), false)
            .Cast<Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute>().Any(a => a.Type == Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View) == true;
        /// <summary>The next field id after a field (0: the first), 0 past the last; system fields left out.</summary>
        public int Fieldnext(int fieldId) => table.Fields.Keys.Where(k => k > fieldId && k < 60000).DefaultIfEmpty(0).Min();
        public object Fieldobject(int fieldId) => new DictField(table.Id, fieldId);
    }

    public class SysDictTable : DictTable
    {
        public SysDictTable(int tableId) : base(tableId) { }
    }

    public partial class DictField : XppObjectBase
    {
        private readonly TableFieldInfo field;
        public DictField(int tableId, int fieldId) { field = Database.Table(tableId).Field(fieldId); }
        public string name() => field.Name;
        /// <summary>No label files for fields here: the label is the name.</summary>
        public string label() => field.Name;
    }

    public class DictEnum : XppObjectBase
    {
        private readonly int enumId;
        private readonly Type type;
        public DictEnum(int enumId) { this.enumId = enumId; type = global::Dynamics.AX.Application.Global.EnumType(enumId); }
        public int id() => enumId;
        public string name() => type.Name;
        public string label() => type.Name;
        public int values() => type == null ? 0 : Enum.GetValues(type).Cast<object>().Select(Convert.ToInt32).Distinct().Count();
        public int name2Value(string name) => Convert.ToInt32(Values.FromText(name, type));
        public string value2Symbol(int value) => type == null ? "" : global::Dynamics.AX.Application.Global.enum2Symbol(type, value);
        public string value2Name(int value) => value2Symbol(value);
    }

    /// <summary>A data entity's dictionary entry (declared by callers; nothing asks it yet).</summary>
    public class DictDataEntity : XppObjectBase { }
}
