/*
 * Starts the AODXIPScoutProcessor.process service operation synchronously through the SysOperation
 * framework, launched from main with a parameter dialog and no progress form. The static
 * constructor registers the type and caches its class id. The protected constructor binds the
 * service class and method only when this exact type is being built.
 */
using System;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [SysOperationJournaledParametersAttribute(true)]
    public class AODXIPScoutController : SysOperationServiceController
    {
        public static readonly int __k_AODXIPScoutControllerId;

        static AODXIPScoutController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(AODXIPScoutController));
                __k_AODXIPScoutControllerId = PredefinedFunctions.ClassName2Id(nameof(AODXIPScoutController));
            }
            catch (Exception exception)
            {
                // Any failure while setting up the type or looking up its id is rethrown as an
                // ApplicationException that wraps the original error.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        protected AODXIPScoutController()
        {
            // __shouldCallNew is true only when the built type is exactly this class, so a
            // subclass instance skips this binding.
            if (__shouldCallNew(typeof(AODXIPScoutController)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type _type)
        {
            return (object)_type == (object)typeof(AODXIPScoutController);
        }

        protected void @new()
        {
            base.@new("AODXIPScoutProcessor", "process", SysOperationExecutionMode.Synchronous);
        }

        public static void main(Args _args)
        {
            AODXIPScoutController    cont;

            cont = new AODXIPScoutController();

            cont.parmShowDialog(true);
            cont.parmShowProgressForm(false);
            cont.startOperation();

        }

        public override void     run()
        {
            base.run();
        }

        public override string     caption()
        {
            return LabelHelper.GetLabel("AODXML", "AODXIPScoutController");
        }

        protected override string     defaultCaption()
        {
            return LabelHelper.GetLabel("AODXML", "AODXIPScoutController");
        }
    }
}
