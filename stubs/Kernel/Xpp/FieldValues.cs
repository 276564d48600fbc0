// Stand-in of the D365 host: field access by id, field and type dictionary, value conversions, static calls by name and
// the date value type, as the data-exchange engine (instruction interpreters, expressions) calls them. Not the product's code.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>The X++ date value type (a date without time).</summary>
    [Serializable]
    public struct Date
    {
        private readonly DateTime value;
        public Date(DateTime value) { this.value = value.Date; }
        public static implicit operator DateTime(Date d) => d.value == default ? PredefinedFunctions.NullDate : d.value;
        public static implicit operator Date(DateTime d) => new Date(d);
        public override string ToString() => ((DateTime)this).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public object LoadField(int fieldId) => Field(fieldId);
        /// <summary>Sets a field by id, the value converted to the field's type.</summary>
        public void FieldSetNum(int fieldId, object value) => FieldSet(Values.ToType(value, Info?.Field(fieldId)?.Type), fieldId);
        /// <summary>
        /// Always false here, and there is no flag to pass; in X++ selectForUpdate takes a flag
        /// that marks the buffer for update and reports that setting.
        /// </summary>
        public bool selectForUpdate() => false;
    }

    public static partial class Values
    {
        public static object ToType(object v, Type type)
        {
            if (type == null || type == typeof(object)) return v;
            if (v == null) return DefaultOf(type);
            if (type.IsInstanceOfType(v)) return v;
            if (v is string s) return FromText(s, type);
            if (v is AxShared.Date d) v = (DateTime)d;
            if (v is AxShared.utcdatetime u) v = (DateTime)u;
            if (type == typeof(DateTime)) return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            if (type == typeof(AxShared.utcdatetime)) return (AxShared.utcdatetime)Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(v, CultureInfo.InvariantCulture));
            return Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The X++ type of a CLR type.</summary>
        public static Types TypeOf(Type t) =>
            t == typeof(string) ? Types.String : t == typeof(int) ? Types.Integer : t == typeof(long) ? Types.Int64 : t == typeof(decimal) || t == typeof(double) ? Types.Real
            : t == typeof(DateTime) || t == typeof(AxShared.Date) ? Types.Date : t == typeof(AxShared.utcdatetime) ? Types.UtcDateTime : t == typeof(Guid) ? Types.Guid
            : t != null && t.IsEnum ? Types.Enum : t == typeof(object[]) ? Types.Container : Types.AnyType;
    }

    public partial class DictTable
    {
        /// <summary>A new buffer of the table's class.</summary>
        public Common Makerecord() => table.Type != null ? (Common)Activator.CreateInstance(table.Type) : new Common(table.Id);
    }

    public partial class DictField
    {
        /// <summary>No extended data types here: fields are typed by their property.</summary>
        public int typeId() => 0;
        public Types type() => Values.TypeOf(field.Type);
    }

    public class DictType : XppObjectBase
    {
        /// <summary>
        /// Always AnyType in this stub, whatever type it was built for; in X++ the base type of the
        /// extended data type is returned.
        /// </summary>
        public Types Basetype() => Types.AnyType;
    }

    public class DictType_ : DictType
    {
        /// <summary>
        /// The type id is ignored, so every instance answers alike.
        /// </summary>
        public DictType_(int typeId) { }
    }

    /// <summary>A class of the model by id, under the kernel's name of it.</summary>
    public class DictClass : global::Dynamics.AX.Application.DictClass
    {
        public DictClass(int id) : base(id) { }
    }

    public class CodeAccessPermission : XppObjectBase
    {
        public void assert() { }
        public static void revertAssert() { }
    }

    public static partial class ReflectionCallHelper
    {
        public static Type getType(string className) => TypeFinder.FindApplicationType(className, t => t.IsClass);

        /// <summary>Calls a static method by name with the arguments given.</summary>
        public static object MakeStaticCall(Type type, string method, object[] args)
        {
            MethodInfo m = type?.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .FirstOrDefault(x => string.Equals(x.Name, method, StringComparison.OrdinalIgnoreCase) && x.GetParameters().Length == args.Length)
                ?? throw new InvalidOperationException("No static method " + method + " on class " + type?.Name);
            object[] typed = m.GetParameters().Select((p, i) => Values.ToType(args[i], p.ParameterType)).ToArray();
            try { return m.Invoke(null, typed); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); return null; }
        }

        /// <summary>new QueryRun(query): the query is the arguments' object.</summary>
        public static object MakeNewQueryRunObj(string className, global::Dynamics.AX.Application.Args args) => new QueryRun(args.parmObject());
    }

    public static partial class CastHelper
    {
        public static DateTime ObjectToDateTime(object o) => o == null ? PredefinedFunctions.NullDate : o is AxShared.utcdatetime u ? u : o is AxShared.Date d ? d : Convert.ToDateTime(o, CultureInfo.InvariantCulture);
        public static DateTime ObjectToSysDateTime(object o) => ObjectToDateTime(o);
        public static AxShared.Date ObjectToDate(object o) => ObjectToDateTime(o);
        public static AxShared.Date SysDateTimeToDate(DateTime d) => d;
        public static Guid ObjectToGuid(object o) => o is Guid g ? g : o == null ? Guid.Empty : Guid.Parse(o.ToString());
    }

    public static partial class PredefinedFunctions
    {
        public static int str2int(string s) => int.TryParse((s ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int n) ? n : 0;
        public static AxShared.Date GetNullDate() => NullDate;
    }
}

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static DateTime utcDateTime2SystemDateTime(DateTime value) => value;
        public static Guid guidFromString(string s) => Guid.TryParse(s, out Guid g) ? g : Guid.Empty;
    }

    public partial class DictClass
    {
        public string Name() => Type?.Name ?? "";
    }

    public partial class Args
    {
        public Args(object caller, object parmObject) { this.caller(caller); this.parmObject(parmObject); }
    }
}
