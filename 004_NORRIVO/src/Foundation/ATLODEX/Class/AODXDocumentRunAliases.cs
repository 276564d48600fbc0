// The other spelling of the document-run classes, which are written once (one prefix spelled two ways).
global using EVVINEXDocumentDataContract = Dynamics.AX.Application.AODXDocumentDataContract;
global using AODXFileSysOutboundDoc = Dynamics.AX.Application.EVVINEXFileSysOutboundDoc;
global using AODXExpressionUtility = Dynamics.AX.Application.EVVINEXExpressionUtility;
global using AODXExpressionParms = Dynamics.AX.Application.EVVINEXExpressionParms;
