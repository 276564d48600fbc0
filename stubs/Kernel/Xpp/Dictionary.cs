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

    public class DictTable : XppObjectBase
    {
        private readonly TableInfo table;
        public DictTable(int tableId) { table = Database.Table(tableId); }
        public int Id() => table.Id;
        public string Name() => table.Name;
        /// <summary>No label files for tables here: the label is the name.</summary>
        public string Label() => table.Name;
        public bool Isview() => table.Type?.GetCustomAttributes(typeof(Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute), false)
            .Cast<Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute>().Any(a => a.Type == Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View) == true;
    }

    public class DictEnum : XppObjectBase
    {
        private readonly int enumId;
        private readonly Type type;
        public DictEnum(int enumId) { this.enumId = enumId; type = global::Dynamics.AX.Application.Global.EnumType(enumId); }
        public int id() => enumId;
        public string name() => type.Name;
        public string label() => type.Name;
    }

    /// <summary>A data entity's dictionary entry (declared by callers; nothing asks it yet).</summary>
    public class DictDataEntity : XppObjectBase { }
}
