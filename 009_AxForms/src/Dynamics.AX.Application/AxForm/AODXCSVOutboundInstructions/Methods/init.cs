/*
 * Takes the AODXArgs from the caller before base initialisation, then builds the tree.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class AODXCSVOutboundInstructions
    {
        public override void init()
        {
            insArgs = (object)this.args().parmObject() as AODXArgs;
            base.init();
            this.reCreateTree();
        }
    }
}
