/*
 * Fills the navigation tree depth-first from the instruction table. Each call loads the children
 * of one parent AutoNum for the current document key and version, in ListOrder order, adds a node
 * for each under the given tree index, and recurses into it. Every node stores its record's RecId
 * as data. idxMap and autoNumMap record each tree index and AutoNum pair in both directions, which
 * the create, delete and move handlers depend on.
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
        /// When wrappers are registered, the call goes through the chain-of-command helper. Start
        /// position 0 is pushed on this instance's "buildTree" stack; the helper runs each wrapper
        /// whose type matches the instance, then __wrapperp_buildTree. The finally block pops that
        /// frame and drops the state once the stack is empty, so each recursive call has its own
        /// frame.
        /// </summary>
        public virtual void buildTree(int _parentAutoNum, int _treeIndexParent)
        {
            #region CoC
            if (AODXCSVInboundInstructionsCoCHelper.buildTreeList.Count > 0)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCState("buildTree");
                    stack.Push(0);
                    AODXCSVInboundInstructionsCoCHelper.callBuildTree(this, _parentAutoNum, _treeIndexParent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count==0)
                    {
                        removeCoCState("buildTree");
                    }
                }
                return;
            }
            #endregion

            __wrapperp_buildTree(_parentAutoNum, _treeIndexParent);
        }

        #region CoC
        public void __wrapperp_buildTree(int _parentAutoNum, int _treeIndexParent)
        {
            FormTreeItem newItem;
            int ContainerIdx;
            InstructionTable localInstruction = new InstructionTable();

            localInstruction.Search(localInstruction.__tablehandle());
            PredefinedFunctions.Where(
                andNodes(
                    andNodes(
                        fieldEquals(localInstruction, InstructionTable.__k_InstructionParent_ID, new valueNode(_parentAutoNum)),
                        fieldEquals(localInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(insArgs.paramDocumentKey()))),
                    fieldEquals(localInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(insArgs.paramDocumentVersion()))),
                localInstruction);
            var orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, localInstruction, localInstruction.__tablehandle(), InstructionTable.__k_ListOrder_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);

            // A parent with no children gives no rows, so the loop does not run and the node stays
            // a leaf.
            while (localInstruction.NextRec())
            {
                newItem = new FormTreeItem();
                newItem.text(localInstruction.nodeCaption());
                newItem.data(localInstruction.RecId);

                // Top-level instructions are shown expanded, so their children are visible when
                // the tree first appears.
                if (localInstruction.InstructionParent == 0)
                {
                    newItem.stateExpanded(true);
                }

                ContainerIdx = navigationTree.addItem(_treeIndexParent, 0, newItem);

                // Only reCreateTree passes parent 0. If several top-level records exist, rootIndex
                // ends up holding the tree index of the last one added.
                if (_parentAutoNum == 0)
                {
                    rootIndex = ContainerIdx;
                }

                // Example: an instruction with AutoNum 4 added at tree index 9 gives idxMap 9 -> 4
                // and autoNumMap 4 -> 9.
                idxMap.insert(ContainerIdx, localInstruction.AutoNum);
                autoNumMap.insert(localInstruction.AutoNum, ContainerIdx);

                // The recursion goes through the virtual buildTree rather than the inner method,
                // so any registered wrappers also run at every deeper level. The recursion depth
                // equals the nesting depth of InstructionParent links.
                buildTree(localInstruction.AutoNum, ContainerIdx);
            }
        }
        #endregion
    }
}
