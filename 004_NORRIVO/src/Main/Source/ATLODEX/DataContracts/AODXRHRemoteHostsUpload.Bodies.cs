using System.IO;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRemoteHostsUploadStrategy
    {
        /// <summary>
        /// The body of uploadFile: the settings file goes to the temporary store under the strategy's category,
        /// and the result keeps the address it is kept at as its file id.
        /// </summary>
        public FileUploadResultBase uploadFileOriginal(Stream _stream, string _fileName, string _contentType, string _fileExtension, string _metadata,
            bool _contentTypeOmitted, bool _fileExtensionOmitted, bool _metadataOmitted)
        {
            string downloadUrl = File.SendFileToTempStore(_stream, _fileName, AODXRHRemoteHostsUploadStrategy.AzureStorageCategory, false);
            return new AODXRHRemoteHostsUploadResult(_fileName, _contentType, downloadUrl != "", "", downloadUrl);
        }
    }

    public partial class AODXRHRemoteHostsUploadResult
    {
        protected string fileId() => this.fileId(fileIdValue, true);
        protected string fileId(string _value) => this.fileId(_value, false);

        /// <summary>getResultUri: the address of the uploaded file in the temporary store (its file id).</summary>
        public string bmn() => this.getFileId();

        /// <summary>openResult: the uploaded file's contents.</summary>
        public Stream bmo() => File.UseFileFromURL(this.getResultUri());

        /// <summary>deleteResult: the temporary store lets go of its files by itself.</summary>
        public void bmp() { }
    }
}
