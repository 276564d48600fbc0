namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleDrive : EVVINEXFileServerBase
    {
    }
}
