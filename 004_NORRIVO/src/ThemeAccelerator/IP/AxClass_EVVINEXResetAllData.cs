/*
 * When run as a class entry point, resets tables by delegating entirely to
 * EVVINEXUtility.resetTables.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class EVVINEXResetAllData : XppObjectBase
    {
        public EVVINEXResetAllData()
        {
        }

        public static void main(Args _args)
        {
            EVVINEXUtility.resetTables();
        }
    }
}
