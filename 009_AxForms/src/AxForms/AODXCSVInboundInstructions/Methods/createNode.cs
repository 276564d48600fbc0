/*
 * Creates a new instruction of the given type under a tree node. It adds the record through the
 * data source, stores it with the next AutoNum and a ListOrder after its siblings, then adds and
 * selects a matching tree node. The index maps are updated the same way buildTree fills them, so
 * later move and delete handlers can find the new node.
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
        /// <summary>
        /// Same chain-of-command entry as the form's other wrappable methods. Wrappers run through
        /// the helper on a per-instance "createNode" stack, which is popped in finally and removed
        /// when empty. Without wrappers, the inner method is called directly.
        /// </summary>
        public virtual void createNode(AODXCSVInboundInstructionType _instructionType, int _treeIndexParent)
        {
            #region CoC
            if (AODXCSVInboundInstructionsCoCHelper.createNodeList.Count > 0)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCState("createNode");
                    stack.Push(0);
                    AODXCSVInboundInstructionsCoCHelper.callCreateNode(this, _instructionType, _treeIndexParent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count==0)
                    {
                        removeCoCState("createNode");
                    }
                }
                return;
            }
            #endregion

            __wrapperp_createNode(_instructionType, _treeIndexParent);
        }

        #region CoC
        public void __wrapperp_createNode(AODXCSVInboundInstructionType _instructionType, int _treeIndexParent)
        {
            // Tree index 0 stands for the tree itself, not a node; a parent at that index makes
            // the new record top-level.
            const int ReturnTreeIndex = 0;
            InstructionTable parentInstruction = new InstructionTable();
            int ContainerIdx;
            // The AutoNum of the parent node, looked up in idxMap from its tree index, becomes
            // InstructionParent and scopes the sibling count below.
            int tmpParentModel = CastHelper.ObjectToInt(idxMap.lookup(_treeIndexParent));
            
            // create starts a new record in the data source. Clear then wipes the defaults that
            // initValue set, which is why DocumentKey and DocumentVersion are assigned again
            // below.
            AODXCSVInboundInstructions_ds.create();
            instructionBuffer.Clear();
            
            parentInstruction.Find(parentInstruction.__tablehandle());
            FieldList maxAutoNum = new FieldList();
            maxAutoNum.Add(InstructionTable.__k_AutoNum_ID, AggregateMaxOf);
            parentInstruction.AggregationList(maxAutoNum);
            PredefinedFunctions.Where(
                andNodes(
                    fieldEquals(parentInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(insArgs.paramDocumentKey())),
                    fieldEquals(parentInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(insArgs.paramDocumentVersion()))),
                parentInstruction);
            parentInstruction.EndFind();
            
            // AutoNum is one more than the highest AutoNum stored for this document key and
            // version. For example, if the highest is 7, the new record gets 8.
            instructionBuffer.AutoNum = parentInstruction.AutoNum + 1;
            instructionBuffer.DocumentKey = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentKey(), "EVVINEXDocumentKey");
            instructionBuffer.DocumentVersion = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentVersion(), "EVVINEXDocumentVersion");
            instructionBuffer.InstructionType = _instructionType;

            parentInstruction.Find(parentInstruction.__tablehandle());
            FieldList countRecId = new FieldList();
            // Counts the RecId field over the parent's existing children for this document key and
            // version. The count comes back in the buffer's RecId field, which the next assignment
            // reads.
            countRecId.Add(PredefinedFunctions.Fieldname2id(parentInstruction.__tablehandle(), "RecId"), AggregateCount);
            parentInstruction.AggregationList(countRecId);
            PredefinedFunctions.Where(
                andNodes(
                    andNodes(
                        fieldEquals(parentInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(insArgs.paramDocumentKey())),
                        fieldEquals(parentInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(insArgs.paramDocumentVersion()))),
                    fieldEquals(parentInstruction, InstructionTable.__k_InstructionParent_ID, new valueNode(tmpParentModel))),
                parentInstruction);
            parentInstruction.EndFind();
            
            // The new instruction goes after its siblings. For example, with 3 existing children
            // the count is 3 and ListOrder becomes 4.
            instructionBuffer.ListOrder = Global.int642int(parentInstruction.RecId) + 1;

            // A parent tree index of 0 makes the record top-level, with InstructionParent 0. Any
            // other index uses the parent's AutoNum.
            if (_treeIndexParent == ReturnTreeIndex)
            {
                instructionBuffer.InstructionParent = 0;
            }
            else
            {
                instructionBuffer.InstructionParent = tmpParentModel;
            }
            instructionBuffer.Insert();

            // Reread and refresh make the data source show the stored record, including the RecId
            // that is then saved on the tree node.
            AODXCSVInboundInstructions_ds.reread();
            AODXCSVInboundInstructions_ds.refresh();

            FormTreeItem newItem = null;
            newItem = new FormTreeItem();
            newItem.text(instructionBuffer.nodeCaption());
            newItem.data(instructionBuffer.RecId);

            // The node is added under the same parent index, with the caption and RecId data that
            // buildTree would give it, and both maps gain the new pair.
            ContainerIdx = navigationTree.addItem(_treeIndexParent, 0, newItem);
            idxMap.insert(ContainerIdx, instructionBuffer.AutoNum);
            autoNumMap.insert(instructionBuffer.AutoNum, ContainerIdx);

            // Selecting the node triggers selectionChanged, which positions the data source on the
            // new record.
            navigationTree.select(ContainerIdx);
        }
        #endregion
    }
}
