/*
 * Builds the navigation tree depth-first from the database. For a given parent AutoNum it reads
 * that parent's children in the current document, ordered by ListOrder. Each child is added under
 * the parent's tree index, recorded in both maps, and then used as the parent in a recursive call.
 * Starting with parent 0 adds the root records and records rootIndex.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using InstructionsTable = Dynamics.AX.Application.AODXCSVOutboundInstructions;

    public partial class AODXCSVOutboundInstructions
    {
        public virtual void buildTree(long _parentAutoNum, int _treeIndexParent)
        {
            FormTreeItem item;
            int controlIdx;

            InstructionsTable instructions = new InstructionsTable();

            ((Microsoft.Dynamics.Ax.Xpp.Common)instructions).Search(instructions.__tablehandle());
            PredefinedFunctions.Where(
                bothTrue(
                    fieldEquals(instructions, InstructionsTable.__k_InstructionParent_ID, new valueNode(_parentAutoNum)),
                    documentCondition(instructions, insArgs.paramDocumentKey(), insArgs.paramDocumentVersion())),
                (Microsoft.Dynamics.Ax.Xpp.Common)instructions);
            var orderByListOrder = PredefinedFunctions.GetFieldQCollection();
            // Sorts siblings by ListOrder, so the move buttons change what is shown simply by
            // changing that field.
            PredefinedFunctions.AddFieldQ(orderByListOrder, (Microsoft.Dynamics.Ax.Xpp.Common)instructions, instructions.__tablehandle(), InstructionsTable.__k_ListOrder_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderByListOrder);

            while (((Microsoft.Dynamics.Ax.Xpp.Common)instructions).NextRec())
            {
                item = new FormTreeItem();
                item.text(instructions.nodeCaption());
                // The RecId stored here is what selectionChanged uses to position the data source.
                item.data(((Microsoft.Dynamics.Ax.Xpp.Common)instructions).RecId);

                // Root (query) nodes are shown expanded.
                if (instructions.InstructionParent == 0)
                {
                    // this is Query
                    item.stateExpanded(true);
                }
                controlIdx = NavigationTreeControl.addItem(_treeIndexParent, 0, item);
                // Only a root record sets rootIndex; if several records have parent 0, the last
                // one read wins.
                if (_parentAutoNum == 0)
                {
                    rootIndex = controlIdx;
                }
                idxMap.insert(controlIdx, instructions.AutoNum);
                autoNumMap.insert(instructions.AutoNum, controlIdx);

                // Recurses with this record's AutoNum, so its children are added beneath the index
                // just created.
                this.buildTree(instructions.AutoNum, controlIdx);
            }
        }
    }
}
