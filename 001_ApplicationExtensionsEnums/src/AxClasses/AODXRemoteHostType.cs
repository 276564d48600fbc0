/*
 * Names the remote host types, numbered 0 to 13 in declared order, plus several spellings that
 * equal those values. The default value of this enum is SFTP (0). Each extra spelling is bound to
 * a member name, not a number, so it follows its member if that member's number changes.
 */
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

        /// <summary>
        /// Adding a member anywhere above here renumbers every later member and its extra
        /// spellings. For example, AWS, AwsS3 and AmazonS3 are all 5 now, and would all become 6.
        /// </summary>
        WebDAV,

        // Other spellings of these values in the code (one prefix and one enum written several ways); each stands for the value it is set to.
        Sftp = SFTP,
        FTPS = FTP,
        AzureStorageAccount = AzureBLOBStorageSystem, AzureBlobLocalAccount = AzureBLOBStorageSystem, DataService = AzureBLOBStorageSystem,
        /// <summary>
        /// Names that share a value cannot be told apart at runtime. ToString on such a value may
        /// return any of its names. A switch with separate cases for two of them, such as Azure and
        /// AzureBlob, will not compile.
        /// </summary>
        AzureBlobStorage = AzureBLOBStorage, AzureBlob = AzureBLOBStorage, Azure = AzureBLOBStorage, Microsoft_Azure = AzureBLOBStorage,
        RemoteHostTypeAzure = AzureBLOBStorage, ArbitraryStorageAccount = AzureBLOBStorage, AzureContainer = AzureBLOBStorage, SmbFile = AzureBLOBStorage,
        AzureFile = AzureFiles, AzureFileShare = AzureFiles, NetAppONTAP = AzureFiles, AzureStorageConnection = AzureFiles,
        AwsS3 = AmazonS3, AWS = AmazonS3, AwsBucket = AmazonS3, AODXS3Host = AmazonS3,
        BackBlazeB2 = BackblazeB2, OCI = BackblazeB2, AzureDataLake = BackblazeB2,
        Dropbox = DropBox,
        GoogleGcs = GoogleCloudStorage, GCPBucket = GoogleCloudStorage, IBMCloudObjectStorage = GoogleCloudStorage,
        OpenText = SharePoint, MicrosoftSharePoint = SharePoint,
        WebDAVSupport = WebDAV,
    }
}
