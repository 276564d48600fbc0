/*
 * Inserts a new instruction of the given type under the node at the given tree index and adds a
 * matching tree node. The record is created through the data source, which runs initValue, and
 * then cleared. AutoNum is one more than an aggregate of AutoNum over the whole document.
 * ListOrder is one more than an aggregate of RecId over the parent's existing children. The parent
 * is the AutoNum looked up in idxMap, or 0 when the tree index is 0. After the insert, the data
 * source is reread, the node is added, both maps are updated and the new node is selected.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using InstructionsTable = Dynamics.AX.Application.AODXCSVOutboundInstructions;

    public partial class AODXCSVOutboundInstructions
    {
        public virtual void createNode(AODXCSVOutboundInstructionType _instructionType, int _treeIndexParent)
        {
            InstructionsTable outboundInstructionsParent = new InstructionsTable();
            // Turns the parent's tree index into its AutoNum, the value children store in
            // InstructionParent.
            int autoNumParent = CastHelper.ObjectToInt(idxMap.lookup(_treeIndexParent));

            // The data source creates the new row, which runs initValue; the cursor is then
            // cleared before its fields are set below.
            AODXCSVOutboundInstructions_ds.create();

            ((Microsoft.Dynamics.Ax.Xpp.Common)aodxcsvoutboundinstructions).Clear();
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).Find(outboundInstructionsParent.__tablehandle());
            FieldList maxAutoNum = new FieldList();
            maxAutoNum.Add(InstructionsTable.__k_AutoNum_ID, AutoNumAggregate);
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).AggregationList(maxAutoNum);
            PredefinedFunctions.Where(
                documentCondition(outboundInstructionsParent, insArgs.paramDocumentKey(), insArgs.paramDocumentVersion()),
                (Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent);
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).EndFind();
            // One more than the aggregated AutoNum of this document: if the aggregate returns 7,
            // the new record gets 8.
            aodxcsvoutboundinstructions.AutoNum           = outboundInstructionsParent.AutoNum + 1;
            aodxcsvoutboundinstructions.DocumentKey     = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentKey(), "AODXDocumentKey");
            aodxcsvoutboundinstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentVersion(), "AODXDocumentVersion");
            aodxcsvoutboundinstructions.InstructionType     = _instructionType;
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).Find(outboundInstructionsParent.__tablehandle());
            // Aggregates RecId over records whose InstructionParent is the parent's AutoNum,
            // within the same document.
            FieldList siblingRecIds = new FieldList();
            siblingRecIds.Add(PredefinedFunctions.Fieldname2id(outboundInstructionsParent.__tablehandle(), "RecId"), RecIdAggregate);
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).AggregationList(siblingRecIds);
            PredefinedFunctions.Where(
                bothTrue(
                    documentCondition(outboundInstructionsParent, insArgs.paramDocumentKey(), insArgs.paramDocumentVersion()),
                    fieldEquals(outboundInstructionsParent, InstructionsTable.__k_InstructionParent_ID, new valueNode(autoNumParent))),
                (Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent);
            ((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).EndFind();
            // The aggregated RecId plus one becomes ListOrder: an aggregate of 3 gives 4.
            aodxcsvoutboundinstructions.ListOrder  = Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)outboundInstructionsParent).RecId) + 1;
            // Tree index 0 makes the record a root; otherwise it becomes a child of the looked-up
            // parent.
            if (_treeIndexParent == 0)
            {
                aodxcsvoutboundinstructions.InstructionParent = 0;
            }
            else
            {
                aodxcsvoutboundinstructions.InstructionParent = autoNumParent;
            }

            ((Microsoft.Dynamics.Ax.Xpp.Common)aodxcsvoutboundinstructions).Insert();
            // Reread and refresh show the inserted record in the form before the tree node is
            // added.
            AODXCSVOutboundInstructions_ds.reread();
            AODXCSVOutboundInstructions_ds.refresh();

            FormTreeItem item;
            int controlIdx;
            item       = new FormTreeItem();
            item.text(aodxcsvoutboundinstructions.nodeCaption());
            // The RecId is available only after the insert, and selectionChanged uses it to find
            // the record.
            item.data(((Microsoft.Dynamics.Ax.Xpp.Common)aodxcsvoutboundinstructions).RecId);
            controlIdx = NavigationTreeControl.addItem(_treeIndexParent, 0, item);
            // Both maps record the new node, so the move and delete buttons can resolve it.
            idxMap.insert(controlIdx, aodxcsvoutboundinstructions.AutoNum);
            autoNumMap.insert(aodxcsvoutboundinstructions.AutoNum, controlIdx);
            NavigationTreeControl.select(controlIdx);
        }
    }
}
