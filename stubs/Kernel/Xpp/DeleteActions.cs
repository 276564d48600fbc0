// Stand-in of the D365 host (the tables' delete actions and relations). Not the product's code: a plain replacement that lets the model run.
// The kernel reads them from the model's AxTable metadata (AxTable/*.xml): a cascade delete action names the related table,
// whose relation to this table gives the fields. A cascade deletes the related records through their delete() (their own cleanup runs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The model's metadata files (AxTable/*.xml, AxForm/*.xml), each read once.</summary>
    internal static class AxTables
    {
        private static readonly Dictionary<string, XElement> files = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);

        public static XElement Metadata(string folder, string name)
        {
            lock (files)
                return files.TryGetValue(folder + "/" + name, out var t) ? t
                    : files[folder + "/" + name] = global::Dynamics.AX.Application.SysResource.ModelFile(folder, name + ".xml") is string x ? XElement.Parse(x) : null;
        }

        public static XElement Table(string name) => Metadata("AxTable", name);

        /// <summary>A table's relation to a related table: pairs of its field and the related table's field (null when it has none).</summary>
        public static (string field, string relatedField)[] Relation(string table, string relatedTable) =>
            Table(table)?.Descendants("AxTableRelation").FirstOrDefault(r => relatedTable.Equals((string)r.Element("RelatedTable"), StringComparison.OrdinalIgnoreCase))
                ?.Descendants("AxTableRelationConstraint").Select(c => ((string)c.Element("Field"), (string)c.Element("RelatedField"))).ToArray();
    }

    public partial class Common
    {
        private bool skipCascades;

        /// <summary>Deletes the records related by a cascade delete action, unless the delete actions are skipped.</summary>
        private void CascadeDelete()
        {
            if (skipCascades) return;
            foreach (XElement action in AxTables.Table(Info.Name)?.Descendants("AxTableDeleteAction").Where(a => (string)a.Element("DeleteAction") == "Cascade") ?? Enumerable.Empty<XElement>())
            {
                TableInfo child = Database.TableOf((string)action.Element("Table"));
                var fields = AxTables.Relation(child.Name, Info.Name);
                foreach (var row in Database.Select(child.Id).Where(r => fields.All(f => Values.Compare(child.Value(r, child.Field(f.field).Id), Field(f.relatedField)) == 0)).ToList())
                {
                    Common c = (Common)System.Activator.CreateInstance(child.Type);
                    c.Load(row);
                    c.delete();
                }
            }
        }
    }
}
