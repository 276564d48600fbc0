using System.IO;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXFileExplorerUploadStrategy
    {
        /// <summary>
        /// The body of uploadFile: the file goes to the temporary store under the strategy's category,
        /// and the result keeps the address it is kept at as its file id.
        /// </summary>
        public FileUploadResultBase uploadFileImpl(Stream _stream, string _fileName, string _contentType, string _fileExtension, string _metadata,
            bool _onlyAssignContentTypeWhenNull, bool _onlyAssignExtensionWhenNull, bool _onlyAssignMetadataWhenNull)
        {
            string downloadUrl = File.SendFileToTempStore(_stream, _fileName, EVVINEXFileExplorerUploadStrategy.AzureStorageCategory, false);
            return new EVVINEXFileExplorerUploadResult(_fileName, _contentType, downloadUrl != "", "", downloadUrl);
        }
    }

    public partial class EVVINEXFileExplorerUploadResult
    {
        protected string fileId() => this.fileId(fileIdValue, true);
        protected string fileId(string _value) => this.fileId(_value, false);

        /// <summary>The address of the uploaded file in the temporary store (its file id).</summary>
        public string getResultUriStatic() => this.getFileId();

        /// <summary>The uploaded file's contents.</summary>
        public Stream openResultStatic() => File.UseFileFromURL(this.getResultUri());

        /// <summary>The temporary store lets go of its files by itself.</summary>
        public void deleteResultStatic() { }
    }

    public partial class AODXJSONFileUploadStrategy
    {
        /// <summary>The body of uploadFile: as the file explorer's strategy, under this strategy's category.</summary>
        public FileUploadResultBase uploadFile_Original(Stream _stream, string _fileName, string _contentType, string _fileExtension, string _metadata,
            bool _useDefaultContentType, bool _useDefaultFileExtension, bool _useDefaultMetadata)
        {
            string downloadUrl = File.SendFileToTempStore(_stream, _fileName, AODXJSONFileUploadStrategy.AzureStorageCategory, false);
            return new AODXJSONFileUploadResult(_fileName, _contentType, downloadUrl != "", "", downloadUrl);
        }
    }

    public partial class AODXJSONFileUploadResult
    {
        protected string fileId() => this.fileId("", true);
        protected string fileId(string _value) => this.fileId(_value, false);

        public string getResultUriCore() => this.getFileId();
        public Stream openResultCore() => File.UseFileFromURL(this.getResultUri());
        public void deleteResultCore() { }
    }
}
