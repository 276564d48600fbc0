namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class EVVINEXKeepBasicData : XppObjectBase
    {
        /// <summary>
        /// Main method that runs when the class is executed.
        /// </summary>
        /// <param name="_args">
        /// The arguments of the class
        /// </param>
        public static void main(Args _args)
        {
            // Reset tables
            EVVINEXUtility.resetTables(false);
        }
    }
}
