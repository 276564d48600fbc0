/*
 * Resolves the eleven AODXFileServerOperation symbols to their runtime values by name, one static
 * readonly field each. File, folder and bucket operations share one enum here. Each lookup stands
 * alone, so no field depends on another having been resolved first.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public class AODXFileServerOperation_Values
    {
        /// <summary>
        /// Each field is static readonly rather than const, so a switch over
        /// AODXFileServerOperation cannot use these fields as constant case labels. Compare them
        /// with equality tests instead.
        /// </summary>
        public static readonly AODXFileServerOperation List = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "List");
        public static readonly AODXFileServerOperation Upload = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "Upload");
        public static readonly AODXFileServerOperation Download = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "Download");
        public static readonly AODXFileServerOperation Delete = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "Delete");
        public static readonly AODXFileServerOperation MoveFile = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "MoveFile");
        public static readonly AODXFileServerOperation CreateFolder = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "CreateFolder");
        public static readonly AODXFileServerOperation DeleteFolder = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "DeleteFolder");
        public static readonly AODXFileServerOperation RenameFolder = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "RenameFolder");
        /// <summary>
        /// ListContainerBuckets, CreateBucket and DeleteBucket follow the same pattern. The string
        /// must match the enum symbol exactly, because the lookup uses the string and never the
        /// field name.
        /// </summary>
        public static readonly AODXFileServerOperation ListContainerBuckets = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "ListContainerBuckets");
        public static readonly AODXFileServerOperation CreateBucket = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "CreateBucket");
        public static readonly AODXFileServerOperation DeleteBucket = (AODXFileServerOperation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AODXFileServerOperation", "DeleteBucket");
    }
}
