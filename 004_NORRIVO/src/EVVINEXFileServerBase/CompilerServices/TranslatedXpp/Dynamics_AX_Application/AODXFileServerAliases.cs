// The AODX spelling of the file-server types and the remote-host table, which are written once under the EVVINEX spelling (one prefix spelled two ways).
global using AODXFileServerBase = Dynamics.AX.Application.EVVINEXFileServerBase;
global using AODXFileItem = Dynamics.AX.Application.EVVINEXFileItem;
global using AODXContainerBucketItem = Dynamics.AX.Application.EVVINEXContainerBucketItem;
global using AODXRemoteHosts = Dynamics.AX.Application.EVVINEXRemoteHosts;
// The FTP library the code names AODXFTP is FluentFTP.
global using AODXFTP = FluentFTP;
// Amazon S3: one class, written in pieces under both spellings and joined under AODXAmazonS3; its signing types are written under EVVINEX.
global using EVVINEXAmazonS3 = Dynamics.AX.Application.AODXAmazonS3;
global using EVVINEXAmazonS3CoCHelper = Dynamics.AX.Application.AODXAmazonS3.AODXAmazonS3CoCHelper;
global using AODXAmazonS3SigningParams = Dynamics.AX.Application.EVVINEXAmazonS3SigningParams;
global using AODXAmazonS3SigningResults = Dynamics.AX.Application.EVVINEXAmazonS3SigningResults;
// The EVVINEX spelling of the Azure drivers, which are written once under the AODX spelling.
global using EVVINEXAzureBlobStorage = Dynamics.AX.Application.AODXAzureBlobStorage;
global using EVVINEXAzureFiles = Dynamics.AX.Application.AODXAzureFiles;
// The file explorer's types under the other spelling.
global using EVVINEXFilesTmp = Dynamics.AX.Application.AODXFilesTmp;
global using EVVINEXFileExplorerFileOpsParms = Dynamics.AX.Application.AODXFileExplorerFileOpsParms;
global using AODXFileExplorerFolderOpsParms = Dynamics.AX.Application.EVVINEXFileExplorerFolderOpsParms;
global using AODXPathIndex = Dynamics.AX.Application.EVVINEXPathIndex;
global using AODXFileExplorerUploadResult = Dynamics.AX.Application.EVVINEXFileExplorerUploadResult;
global using AODXFileExplorerUploadStrategy = Dynamics.AX.Application.EVVINEXFileExplorerUploadStrategy;
