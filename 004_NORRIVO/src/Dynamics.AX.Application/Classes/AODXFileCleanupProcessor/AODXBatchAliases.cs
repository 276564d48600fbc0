// One prefix spelled two ways (AODX/EVVINEX): the batch classes name the type under the spelling it is not defined with.
global using AODXFileCleanupDataContract = Dynamics.AX.Application.EVVINEXFileCleanupDataContract;
global using AODXDocConfUtility = Dynamics.AX.Application.EVVINEXDocConfUtility;
