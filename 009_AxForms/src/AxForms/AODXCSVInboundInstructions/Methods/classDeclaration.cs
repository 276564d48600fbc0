/*
 * Builds the AODXCSVInboundInstructions form run, from new Args or from those given. setupArgs
 * keeps the args and names them after the form when they carry no object. It sets element to this
 * object, runs the base initialisation, then takes the form from it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXCSVInboundInstructions
    {
        public Form form;
        public AODXCSVInboundInstructions element;
        private xArgs formArgs;

        public AODXCSVInboundInstructions()
        {
            Args formRunArgs = new Args();
            ((xArgs)formRunArgs).name("AODXCSVInboundInstructions");
            this.setupArgs(formRunArgs);
        }

        public AODXCSVInboundInstructions(xArgs _args)
        {
            this.setupArgs(_args);
        }

        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            if (formArgs.@object() == null)
            {
                formArgs.name("AODXCSVInboundInstructions");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXCSVInboundInstructions");
        }
    }
}
