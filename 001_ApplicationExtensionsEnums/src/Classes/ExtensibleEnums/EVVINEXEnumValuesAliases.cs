// The EVVINEX spelling of the extensible enums' value classes, which are written once under the AODX spelling (one prefix spelled two ways):
// each inherits the values of its AODX class.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class EVVINEXDocumentFlowDirection_Values : AODXDocumentFlowDirection_Values { }
    public class EVVINEXDocumentType_Values : AODXDocumentType_Values { }
    public class EVVINEXEncoding_Values : AODXEncoding_Values { }
    public class EVVINEXFileOps_Values : AODXFileOps_Values { }
    public class EVVINEXFileServerOperation_Values : AODXFileServerOperation_Values { }
    public class EVVINEXFolderOps_Values : AODXFolderOps_Values { }
    public class EVVINEXFtpDataConnectionType_Values : AODXFtpDataConnectionType_Values { }
    public class EVVINEXFtpDataType_Values : AODXFtpDataType_Values { }
    public class EVVINEXFtpEncryptionMode_Values : AODXFtpEncryptionMode_Values { }
    public class EVVINEXFtpIpVersion_Values : AODXFtpIpVersion_Values { }
    public class EVVINEXFtpParser_Values : AODXFtpParser_Values { }
    public class EVVINEXQueryFieldType_Values : AODXQueryFieldType_Values { }
    public class EVVINEXRangeOrdinalType_Values : AODXRangeOrdinalType_Values { }
    public class EVVINEXRemoteHostCheckType_Values : AODXRemoteHostCheckType_Values { }
}
