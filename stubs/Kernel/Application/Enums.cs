// Stand-in of the D365 host: enum metadata (ids, labels) over the model's C# enum types. Not the product's code.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        private static readonly List<Type> enumTypes = new List<Type>();

        public static int enumName2Id(string _name)
        {
            Type t = TypeFinder.FindApplicationType(_name, x => x.IsEnum) ?? throw new InvalidOperationException("Unknown enum " + _name);
            lock (enumTypes)
            {
                if (!enumTypes.Contains(t)) enumTypes.Add(t);
                return 40000 + enumTypes.IndexOf(t) + 1;
            }
        }

        internal static Type EnumType(int _id) { lock (enumTypes) return _id > 40000 && _id <= 40000 + enumTypes.Count ? enumTypes[_id - 40001] : null; }

        public static int enum2int(object _value) => CastHelper.ObjectToInt(_value);

        /// <summary>The symbol of an enum value: the first member declared with that value.</summary>
        public static string enum2Symbol(Type _type, int _value) =>
            _type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                 .FirstOrDefault(f => Convert.ToInt64(f.GetValue(null)) == _value)?.Name ?? _value.ToString();
    }

    /// <summary>An enum's metadata.</summary>
    public class SysDictEnum : DictEnum
    {
        public SysDictEnum(int _enumId) : base(_enumId) { }
        // no label files for enums: a value's label is its symbol
        public string value2Label(int _value) => value2Symbol(_value);
    }


    /// <summary>A symbol image, packed into a container for display methods.</summary>
    public class ImageReference : XppObjectBase
    {
        private readonly string symbol;
        private ImageReference(string symbol) { this.symbol = symbol; }
        public static ImageReference constructForSymbol(string _symbol) => new ImageReference(_symbol);
        public object[] pack() => new object[] { "symbol", symbol };
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class ContainerHelper
    {
        public static readonly object[] connull = new object[0];
    }
}
