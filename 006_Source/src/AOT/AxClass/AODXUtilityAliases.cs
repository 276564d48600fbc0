// One prefix spelled two ways: the setup area's classes and tables under the spelling they are not defined with
global using EVVINEXSystemTables = Dynamics.AX.Application.AODXSystemTables;
global using AODXSystemEnums = Dynamics.AX.Application.EVVINEXSystemEnums;
global using EVVINEXParameters = Dynamics.AX.Application.AODXParameters;
global using EVVINEXInit = Dynamics.AX.Application.AODXInit;
global using AODXGetModVersionClass = Dynamics.AX.Application.EVVINEXGetModVersionClass;
global using EVVINEXLogTable = Dynamics.AX.Application.AODXLogTable;
global using AODXTestRemoteHostConnection = Dynamics.AX.Application.EVVINEXTestRemoteHostConnection;
global using AODXRemoteHostsDC = Dynamics.AX.Application.EVVINEXRemoteHostsDC;
global using AODXUtility = Dynamics.AX.Application.EVVINEXUtility;
