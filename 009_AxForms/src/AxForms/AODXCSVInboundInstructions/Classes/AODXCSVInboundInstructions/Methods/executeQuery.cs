/*
 * Limits the instruction data source to the document key and version that insArgs passed to the
 * form, before the query runs, so the cursor only ever holds instructions of that one document
 * version.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Classes;
    using global::Dynamics.AX.Application.Document;
    using global::Dynamics.AX.Application.EDTs;
    using global::Dynamics.AX.Application.EmbeddedDataTypes;
    using global::Dynamics.AX.Application.Enums;
    using global::Dynamics.AX.Application.Interfaces;
    using global::Dynamics.AX.Application.Properties;
    using global::Dynamics.AX.Application.SecurityKeyId;
    using global::Dynamics.AX.Application.Tables;
    using global::Dynamics.AX.Application.TableStructures;
    using global::Dynamics.AX.Application.ViewStructures;
    using global::Dynamics.AX.Application.Views;
    using InstructionTable = global::Dynamics.AX.Application.AODXCSVInboundInstructions;

    public partial class AODXCSVInboundInstructions : FormRun
    {
        private partial class InstructionsDataSource : FormDataSource
        {
            public override void executeQuery()
            {
                // Both ranges go on the query's AODXCSVInboundInstructions data source. Their
                // values come from the same insArgs that buildTree and createNode filter on, so
                // the tree and the data source show the same records.
                this.query().dataSourceName("AODXCSVInboundInstructions").addRange(InstructionTable.__k_DocumentKey_ID).value(form.insArgs.paramDocumentKey());
                this.query().dataSourceName("AODXCSVInboundInstructions").addRange(InstructionTable.__k_DocumentVersion_ID).value(form.insArgs.paramDocumentVersion());

                // The ranges must already be in place here, because the base call is what runs the
                // query.
                base.executeQuery();
            }
        }
    }
}
