/*
 * Declares the option sets that the data-exchange code chooses from. They cover regions, document
 * direction and format, encodings, file and folder operations, FTP connection, transfer and
 * listing choices, XML writing options, query and range kinds, host checks, certificate validation
 * and SSL protocols. No enum here gives its members explicit values, so each member's number is
 * its position counted from zero.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;

    /// <summary>
    /// Has 27 members numbered 0 to 26: AFSouth1 is 0, USEast1 is 9 and APSoutheast2 is 26. The
    /// list is not alphabetical, so new members go at the end to keep the existing numbers.
    /// </summary>
    public enum AODXASRegionEndPoint
    {
        AFSouth1,

        USIsobEast1,

        USIsoEast1,

        USGovCloudWest1,

        USGovCloudEast1,

        CNNorthWest1,

        CNNorth1,

        USWest2,

        USEast2,

        USEast1,

        SAEast1,

        MESouth1,

        EUWest3,

        USWest1,

        EUWest1,

        EUWest2,

        APNortheast1,

        APNortheast2,

        APNortheast3,

        APSouth1,

        APSoutheast1,

        APEast1,

        CACentral1,

        EUCentral1,

        EUNorth1,

        EUSouth1,

        APSoutheast2,
    }

    public enum AODXDocumentFlowDirection
    {
        Inbound,

        Outbound,
    }

    public enum AODXDocumentType
    {
        XMLDocument,

        CSVDocument,
    }

    public enum AODXEncoding
    {
        ASCII,

        BigEndianUnicode,

        Default,

        UTF32,

        UTF7,

        UTF8,

        Unicode,
    }

    public enum AODXFileOps
    {
        Rename,

        Duplicate,

        Move,
    }

    public enum AODXFileServerOperation
    {
        List,

        Upload,

        Download,

        Delete,

        MoveFile,

        CreateFolder,

        DeleteFolder,

        RenameFolder,

        ListContainerBuckets,

        CreateBucket,

        DeleteBucket,
    }

    public enum AODXFolderOps
    {
        Create,

        Delete,

        Rename,
    }

    /// <summary>
    /// AutoPassive (0) is followed by the passive modes PASV, PASVEX and EPSV (1 to 3). AutoActive
    /// (4) is followed by the active modes PORT and EPRT (5 and 6).
    /// </summary>
    public enum AODXFtpDataConnectionType
    {
        AutoPassive,

        PASV,

        PASVEX,

        EPSV,

        AutoActive,

        PORT,

        EPRT,
    }

    public enum AODXFtpDataType
    {
        ASCII,

        Binary,
    }

    public enum AODXFtpIpVersion
    {
        IPv4,

        IPv6,

        ANY,
    }

    public enum AODXFtpParser
    {
        Legacy,

        Auto,

        Machine,

        Windows,

        Unix,

        UnixAlt,

        VMS,

        IBMzOS,

        IBMOS400,

        NonStop,
    }

    public enum AODXNamespaceHandling
    {
        Default,

        OmitDuplicates,
    }

    public enum AODXNewLineHandling
    {
        Replace,

        Entitize,

        None,
    }

    public enum AODXQueryFieldType
    {
        Standard,

        Avg,

        Sum,

        Min,

        Max,

        Count,
    }

    public enum AODXRangeOrdinalType
    {
        TableField,

        EnumElement,

        Value,
    }

    public enum AODXRangeValueConversion
    {
        NoConversion,

        QueryValue,
    }

    public enum AODXRemoteHostCheckType
    {
        CompleteCheck,

        ConnectionCheck,

        NoChecking,
    }

    public enum AODXSFTPCertificateValidation
    {
        None,

        NoPolicyErrors,

        AlwaysTrue,
    }

    /// <summary>
    /// None is 0 and Tls12 is 6. Default sits at 4, between Tls and Tls11, so these numbers do not
    /// rank the protocols.
    /// </summary>
    public enum AODXSSLProtocols
    {
        None,

        Ssl2,

        Ssl3,

        Tls,

        Default,

        Tls11,

        Tls12,
    }

    public enum AODXSeparatorType
    {
        Character,

        CharacterCode,
    }

    public enum AODXTableType
    {
        Table,

        View,

        Entity,
    }

    public enum AODXXMLObjectType
    {
        Element,

        Attribute,
    }
}
