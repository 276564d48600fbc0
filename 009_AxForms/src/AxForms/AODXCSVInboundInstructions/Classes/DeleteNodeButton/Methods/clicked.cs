/*
 * Deletes the selected instruction after a Yes/No confirmation. It then removes the instruction's
 * tree node and its entries in both index maps, so idxMap and autoNumMap keep matching the tree.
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
        private class DeleteNodeButton : FormButtonControl
        {
            private AODXCSVInboundInstructions form;
            private AODXCSVInboundInstructions element;

            public DeleteNodeButton()
            {
            }

            public DeleteNodeButton(nint _handle, object _form) : base(_handle)
            {
                form = (AODXCSVInboundInstructions)_form;
                element = form;
            }

            public DeleteNodeButton(nint _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                int selected;
                int currentIdx;

                base.clicked();
                
                // Top-level instructions, whose InstructionParent is 0, are not deleted here; for
                // them the click does nothing.
                if (form.instructionBuffer.InstructionParent != 0)
                {
                    // No is the default button, so the record is deleted only on an explicit Yes.
                    if (Box.yesNo(LabelHelper.GetLabel("EVVINEX_MB", "DeleteNode"), DialogButton.No) == DialogButton.Yes)
                    {
                        form.instructionBuffer.Delete();
            
                        selected = form.navigationTree.getSelection();
                        // The AutoNum is read from idxMap before that entry is removed, because it
                        // is the key to drop from autoNumMap. Example: if tree index 5 maps to
                        // AutoNum 12, idxMap loses key 5 and autoNumMap loses key 12.
                        currentIdx = CastHelper.ObjectToInt(form.idxMap.lookup(selected));
                        
                        form.navigationTree.delete(selected);
            
                        form.idxMap.remove(selected);
                        form.autoNumMap.remove(currentIdx);
                    }  
                }
            }
        }
    }
}
