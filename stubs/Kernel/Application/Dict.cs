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
    public class DictClass : XppObjectBase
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
