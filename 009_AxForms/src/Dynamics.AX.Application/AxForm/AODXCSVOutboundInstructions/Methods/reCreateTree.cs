/*
 * Replaces both index maps with empty integer maps and rebuilds the tree from the roots, which
 * buildTree reads with parent AutoNum 0.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class AODXCSVOutboundInstructions
    {
        public virtual void reCreateTree()
        {
            idxMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
            autoNumMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);

            this.buildTree(0, 0);
        }
    }
}
