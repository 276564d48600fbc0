/*
 * Links the form to its args, sets element to the form itself, initializes the base form runtime
 * and caches its form definition; both constructors call it after __InitFields.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name(@"EVVINEXQueries");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation(@"Forms.EVVINEXQueries");
    }

    public EVVINEXQueries(
        xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }
}
}
