// Stand-in of the D365 host (form data sources joined to another data source of the form). Not the product's code.
// The kernel reads a data source's join source and its relation from the form's AxForm metadata, which the model does not
// ship; the links the model's forms declare there are listed here. A linked data source shows the records of its join
// source's current record, is read again when that record changes, and a new record takes the join fields.
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FormDataSource
    {
        private static readonly (string form, string ds, string joinSource, string[] fields)[] Links =
        {
            ("AODXDocuments", "AODXDocumentVersions", "AODXDocuments", new[] { "DocumentKey" }),
            ("AODXDocuments", "AODXDocumentIOConfiguration", "AODXDocuments", new[] { "DocumentKey" }),
            ("AODXDocumentVersions", "AODXDocumentIOConfiguration", "AODXDocumentVersions", new[] { "DocumentKey", "DocumentVersion" }),
            ("EVVINEXQueries", "EVVINEXQueryRangeOrdinals", "EVVINEXQueries", new[] { "QueryKey" }),
            ("AODXXMLOutboundInstructions", "EVVINEXQueryLinks", "AODXXMLOutboundInstructions", new[] { "DocumentKey", "DocumentVersion", "AutoNum" }),
        };

        private (FormDataSource source, string[] fields) JoinSource()
        {
            var link = Links.FirstOrDefault(l => l.form == FormRun?.Name && l.ds == Name);
            return link.ds == null ? (null, null) : (FormRun.DataSources.FirstOrDefault(d => d.Name == link.joinSource), link.fields);
        }

        /// <summary>Whether a record belongs to the join source's current record.</summary>
        private bool Joined(Common record)
        {
            var (source, fields) = JoinSource();
            return source == null || fields.All(f => Values.Compare(record.Field(f), source.cursor().Field(f)) == 0);
        }

        /// <summary>A new record of a linked data source takes the join fields of the join source's current record.</summary>
        private void InitJoinFields()
        {
            var (source, fields) = JoinSource();
            if (source != null) foreach (string f in fields) cursor().FieldSet(source.cursor().Field(f), Table.Field(f).Id);
        }

        /// <summary>The data sources joined to this one read their records again.</summary>
        private void RefreshJoined()
        {
            foreach (var d in FormRun?.DataSources.ToList() ?? new System.Collections.Generic.List<FormDataSource>())
                if (d.JoinSource().source == this && d.query() != null) d.executeQuery();
        }
    }
}
