// Stand-in of the D365 host (the tables' delete actions). Not the product's code: a plain replacement that lets the model run.
// The kernel reads delete actions from the tables' AxTable metadata, which the model does not ship; the cascades the model's
// tables declare there are listed here. A cascade deletes the related records through their delete() (their own cleanup runs).
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        private static readonly (string table, string related, string[] fields)[] Cascades =
        {
            ("EVVINEXDocuments", "AODXDocumentVersions", new[] { "DocumentKey" }),
            ("EVVINEXDocuments", "AODXDocumentIOConfiguration", new[] { "DocumentKey" }),
            ("AODXDocumentVersions", "AODXDocumentIOConfiguration", new[] { "DocumentKey", "DocumentVersion" }),
        };

        private bool skipCascades;

        /// <summary>Deletes the records related by a cascade delete action, unless the delete actions are skipped.</summary>
        private void CascadeDelete()
        {
            if (skipCascades) return;
            foreach (var (table, related, fields) in Cascades.Where(c => c.table == Info.Name))
            {
                TableInfo child = Database.TableOf(related);
                foreach (var row in Database.Select(child.Id).Where(r => fields.All(f => Values.Compare(child.Value(r, child.Field(f).Id), Field(f)) == 0)).ToList())
                {
                    Common c = (Common)System.Activator.CreateInstance(child.Type);
                    c.Load(row);
                    c.delete();
                }
            }
        }
    }
}
