// Stand-in of the D365 host (the data dictionary: classes and enums by id). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>The id of a class of the model, 0 when there is none of that name.</summary>
        public static int className2Id(string name) =>
            TypeFinder.FindApplicationType(name ?? "", t => t.IsClass) is Type t ? PredefinedFunctions.ClassName2Id(t.Name) : 0;
        public static string classId2Name(int id) => PredefinedFunctions.ClassId2Name(id) ?? "";
        public static bool checkFailed(string text) { error(text); return false; }
    }

    /// <summary>A class of the model by id (Id 0: no such class).</summary>
    public partial class DictClass : XppObjectBase
    {
        public int Id { get; }
        public Type Type { get; }
        public DictClass(int id)
        {
            Type = id == 0 ? null : TypeFinder.FindApplicationType(PredefinedFunctions.ClassId2Name(id) ?? "", t => t.IsClass);
            Id = Type == null ? 0 : id;
        }
        /// <summary>The id of the class it extends.</summary>
        public int Extend() => Type?.BaseType == null ? 0 : PredefinedFunctions.ClassName2Id(Type.BaseType.Name);
    }
}

namespace Dynamics.AX.Application
{
    public enum UtilElementType { ClassInstanceMethod = 12, ClassStaticMethod = 13 }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A method of a class of the model: its parameter count and types.</summary>
    public class DictMethod : XppObjectBase
    {
        private readonly System.Reflection.ParameterInfo[] parms;
        public DictMethod(int type, int classId, string name) : this((global::Dynamics.AX.Application.UtilElementType)type, classId, name) { }
        public DictMethod(global::Dynamics.AX.Application.UtilElementType type, int classId, string name)
        {
            Type t = new global::Dynamics.AX.Application.DictClass(classId).Type;
            parms = t?.GetMethods().Where(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && m.IsStatic == (type == global::Dynamics.AX.Application.UtilElementType.ClassStaticMethod))
                .OrderByDescending(m => m.GetParameters().Length).FirstOrDefault()?.GetParameters() ?? new System.Reflection.ParameterInfo[0];
        }
        public int Noparms() => parms.Length;
        /// <summary>The X++ type of the 1-based parameter.</summary>
        public Types Parametertype(int n) => Values.TypeOf(parms[n - 1].ParameterType);
    }
}
