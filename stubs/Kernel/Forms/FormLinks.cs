// Stand-in of the D365 host (form data sources joined to another data source of the form). Not the product's code.
// The kernel reads a data source's join source from the form's AxForm metadata (AxForm/*.xml) and the link fields from
// its table's relation to the join source's table (AxTable/*.xml). A linked data source shows the records of its join
// source's current record, is read again when that record changes, and a new record takes the join fields.
using System.Linq;
using System.Xml.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FormDataSource
    {
        private (FormDataSource source, (string field, string relatedField)[] fields) JoinSource()
        {
            XElement form = FormRun?.Name is string f ? AxTables.Metadata("AxForm", f) : null;
            string joinSource = (string)form?.Descendants("AxFormDataSource").FirstOrDefault(d => (string)d.Element("Name") == Name)?.Element("JoinSource");
            FormDataSource source = joinSource == null ? null : FormRun.DataSources.FirstOrDefault(d => d.Name == joinSource);
            return source == null ? (null, null) : (source, AxTables.Relation(Table.Name, source.Table.Name));
        }

        /// <summary>Whether a record belongs to the join source's current record.</summary>
        private bool Joined(Common record)
        {
            var (source, fields) = JoinSource();
            return source == null || fields.All(f => Values.Compare(record.Field(f.field), source.cursor().Field(f.relatedField)) == 0);
        }

        /// <summary>A new record of a linked data source takes the join fields of the join source's current record.</summary>
        private void InitJoinFields()
        {
            var (source, fields) = JoinSource();
            if (source != null) foreach (var f in fields) cursor().FieldSet(source.cursor().Field(f.relatedField), Table.Field(f.field).Id);
        }

        /// <summary>The data sources joined to this one read their records again.</summary>
        private void RefreshJoined()
        {
            foreach (var d in FormRun?.DataSources.ToList() ?? new System.Collections.Generic.List<FormDataSource>())
                if (d.JoinSource().source == this && d.query() != null) d.executeQuery();
        }
    }
}
