/*
 * Moves the selected instruction one place down among its siblings by trading ListOrder values
 * with the next sibling. It then rebuilds the whole tree from the table and reselects the moved
 * instruction.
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
        private class MoveNodeDownButton : FormButtonControl
        {
            private AODXCSVInboundInstructions form;
            private AODXCSVInboundInstructions element;

            public MoveNodeDownButton()
            {
            }

            public MoveNodeDownButton(nint _handle, object _form) : base(_handle)
            {
                form = (AODXCSVInboundInstructions)_form;
                element = form;
            }

            public MoveNodeDownButton(nint _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                int selected;
                int currentAutoNum;
                int currentIdx;
                InstructionTable nextInstruction;

                base.clicked();
                
                // The code treats 0 as "no next sibling"; in that case nothing below runs and
                // nothing changes.
                selected = form.navigationTree.getNextSibling(form.navigationTree.getSelection());
                currentIdx = 0;
                // The AutoNum is kept because tree indexes change when the tree is rebuilt. After
                // reCreateTree, autoNumMap gives the moved node's new index for this AutoNum.
                currentAutoNum = form.instructionBuffer.AutoNum;
                
                if (selected != 0)
                {
                    nextInstruction = new InstructionTable();
                    // idxMap turns the sibling's tree index into its AutoNum. Together with the
                    // document key and version, that AutoNum selects the sibling's record for
                    // update.
                    currentIdx = CastHelper.ObjectToInt(form.idxMap.lookup(selected));
                    nextInstruction.Find(nextInstruction.__tablehandle());
                    nextInstruction.ForUpdate();
                    nextInstruction.FirstOnly();
                    PredefinedFunctions.Where(
                        andNodes(
                            andNodes(
                                fieldEquals(nextInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(form.insArgs.paramDocumentKey())),
                                fieldEquals(nextInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(form.insArgs.paramDocumentVersion()))),
                            fieldEquals(nextInstruction, InstructionTable.__k_AutoNum_ID, new valueNode(currentIdx))),
                        nextInstruction);
                    nextInstruction.EndFind();
                    PredefinedFunctions.ttsbegin();
                    // Example: if the selected instruction has ListOrder 2 and its next sibling 3,
                    // the sibling becomes 2 and the selected one 3. buildTree orders by ListOrder,
                    // so it then lists them in swapped order.
                    nextInstruction.ListOrder--;
                    nextInstruction.Update();
                    PredefinedFunctions.ttscommit();
                    // Reread loads the stored record before the increment, so the update starts
                    // from the ListOrder held in the table.
                    form.instructionBuffer.Reread();
                    form.instructionBuffer.ListOrder++;
                    form.instructionBuffer.Update();
                    // The old nodes have to be cleared first, because reCreateTree only resets the
                    // maps and adds nodes.
                    form.navigationTree.deleteAll();
                    element.reCreateTree();
                    // The moved instruction is found again through its saved AutoNum, since its
                    // tree index before the rebuild no longer applies.
                    form.navigationTree.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currentAutoNum)));
                }
            }
        }
    }
}
