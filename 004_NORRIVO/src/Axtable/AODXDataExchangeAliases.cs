// The other spelling of the document, query and instruction types, which are written once (one prefix spelled two ways).
global using EVVINEXDocumentIOConfiguration = Dynamics.AX.Application.AODXDocumentIOConfiguration;
global using EVVINEXQueries = Dynamics.AX.Application.AODXQueries;
global using EVVINEXQueryLinks = Dynamics.AX.Application.AODXQueryLinks;
global using AODXQueryTree = Dynamics.AX.Application.EVVINEXQueryTree;
global using AODXQueryRangeOrdinals = Dynamics.AX.Application.EVVINEXQueryRangeOrdinals;
global using EVVINEXArgs = Dynamics.AX.Application.AODXArgs;
global using EVVINEXQueryBuilder = Dynamics.AX.Application.AODXQueryBuilder;
global using EVVINEXSystemFields = Dynamics.AX.Application.AODXSystemFields;
global using EVVINEXSystemElements = Dynamics.AX.Application.AODXSystemElements;
global using AODXValidationUI = Dynamics.AX.Application.EVVINEXValidationUI;
global using AODXDocuments = Dynamics.AX.Application.EVVINEXDocuments;
global using EVVINEXDocumentVersions = Dynamics.AX.Application.AODXDocumentVersions;
