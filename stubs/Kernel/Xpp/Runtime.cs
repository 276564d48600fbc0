// Stand-in of the D365 host (kernel runtime helpers). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Xpp { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.AX.Metadata.MetaModel { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.AX.Metadata.Service { internal static class NamespaceAnchor { } }

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    /// <summary>Execution traces of the X++ runtime: no-ops here.</summary>
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string file, string method, ulong line) { }
        public static void WriteEventXppMethodExit(string file, string method, ulong line) { }
        public static void WriteEventXppMethodEnter(uint sourceLine, string workspaceRelativePath, string targetName) { }
        public static void WriteEventXppMethodExit(uint sourceLine, string workspaceRelativePath, string targetName) { }
    }
}

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public interface ICursor { }
}

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SuppressBPWarningAttribute : Attribute
    {
        public SuppressBPWarningAttribute(string rule, string justification) { }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CompilerElementType { Class, Table, Form, Query, Enum, View, DataEntity, DataEntityView, Map, TableType, FormClass, ClassDeclaration, ClassDeclBegin, DataContractClass, FormOrReportClass }

    [AttributeUsage(AttributeTargets.All)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerElementType Type { get; }
        public CompilerTypeAttribute(CompilerElementType type) { Type = type; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExtensionOfAttribute : Attribute
    {
        public ExtensionOfAttribute(string target) { }
    }

    public enum NoYes { No = 0, Yes = 1 }

    public enum Types { Void, String, Integer, Real, Date, Enum, Container, Record, Class, UtcDateTime, Guid, Int64, AnyType, VarString, RString, Time, BLOB, AnyBoundClass, Object = Class, GUID = Guid }

    public enum XppEventHandlerCalledWhen { Pre, Post, XppPostEventHandler = Post, XppPrePostCalledWhen_Post = Post }

    public enum SortOrder { Ascending = 0, Descending = 1 }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    /// <summary>Arguments of pre/post event handlers.</summary>
    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;
        public object Instance { get; }
        public XppEventHandlerCalledWhen CalledWhen { get; private set; }

        public XppPrePostArgs(object instance) { Instance = instance; }
        public void addArg(string name, object value) => args[name] = value;
        public void setArg(string name, object value) => args[name] = value;
        public object getArg(string name) => args.TryGetValue(name, out var v) ? v : null;
        public void setCalledWhen(XppEventHandlerCalledWhen when) => CalledWhen = when;
        public void setReturnValue(object value) => returnValue = value;
        public object getReturnValue() => returnValue;
    }

    /// <summary>Base of every X++ class.</summary>
    public class XppObjectBase
    {
        public virtual int handle() => 0;
        protected virtual bool __shouldCallNew(Type classType) => true;
        public XppObjectBase VerifyKernelClass() => this;
        public static object GetInfologVar() => global::Dynamics.AX.Application.Info.Current;
        public static object GetClassFactoryVar() => new global::Dynamics.AX.Application.ClassFactory();
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) => null;
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string obj, uint kind, string companyName) => false;
        public static void LeavePublisherScope(string obj, uint kind, string companyName) { }
        public static bool EnterPublisherScope(string GUID, string publisherKey, int isPrivate) => false;
        public static void LeavePublisherScope(string GUID, string publisherKey, int isPrivate) { }
    }

    public static partial class ReflectionCallHelper
    {
        public static void InitializeXppType(string name) { }
        public static void TrackFormInitializationMethodStarted(string method, object formRun) { }
        public static void TrackFormInitializationMethodEnded(string method, object formRun) { }
        public static IDisposable DisposableInitExtDesignETWEvent() => new Nothing();
        private sealed class Nothing : IDisposable { public void Dispose() { } }
    }

    /// <summary>Session-bound static variables (one session in this host).</summary>
    public static class XppSessionStaticVariableHelper
    {
        private static readonly Dictionary<long, object> values = new Dictionary<long, object>();
        public static long GetKey(long typeHandle, int index) => typeHandle * 1000 + index;
        public static object GetObjectInSession(long key) => values.TryGetValue(key, out var v) ? v : null;
        public static void SetObjectInSession(long key, object value) => values[key] = value;
    }

    /// <summary>The last CLR exception an X++ catch block saw.</summary>
    public static class CLRInterop
    {
        private static Exception last;
        public static void setCLRException(Exception ex) => last = ex;
        public static object getLastException() => last;

        /// <summary>Calls a CLR method by its (case-sensitive) name.</summary>
        public static object MakeReflectionCall(object target, string method, object[] args) =>
            (target.GetType().GetMethod(method, args.Select(a => a.GetType()).ToArray()) ?? throw new MissingMethodException(target.GetType().Name, method))
                .Invoke(target, args);
    }

    /// <summary>Finds the model's types by name in the loaded assemblies.</summary>
    public static class TypeFinder
    {
        private static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public static Type Find(string fullName, Func<Type, bool> accept = null)
        {
            string key = fullName + (accept == null ? "" : "?" + accept.Method.Name);
            if (cache.TryGetValue(key, out var t)) return t;
            t = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(fullName, false, true))
                .FirstOrDefault(x => x != null && (accept == null || accept(x)));
            if (t != null) cache[key] = t;
            return t;
        }

        /// <summary>AODX and EVVINEX are one prefix spelled two ways: a name under one resolves to a type under the other.</summary>
        public static IEnumerable<string> Spellings(string name)
        {
            yield return name;
            if (name.StartsWith("AODX", StringComparison.OrdinalIgnoreCase)) yield return "EVVINEX" + name.Substring(4);
            else if (name.StartsWith("EVVINEX", StringComparison.OrdinalIgnoreCase)) yield return "AODX" + name.Substring(7);
        }

        public static Type FindApplicationType(string name, Func<Type, bool> accept = null, string ns = "Dynamics.AX.Application")
        {
            foreach (string n in Spellings(name))
            {
                Type t = Find(ns + "." + n, accept);
                if (t != null) return t;
            }
            return null;
        }
    }

    public static partial class CastHelper
    {
        public static int ObjectToInt(object o) => o == null ? 0 : o is Enum ? Convert.ToInt32(o) : Convert.ToInt32(o, CultureInfo.InvariantCulture);
        public static string ObjectToString(object o) => o == null ? "" : Convert.ToString(o, CultureInfo.InvariantCulture);
        public static bool ToBoolean(object o) => o != null && Convert.ToBoolean(o, CultureInfo.InvariantCulture);
        public static long ObjectToInt64(object o) => o == null ? 0 : o is Enum ? Convert.ToInt64(o) : Convert.ToInt64(o, CultureInfo.InvariantCulture);
        public static decimal ObjectToReal(object o) => o == null ? 0 : Convert.ToDecimal(o, CultureInfo.InvariantCulture);
        public static Common ObjectToCommon(object o) => o as Common;
        public static object[] ObjectToContainer(object o) => o as object[] ?? ContainerHelper.connull;
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(object o)
        {
            switch (o)
            {
                case null: return false;
                case bool b: return b;
                case string s: return s.Length != 0;
                case Common c: return c.RecId != 0;
                case global::Dynamics.AX.Application.DictClass dc: return dc.Id != 0;
                case Enum e: return Convert.ToInt64(e) != 0;
                case int i: return i != 0;
                case long l: return l != 0;
                case decimal d: return d != 0;
                case double r: return r != 0;
                case Guid g: return g != Guid.Empty;
                case DateTime dt: return dt > PredefinedFunctions.NullDate;
                default: return true;
            }
        }
    }

    public static class EqualHelper
    {
        public static bool Equal(object a, object b) => Values.Compare(a, b) == 0;
    }

    public static partial class PlusHelper
    {
        public static string Plus(string a, string b) => (a ?? "") + (b ?? "");
        public static long Plus(long a, long b) => a + b;
    }

    /// <summary>Extended data types: string lengths. Without metadata no EDT truncates.</summary>
    public static class EdtHelper
    {
        public static string GetEdtStringTruncated(string value, string edt) => value ?? "";
    }

    /// <summary>Comparison of X++ values: strings case-insensitively, enums as numbers.</summary>
    public static partial class Values
    {
        public static object Normalize(object v)
        {
            switch (v)
            {
                case null: return null;
                case Enum e: return Convert.ToInt64(e);
                case AxShared.utcdatetime u: return (DateTime)u;
                case bool b: return b ? 1L : 0L;
                case int i: return (long)i;
                case short s: return (long)s;
                case byte y: return (long)y;
                default: return v;
            }
        }

        public static int Compare(object a, object b)
        {
            a = Normalize(a); b = Normalize(b);
            if (a is string || b is string)
                return string.Compare(a as string ?? (a == null ? "" : Convert.ToString(a, CultureInfo.InvariantCulture)),
                                      b as string ?? (b == null ? "" : Convert.ToString(b, CultureInfo.InvariantCulture)), StringComparison.OrdinalIgnoreCase);
            if (a == null && b == null) return 0;
            if (a == null) return TrueFalseHelper.TrueFalse(b) ? -1 : 0;
            if (b == null) return TrueFalseHelper.TrueFalse(a) ? 1 : 0;
            if (a is long || a is decimal || a is double)
                if (b is long || b is decimal || b is double)
                    return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is IComparable c && a.GetType() == b.GetType()) return c.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Converts text (a query range value, a typed-in control value) to a field's type.</summary>
        public static object FromText(string text, Type type)
        {
            text = text ?? "";
            if (type == null || type == typeof(string) || type == typeof(object)) return text;
            if (type.IsEnum)
            {
                if (long.TryParse(text, out long n)) return Enum.ToObject(type, n);
                var name = Enum.GetNames(type).FirstOrDefault(x => string.Equals(x, text, StringComparison.OrdinalIgnoreCase));
                if (name != null) return Enum.Parse(type, name);
                throw new FormatException($"'{text}' is not a value of {type.Name}");
            }
            if (type == typeof(Guid)) return text.Length == 0 ? Guid.Empty : Guid.Parse(text);
            if (type == typeof(DateTime)) return text.Length == 0 ? PredefinedFunctions.NullDate : DateTime.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(AxShared.utcdatetime)) return (AxShared.utcdatetime)(text.Length == 0 ? PredefinedFunctions.NullDate : DateTime.Parse(text, CultureInfo.InvariantCulture));
            if (type == typeof(bool)) return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) || text.Equals("yes", StringComparison.OrdinalIgnoreCase);
            if (text.Length == 0) return Activator.CreateInstance(type);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        public static object DefaultOf(Type type)
        {
            if (type == null || type == typeof(string)) return "";
            if (type == typeof(DateTime)) return PredefinedFunctions.NullDate;
            if (type.IsValueType) return Activator.CreateInstance(type);
            return null;
        }
    }

    public static class LabelHelper
    {
        /// <summary>The text of a label from the label files the model ships (AxLabelFile/*.label.txt); else the label id itself.</summary>
        public static string GetLabel(string file, string id)
        {
            return global::Dynamics.AX.Application.SysResource.Labels.TryGetValue(file + ":" + id, out var text) ? text : id;
        }
    }

    public static partial class PredefinedFunctions
    {
        public static readonly DateTime NullDate = new DateTime(1900, 1, 1);

        public static string GetNullString() => string.Empty;

        private static readonly Dictionary<string, int> classIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// In D365 className2Id gives the id the class has in the application metadata; this stub
        /// invents ids on demand instead, by first request: the first name asked gets 50001, the
        /// next new name 50002, and so on, while a name already seen, in any letter case, keeps its
        /// id. Any name gets an id, even one that matches no class, and the ids of a run depend on
        /// call order. ClassId2Name knows only ids handed out here and gives null for any other.
        /// </summary>
        public static int ClassName2Id(string name)
        {
            lock (classIds)
            {
                if (!classIds.TryGetValue(name, out int id))
                {
                    id = 50000 + classIds.Count + 1;
                    classIds[name] = id;
                }
                return id;
            }
        }

        /// <summary>The id of a type (an extended data type) by name.</summary>
        public static int Typename2id(string name) => ClassName2Id("type:" + name);

        public static string ClassId2Name(int id)
        {
            lock (classIds) return classIds.FirstOrDefault(p => p.Value == id).Key;
        }

        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type t = TypeFinder.FindApplicationType(enumName, x => x.IsEnum) ?? TypeFinder.Find("Microsoft.Dynamics.Ax.Xpp." + enumName, x => x.IsEnum);
            if (t == null) throw new InvalidOperationException("Unknown enum " + enumName);
            return Convert.ToInt32(Values.FromText(symbol, t));
        }

        public static int Strlen(string s) => s?.Length ?? 0;
        public static string Strlwr(string s) => (s ?? "").ToLowerInvariant();
        /// <summary>A value put into a container literal: a value stays itself (a container is an object[] already).</summary>
        public static object ContainerPack(object value) => value;

        /// <summary>X++ substr: from a 1-based position, a length (negative: to the left of the position).</summary>
        public static string Substr(string s, int start, int length)
        {
            s ??= "";
            if (length < 0) { start += length + 1; length = -length; }
            start = Math.Max(start, 1);
            if (start > s.Length) return "";
            return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
        }

        public static string curext() => Database.CurrentCompany;

        public static object qpeek(object container, int position) => qpeek(container as object[], position);
        public static object qpeek(object[] container, int position) =>
            container != null && position >= 1 && position <= container.Length ? container[position - 1] : null;

        /// <summary>strFmt: %1..%9 are replaced by the arguments.</summary>
        public static string strfmt(string format, params object[] args)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < (format ?? "").Length; i++)
            {
                if (format[i] == '%' && i + 1 < format.Length && char.IsDigit(format[i + 1]))
                {
                    int n = format[i + 1] - '0';
                    if (n >= 1 && args != null && n <= args.Length) sb.Append(CastHelper.ObjectToString(args[n - 1]));
                    i++;
                }
                else sb.Append(format[i]);
            }
            return sb.ToString();
        }
    }
}
