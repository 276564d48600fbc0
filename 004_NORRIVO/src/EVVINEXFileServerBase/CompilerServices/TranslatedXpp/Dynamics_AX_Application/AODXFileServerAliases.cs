// The AODX spelling of the file-server base and its item types, which are written once under the EVVINEX spelling (one prefix spelled two ways).
global using AODXFileServerBase = Dynamics.AX.Application.EVVINEXFileServerBase;
global using AODXFileItem = Dynamics.AX.Application.EVVINEXFileItem;
global using AODXContainerBucketItem = Dynamics.AX.Application.EVVINEXContainerBucketItem;
