// Stand-in of the D365 host (the installed modules and models). Not the product's code: a plain replacement that lets the model run.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    /// <summary>A model of a module, with its version.</summary>
    public class ModelInfo
    {
        public string Module { get; set; }
        public string Name { get; set; }
        public int VersionMajor { get; set; }
        public int VersionMinor { get; set; }
        public int VersionBuild { get; set; }
        public int VersionRevision { get; set; }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using Microsoft.Dynamics.AX.Metadata.MetaModel;

    /// <summary>The deployed package: the model assembly holds the document-exchange module (ATLODEX) and the
    /// error-logging module (ATLOELS), both at the assembly's version.</summary>
    public static class MetadataSupport
    {
        private static readonly string[] modules = { "ATLODEX", "ATLOELS" };

        public static string[] GetInstalledModuleNames() => modules;

        public static List<ModelInfo> GetModelsInModuleSortedByDisplayName(string module)
        {
            var asm = System.AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "Dynamics.AX.Application");
            System.Version v = asm?.GetName().Version ?? new System.Version(1, 0, 0, 0);
            return new List<ModelInfo> { new ModelInfo { Module = module, Name = module, VersionMajor = v.Major, VersionMinor = v.Minor, VersionBuild = v.Build, VersionRevision = v.Revision } };
        }
    }

    public static partial class PredefinedFunctions
    {
        /// <summary>Packs a container as one value (AddToContainer puts it in as one element).</summary>
        public static object[] ContainerPack(params object[] values) => new object[] { values ?? new object[0] };

        /// <summary>Puts a value (a container's values one by one) into the container from a position (0-based).</summary>
        public static object[] AddToContainer(object value, int position, object[] container)
        {
            object[] values = value as object[] ?? new[] { value };
            for (int i = 0; i < values.Length && position + i < container.Length; i++) container[position + i] = values[i];
            return container;
        }
    }
}
