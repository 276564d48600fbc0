// The AODX spelling of the file-server types and the remote-host table, which are written once under the EVVINEX spelling (one prefix spelled two ways).
global using AODXFileServerBase = Dynamics.AX.Application.EVVINEXFileServerBase;
global using AODXFileItem = Dynamics.AX.Application.EVVINEXFileItem;
global using AODXContainerBucketItem = Dynamics.AX.Application.EVVINEXContainerBucketItem;
global using AODXRemoteHosts = Dynamics.AX.Application.EVVINEXRemoteHosts;
// The FTP library the code names AODXFTP is FluentFTP.
global using AODXFTP = FluentFTP;
