namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;

    public enum AODXRemoteHostType
    {
        SFTP,

        FTP,

        AzureBLOBStorageSystem,

        AzureBLOBStorage,

        AzureFiles,

        AmazonS3,

        BackblazeB2,

        Box,

        DropBox,

        GoogleCloudStorage,

        GoogleDrive,

        MicrosoftOneDrive,

        SharePoint,

        WebDAV,
    }
}
