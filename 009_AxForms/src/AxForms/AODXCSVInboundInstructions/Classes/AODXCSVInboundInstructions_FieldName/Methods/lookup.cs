/*
 * Replaces the field-name control's lookup with one that lists the fields held in the form's
 * EVVINEXSystemFieldsBuff. The table-name control's modified() and updateDesign fill that buffer
 * for the current table name.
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

    public partial class AODXCSVInboundInstructions : FormRun
    {
        /// <summary>
        /// Field-name string control. form and element point to the owning form only when the
        /// control is built through the two-argument constructor.
        /// </summary>
        private class AODXCSVInboundInstructions_FieldName : FormStringControl
        {
            private AODXCSVInboundInstructions form;
            private AODXCSVInboundInstructions element;

            public AODXCSVInboundInstructions_FieldName()
            {
            }

            public AODXCSVInboundInstructions_FieldName(nint _handle, object _form) : base(_handle)
            {
                form = (AODXCSVInboundInstructions)_form;
                element = form;
            }

            public AODXCSVInboundInstructions_FieldName(nint _handle) : base(_handle)
            {
            }

            public override void lookup()
            {
                // The list reflects whatever table name was last passed to
                // populateFieldNamesTmpTable, so it follows the most recent table-name edit or
                // design update.
                AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuff);
            }
        }
    }
}
