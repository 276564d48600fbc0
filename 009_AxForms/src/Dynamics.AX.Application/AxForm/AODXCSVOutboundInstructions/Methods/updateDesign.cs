/*
 * Sets the property tab caption and shows only the controls that apply to the current record's
 * instruction type. With no saved record (RecId 0), the caption is cleared and every property
 * control is hidden. A Query record shows only the query key. An Element record shows header text,
 * table name, field name and format. An Action record shows table name, field name and value. An
 * Expression record shows header text and expression. Element and Action also refill the
 * field-name buffer from the record's table name, because they display the FieldName control whose
 * lookup reads it. A type not listed in the switch leaves visibility and caption unchanged. The
 * data source's active calls this method each time a record becomes current.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXCSVOutboundInstructions
    {
        public virtual void updateDesign()
        {
            // RecId 0 means no stored record, for example on an empty document.
            if (((Microsoft.Dynamics.Ax.Xpp.Common)aodxcsvoutboundinstructions).RecId == 0)
            {
                InstructionHeaderTabPage.caption("");
                QueryKeyControl.visible(false);
                AODXCSVOutboundInstructions_HeaderElementText.visible(false);
                TableNameControl.visible(false);
                FieldNameControl.visible(false);
                AODXCSVOutboundInstructions_Format.visible(false);
                AODXCSVOutboundInstructions_Value.visible(false);
                AODXCSVOutboundInstructions_Expression.visible(false);
            }
            else
            {
                // Each case sets every property control's visibility explicitly, so switching
                // between types never leaves a control from the previous type showing.
                switch (aodxcsvoutboundinstructions.InstructionType)
                {
                    case AODXCSVOutboundInstructionType.Query:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("AODX", "QueryProperties"));
                        QueryKeyControl.visible(true);
                        AODXCSVOutboundInstructions_HeaderElementText.visible(false);
                        TableNameControl.visible(false);
                        FieldNameControl.visible(false);
                        AODXCSVOutboundInstructions_Format.visible(false);
                        AODXCSVOutboundInstructions_Value.visible(false);
                        AODXCSVOutboundInstructions_Expression.visible(false);
                        break;
                    case AODXCSVOutboundInstructionType.Element:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("AODX", "ElementProperties"));
                        QueryKeyControl.visible(false);
                        AODXCSVOutboundInstructions_HeaderElementText.visible(true);
                        TableNameControl.visible(true);
                        FieldNameControl.visible(true);
                        AODXCSVOutboundInstructions_Format.visible(true);
                        AODXCSVOutboundInstructions_Value.visible(false);
                        AODXCSVOutboundInstructions_Expression.visible(false);
                        // Field names are reloaded for the record's table, because FieldName is
                        // visible for this type.
                        AODXUIUtility.populateFieldNamesTmpTable(AODXSystemFieldsBuff, aodxcsvoutboundinstructions.TableName);
                        break;
                    case AODXCSVOutboundInstructionType.Action:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("AODX", "ActionProperties"));
                        QueryKeyControl.visible(false);
                        AODXCSVOutboundInstructions_HeaderElementText.visible(false);
                        TableNameControl.visible(true);
                        FieldNameControl.visible(true);
                        AODXCSVOutboundInstructions_Format.visible(false);
                        AODXCSVOutboundInstructions_Value.visible(true);
                        AODXCSVOutboundInstructions_Expression.visible(false);
                        // Action records also show FieldName, so the field-name list is refreshed
                        // here as well.
                        AODXUIUtility.populateFieldNamesTmpTable(AODXSystemFieldsBuff, aodxcsvoutboundinstructions.TableName);
                        break;
                    case AODXCSVOutboundInstructionType.Expression:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("AODX", "ExpressionProperties"));
                        QueryKeyControl.visible(false);
                        AODXCSVOutboundInstructions_HeaderElementText.visible(true);
                        TableNameControl.visible(false);
                        FieldNameControl.visible(false);
                        AODXCSVOutboundInstructions_Format.visible(false);
                        AODXCSVOutboundInstructions_Value.visible(false);
                        AODXCSVOutboundInstructions_Expression.visible(true);
                        break;
                }
            }
        }
    }
}
