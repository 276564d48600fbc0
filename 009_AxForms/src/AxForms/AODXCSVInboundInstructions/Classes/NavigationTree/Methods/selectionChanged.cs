/*
 * Moves the data source onto the instruction whose node the user selects. It uses the RecId that
 * buildTree and createNode store as each node's data.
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
        private class NavigationTree : FormTreeControl
        {
            private AODXCSVInboundInstructions form;
            private AODXCSVInboundInstructions element;

            public NavigationTree()
            {
            }

            public NavigationTree(nint _handle, object _form) : base(_handle)
            {
                form = (AODXCSVInboundInstructions)_form;
                element = form;
            }

            public NavigationTree(nint _handle) : base(_handle)
            {
            }

            public override void selectionChanged(FormTreeItem   _OldItem,
                                                  FormTreeItem   _NewItem,
                                                  FormTreeSelect _how)
            {
                long RecId;
    	
                base.selectionChanged(_OldItem, _NewItem, _how);

                // The node's data holds the instruction's RecId. It is turned into text because
                // positionToRecordByValue takes the value as a string.
                RecId = CastHelper.ObjectToInt64(_NewItem.data());
                // The constant 65534 is passed as it stands. Making the matching record current
                // lets the data source's active() run updateDesign and record the selected tree
                // index.
                form.AODXCSVInboundInstructions_ds.positionToRecordByValue(65534, PredefinedFunctions.int642str(RecId));           
            }
        }
    }
}
