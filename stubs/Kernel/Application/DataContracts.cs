// Stand-in of the D365 host: data-contract attributes, FormDataContract/FormProperty and the JSON side of
// FormJsonSerializer (serializeClass, deserializeObject). Not the product's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Dynamics.Ax.Xpp;
using XppList = Microsoft.Dynamics.Ax.Xpp.List;
using XppArray = Microsoft.Dynamics.Ax.Xpp.Array;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DataContractAttribute : Attribute { }

    /// <summary>The JSON name of a data-contract accessor.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class DataMemberAttribute : Attribute
    {
        public string Name { get; }
        public DataMemberAttribute() { }
        public DataMemberAttribute(string name) { Name = name; }
    }

    /// <summary>The item type of a List/Array accessor: a class name where the items are objects.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class DataCollectionAttribute : Attribute
    {
        public Types ItemType { get; }
        public string ClassName { get; }
        public DataCollectionAttribute(Types itemType, string className = null) { ItemType = itemType; ClassName = className; }
    }
}

namespace Dynamics.AX.Application
{
    public class FormProperty
    {
        private object value;
        public string Name { get; }
        public Types Type { get; }
        public FormProperty(string name, Types type, object value) { Name = name; Type = type; this.value = value; }
        public object parmValue() => value;
        public object parmValue(object newValue) { value = newValue; return value; }
    }

    public class FormPropertySet
    {
        private readonly Dictionary<string, FormProperty> properties = new Dictionary<string, FormProperty>(StringComparer.OrdinalIgnoreCase);
        public FormProperty addProperty(string name, Types type, object defaultValue = null)
        {
            var p = new FormProperty(name, type, defaultValue);
            properties[name] = p;
            return p;
        }
    }

    /// <summary>Base of the form data contracts: a set of named properties.</summary>
    public class FormDataContract : XppObjectBase
    {
        private readonly FormPropertySet propertySet = new FormPropertySet();
        public FormPropertySet properties() => propertySet;
        public void @new() { }
    }

    public partial class FormJsonSerializer
    {
        /// <summary>The JSON of a data contract: each DataMember accessor's value under its name.</summary>
        public static string serializeClass(object _object) => ToNode(_object)?.ToJsonString() ?? "null";

        /// <summary>A new object of the class with that id, its DataMember accessors set from the JSON.</summary>
        public static object deserializeObject(int _classId, string _json)
        {
            Type t = TypeFinder.FindApplicationType(PredefinedFunctions.ClassId2Name(_classId));
            if (t == null) throw new InvalidOperationException("Unknown class id " + _classId);
            return FromNode(JsonNode.Parse(string.IsNullOrWhiteSpace(_json) ? "{}" : _json), t);
        }

        private static IEnumerable<(MethodInfo method, string name)> Members(Type t) =>
            t.GetMethods(BindingFlags.Public | BindingFlags.Instance)
             .Select(m => (m, a: m.GetCustomAttribute<Attributes.DataMemberAttribute>(true)))
             .Where(x => x.a != null && x.m.GetParameters().Length <= 2)
             .GroupBy(x => x.a.Name ?? x.m.Name).Select(g => (g.First().m, g.Key));

        private static object Get(MethodInfo m, object o)
        {
            var ps = m.GetParameters();
            if (ps.Length == 0) return m.Invoke(o, null);
            if (ps.Length == 2) return m.Invoke(o, new[] { Values.DefaultOf(ps[0].ParameterType), (object)true });
            return m.Invoke(o, new[] { ps[0].HasDefaultValue ? ps[0].DefaultValue : Values.DefaultOf(ps[0].ParameterType) });
        }

        private static void Set(MethodInfo m, object o, object v)
        {
            var ps = m.GetParameters();
            if (ps.Length == 2) m.Invoke(o, new[] { v, (object)false });
            else if (ps.Length == 1) m.Invoke(o, new[] { v });
        }

        private static JsonNode ToNode(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return JsonValue.Create(s);
                case bool b: return JsonValue.Create(b);
                case Enum e: return JsonValue.Create(System.Convert.ToInt32(e));
                case int i: return JsonValue.Create(i);
                case long l: return JsonValue.Create(l);
                case decimal d: return JsonValue.Create(d);
                case double d: return JsonValue.Create(d);
                case DateTime dt: return JsonValue.Create(dt.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                case Guid g: return JsonValue.Create(g.ToString());
                case XppList list: return new JsonArray(list.items.Select(ToNode).ToArray());
                case XppArray array: return new JsonArray(Enumerable.Range(1, array.lastIndex()).Select(i => ToNode(array.GetValue(i))).ToArray());
            }
            var obj = new JsonObject();
            foreach (var (m, name) in Members(v.GetType())) obj[name] = ToNode(Get(m, v));
            return obj;
        }

        private static object FromNode(JsonNode node, Type t)
        {
            object o = Activator.CreateInstance(t);
            if (node is not JsonObject obj) return o;
            foreach (var (m, name) in Members(t))
            {
                if (!obj.TryGetPropertyValue(name, out JsonNode n) || n == null) continue;
                Set(m, o, Convert(n, m.GetParameters()[0].ParameterType, m.GetCustomAttribute<Attributes.DataCollectionAttribute>(true)));
            }
            return o;
        }

        private static object Convert(JsonNode n, Type t, Attributes.DataCollectionAttribute collection)
        {
            if (t == typeof(XppList) || t == typeof(XppArray))
            {
                Type itemType = collection?.ClassName != null ? TypeFinder.FindApplicationType(collection.ClassName) : null;
                var items = (n as JsonArray ?? new JsonArray()).Select(x => itemType != null ? FromNode(x, itemType) : Primitive(x, collection?.ItemType ?? Types.String)).ToList();
                if (t == typeof(XppList)) { var list = new XppList(collection?.ItemType ?? Types.AnyType); items.ForEach(x => list.addEnd(x)); return list; }
                var array = new XppArray(collection?.ItemType ?? Types.AnyType);
                for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i + 1);
                return array;
            }
            if (typeof(XppObjectBase).IsAssignableFrom(t)) return FromNode(n, t);
            Types type = t == typeof(int) ? Types.Integer : t == typeof(long) ? Types.Int64 : t == typeof(decimal) || t == typeof(double) ? Types.Real
                : t == typeof(DateTime) ? Types.UtcDateTime : t == typeof(Guid) ? Types.Guid : t.IsEnum || t == typeof(bool) ? Types.Enum : Types.String;
            object v = Primitive(n, type);
            if (t.IsEnum) return Enum.ToObject(t, System.Convert.ToInt32(v));
            if (t == typeof(bool)) return System.Convert.ToInt32(v) != 0;
            if (t == typeof(double)) return System.Convert.ToDouble(v);
            return v;
        }

        private static object Primitive(JsonNode n, Types type)
        {
            string text = n is JsonValue jv && jv.GetValueKind() == JsonValueKind.String ? jv.GetValue<string>()
                : n is JsonValue b && (b.GetValueKind() == JsonValueKind.True || b.GetValueKind() == JsonValueKind.False) ? (b.GetValue<bool>() ? "1" : "0")
                : n.ToJsonString();
            return deserializeValue(type, text, 0);
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    /// <summary>A display method whose value the client caches.</summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class SysClientCacheDataMethodAttribute : System.Attribute
    {
        /// <summary>
        /// The _cache argument is dropped here; the platform's attribute keeps it, so that passing
        /// false turns client caching off for that display method.
        /// </summary>
        public SysClientCacheDataMethodAttribute(bool _cache = true) { }
    }
}
