/*
 * Rebuilds the navigation tree's bookkeeping from scratch. Both index maps are replaced with empty
 * ones, and buildTree is started from the top level, adding nodes at the tree's root.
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
        /// Wrappable the same way as the form's other methods: registered wrappers run through the
        /// helper on a "reCreateTree" stack, which is cleared in finally.
        /// </summary>
        public virtual void reCreateTree()
        {
            #region CoC
            if (AODXCSVInboundInstructionsCoCHelper.reCreateTreeList.Count > 0)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCState("reCreateTree");
                    stack.Push(0);
                    AODXCSVInboundInstructionsCoCHelper.callReCreateTree(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count==0)
                    {
                        removeCoCState("reCreateTree");
                    }
                }
                return;
            }
            #endregion

            __wrapperp_reCreateTree();
        }

        #region CoC
        public void __wrapperp_reCreateTree()
        {
            // Fresh maps drop every old tree index pair. Nodes are not removed here, so callers
            // that already have a tree clear it first, as the move buttons do with deleteAll.
            idxMap = new Map(Types.Integer, Types.Integer);
            autoNumMap = new Map(Types.Integer, Types.Integer);
            
            // Parent AutoNum 0 selects the top-level instructions. Tree index 0 adds their nodes
            // at the tree's root, and buildTree sets rootIndex on that level.
            buildTree(0, 0);
        }
        #endregion
    }
}
