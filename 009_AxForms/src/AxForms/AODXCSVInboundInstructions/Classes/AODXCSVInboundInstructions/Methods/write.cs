/*
 * After the base write saves the current instruction, renames the tree node that was selected when
 * the record became active, so its caption matches the saved values.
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
        private partial class InstructionsDataSource : FormDataSource
        {
            public override void write()
            {
                FormTreeItem        item;

                base.write();
                // activeSelectedIndex was set in active(). If getItem finds no node at that index,
                // it returns null and no caption changes.
                item = form.navigationTree.getItem(form.activeSelectedIndex);
    	
                if (item != null)
                {
                    // The caption comes from nodeCaption, the same method buildTree and createNode
                    // use. The changed item is then written back to the tree with setItem.
                    item.text(form.instructionBuffer.nodeCaption());
                    form.navigationTree.setItem(item);
                }
            }
        }
    }
}
