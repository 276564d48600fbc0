/*
 * Moves the selected instruction one place up among its siblings by trading ListOrder values with
 * the previous sibling. It then rebuilds the tree and reselects the instruction that moved.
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
        private class MoveNodeUpButton : FormButtonControl
        {
            private AODXCSVInboundInstructions form;
            private AODXCSVInboundInstructions element;

            public MoveNodeUpButton()
            {
            }

            public MoveNodeUpButton(nint _handle, object _form) : base(_handle)
            {
                form = (AODXCSVInboundInstructions)_form;
                element = form;
            }

            public MoveNodeUpButton(nint _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                int selected;
                int currentAutoNum;
                int currentIdx;
                InstructionTable currentInstruction;

                base.clicked();
                // The code treats 0 as "no previous sibling", for example when the first child is
                // selected; then the click changes nothing.
                selected = form.navigationTree.getPrevSibling(form.navigationTree.getSelection());
                currentIdx = 0;
                // Tree indexes are reassigned when the tree is rebuilt, so the selected
                // instruction's AutoNum is what identifies it afterwards through autoNumMap.
                currentAutoNum = form.instructionBuffer.AutoNum;
                if (selected != 0)
                {
                    currentInstruction = new InstructionTable();
                    // Despite its name, currentInstruction receives the previous sibling's record:
                    // idxMap gives the sibling's AutoNum, and the query matches it within this
                    // document key and version.
                    currentIdx = CastHelper.ObjectToInt(form.idxMap.lookup(selected));
                    currentInstruction.Find(currentInstruction.__tablehandle());
                    currentInstruction.ForUpdate();
                    currentInstruction.FirstOnly();
                    PredefinedFunctions.Where(
                        andNodes(
                            andNodes(
                                fieldEquals(currentInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(form.insArgs.paramDocumentKey())),
                                fieldEquals(currentInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(form.insArgs.paramDocumentVersion()))),
                            fieldEquals(currentInstruction, InstructionTable.__k_AutoNum_ID, new valueNode(currentIdx))),
                        currentInstruction);
                    currentInstruction.EndFind();
                    PredefinedFunctions.ttsbegin();
                    // Example: if the previous sibling has ListOrder 3 and the selected
                    // instruction 4, the sibling becomes 4 and the selected one 3, so the
                    // ListOrder sort in buildTree puts the selected one first.
                    currentInstruction.ListOrder++;
                    currentInstruction.Update();
                    PredefinedFunctions.ttscommit();
                    // Reread brings in the stored values, so the decrement applies to the
                    // ListOrder held in the table.
                    form.instructionBuffer.Reread();
                    form.instructionBuffer.ListOrder--;
                    form.instructionBuffer.Update();
                    // reCreateTree only adds nodes and resets the maps, so the existing nodes are
                    // removed first to avoid duplicates.
                    form.navigationTree.deleteAll();
                    element.reCreateTree();
                    form.navigationTree.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currentAutoNum)));
                }
            }
        }
    }
}
