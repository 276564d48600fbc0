namespace Dynamics.AX.Application
{
    /// <summary>
    /// The file explorer as its dialogs see it (the caller of AODXFileExplorerBucketContainerOps and EVVINEXFileExplorerFileOps):
    /// the file server it browses.
    /// </summary>
    public interface AODXIFileExplorer
    {
        EVVINEXFileServerBase getFileServer();
    }
}
