/*
 * Shows or hides the detail controls and sets the header tab caption according to the type of the
 * current instruction. For Field and Expression instructions it also refills the field-name buffer
 * for the instruction's table, so the field lookup matches. The data source's active() calls it
 * each time a record becomes current.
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
        /// Chain-of-command entry like the others: with wrappers registered, the helper runs them
        /// on an "updateDesign" stack, and the inner method runs at the end of the chain.
        /// </summary>
        public virtual void updateDesign()
        {
            #region CoC
            if (AODXCSVInboundInstructionsCoCHelper.updateDesignList.Count > 0)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCState("updateDesign");
                    stack.Push(0);
                    AODXCSVInboundInstructionsCoCHelper.callUpdateDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count==0)
                    {
                        removeCoCState("updateDesign");
                    }
                }
                return;
            }
            #endregion

            __wrapperp_updateDesign();
        }

        #region CoC
        public void __wrapperp_updateDesign()
        {
            // RecId 0 means no stored record is current, for example when the data source holds no
            // rows; every detail control is hidden and the caption left blank.
            if (instructionBuffer.RecId==0)
            {
                InstructionHeaderTabPage.caption("");
                tableNameControl.visible(false);
                fieldNameControl.visible(false);
                AODXCSVInboundInstructions_Optional.visible(false);
                AODXCSVInboundInstructions_DefaultValue.visible(false);
                AODXCSVInboundInstructions_IndexValue.visible(false);
                AODXCSVInboundInstructions_InputPattern.visible(false);
                AODXCSVInboundInstructions_Expression.visible(false);

            }
            else
            {
                // Any type without a case here leaves the caption and every control's visibility
                // as the last design set them.
                switch (instructionBuffer.InstructionType)
                {
                    // None shows only the caption, with every detail control hidden.
                    case AODXCSVInboundInstructionType.None:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "LineProperties"));
                        tableNameControl.visible(false);
                        fieldNameControl.visible(false);
                        AODXCSVInboundInstructions_Optional.visible(false);
                        AODXCSVInboundInstructions_DefaultValue.visible(false);
                        AODXCSVInboundInstructions_IndexValue.visible(false);
                        AODXCSVInboundInstructions_InputPattern.visible(false);
                        AODXCSVInboundInstructions_Expression.visible(false);
                        break;
                    // TableStart and TableEnd show only the table name; the table-name lookup then
                    // decides which tables may be picked.
                    case AODXCSVInboundInstructionType.TableStart:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "TableStartProperties"));
                        tableNameControl.visible(true);
                        fieldNameControl.visible(false);
                        AODXCSVInboundInstructions_Optional.visible(false);
                        AODXCSVInboundInstructions_DefaultValue.visible(false);
                        AODXCSVInboundInstructions_IndexValue.visible(false);
                        AODXCSVInboundInstructions_InputPattern.visible(false);
                        AODXCSVInboundInstructions_Expression.visible(false);
                        break;
                    case AODXCSVInboundInstructionType.TableEnd:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "TableEndProperties"));
                        tableNameControl.visible(true);
                        fieldNameControl.visible(false);
                        AODXCSVInboundInstructions_Optional.visible(false);
                        AODXCSVInboundInstructions_DefaultValue.visible(false);
                        AODXCSVInboundInstructions_IndexValue.visible(false);
                        AODXCSVInboundInstructions_InputPattern.visible(false);
                        AODXCSVInboundInstructions_Expression.visible(false);
                        break;
                    // Field is the only type that shows Optional, IndexValue, DefaultValue and
                    // InputPattern.
                    case AODXCSVInboundInstructionType.Field:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "FieldProperties"));
                        tableNameControl.visible(true);
                        fieldNameControl.visible(true);
                        AODXCSVInboundInstructions_Optional.visible(true);
                        AODXCSVInboundInstructions_IndexValue.visible(true);
                        AODXCSVInboundInstructions_DefaultValue.visible(true);
                        AODXCSVInboundInstructions_InputPattern.visible(true);
                        AODXCSVInboundInstructions_Expression.visible(false);

                        // Refills the field list from the current table name, so the field-name
                        // lookup is correct even before the table name is edited.
                        AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, instructionBuffer.TableName);
                        break;
                    // Expression shows the table, field and expression controls and hides the
                    // other field settings.
                    case AODXCSVInboundInstructionType.Expression:
                        InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ExpressionProperties"));
                        tableNameControl.visible(true);
                        fieldNameControl.visible(true);
                        AODXCSVInboundInstructions_Optional.visible(false);
                        AODXCSVInboundInstructions_IndexValue.visible(false);
                        AODXCSVInboundInstructions_DefaultValue.visible(false);
                        AODXCSVInboundInstructions_InputPattern.visible(false);
                        AODXCSVInboundInstructions_Expression.visible(true);

                        // Refilled for the same reason as in the Field case, because the
                        // field-name control is visible here too.
                        AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, instructionBuffer.TableName);
                        break;
                }
            }
        }
        #endregion
    }
}
