// Stand-in of the D365 host: file upload and download between the client and the AOS (File, the upload strategy and
// result bases, the temporary file store). Not the product's code: a plain replacement that lets the model run.
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>How an upload is stored: the model's strategies override uploadFile and name their result class.</summary>
    public abstract class FileUploadStrategyBase : XppObjectBase
    {
        public virtual string allowedFileTypes() => "";
        public virtual decimal maxFileSizeInMegaBytes() => 0;
        public virtual FileUploadResultBase uploadFile(Stream _stream, string _fileName, string _contentType, string _fileExtension, string _metadata,
            bool _onlyAssignContentTypeWhenNull = true, bool _onlyAssignExtensionWhenNull = true, bool _onlyAssignMetadataWhenNull = true) => null;
        public virtual string getResultClassName() => "";
    }

    /// <summary>The result of an upload: the file's name and content type, whether it succeeded; the model's results open and delete the stored file.</summary>
    public abstract class FileUploadResultBase : XppObjectBase
    {
        private string fileName = "", contentType = "", logMessage = "";
        private bool uploadStatus;

        public void @new() { }
        public void @new(string _fileName, string _contentType, bool _uploadStatus, string _logMessage)
        {
            fileName = _fileName ?? ""; contentType = _contentType ?? ""; uploadStatus = _uploadStatus; logMessage = _logMessage ?? "";
        }
        public string getFileName() => fileName;
        public string getFileContentType() => contentType;
        public bool getUploadStatus() => uploadStatus;
        public string getLogMessage() => logMessage;
        public virtual Stream openResult() => null;
        public virtual void deleteResult() { }
    }

    public static class File
    {
        /// <summary>The file the user picks for the next upload (the host's 'file' command, or a test); taken by GetFileFromUser.</summary>
        public static string NextUpload;

        /// <summary>The user uploads a file: the strategy class of that name (AODX/EVVINEX spellings resolve) stores it and gives the result; none picked: null.</summary>
        public static FileUploadResultBase GetFileFromUser(string _strategyClassName)
        {
            string path = NextUpload;
            NextUpload = null;
            if (string.IsNullOrEmpty(path)) return null;
            Type t = TypeFinder.FindApplicationType(_strategyClassName, x => typeof(FileUploadStrategyBase).IsAssignableFrom(x))
                ?? throw new InvalidOperationException("No upload strategy " + _strategyClassName);
            var strategy = (FileUploadStrategyBase)Activator.CreateInstance(t, true);
            using (var stream = new MemoryStream(System.IO.File.ReadAllBytes(path)))
                return strategy.uploadFile(stream, Path.GetFileName(path), MimeType(path), Path.GetExtension(path), "", false, false, false);
        }

        /// <summary>Sends a file to the user: it lands in the downloads folder ($AX_DATA/downloads).</summary>
        public static void SendFileToUser(Stream _stream, string _fileName, string _category = "", bool _showSaveDialog = false)
        {
            string target = Path.Combine(HostFolders.Downloads, Path.GetFileName(_fileName));
            _stream.Position = 0;
            using (var f = System.IO.File.Create(target)) _stream.CopyTo(f);
            Global.info("Downloaded " + target);
        }

        /// <summary>Keeps a file in the temporary store ($AX_DATA/tempstore); returns the URL to fetch it with.</summary>
        public static string SendFileToTempStore(Stream _stream, string _fileName, string _category = "", bool _isPublic = false)
        {
            string folder = Path.Combine(HostFolders.Root, "tempstore", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string target = Path.Combine(folder, Path.GetFileName(_fileName));
            _stream.Position = 0;
            using (var f = System.IO.File.Create(target)) _stream.CopyTo(f);
            return new Uri(target).AbsoluteUri;
        }

        /// <summary>The file behind a URL of the temporary store.</summary>
        public static Stream UseFileFromURL(string _url) => new MemoryStream(System.IO.File.ReadAllBytes(new Uri(_url).LocalPath));

        private static string MimeType(string path) => Path.GetExtension(path).ToLowerInvariant() switch
        {
            ".json" => "application/json", ".xml" => "application/xml", ".csv" => "text/csv", ".txt" => "text/plain", _ => "application/octet-stream"
        };
    }
}

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static string strLRTrim(string _text) => (_text ?? "").Trim();
        public static DateTime clrSystemDateTime2UtcDateTime(DateTime _value) => _value.Kind == DateTimeKind.Local ? _value.ToUniversalTime() : _value;
    }

    /// <summary>The standard messages of errors in the use of the runtime.</summary>
    public static class Error
    {
        public static string wrongUseOfFunction(string _function) => "Function " + _function + " has been used incorrectly.";
    }

    /// <summary>Query range values.</summary>
    public static class SysQuery
    {
        public static string valueNot(object _value) => "!" + Global.queryValue(_value);
        public static string valueEmptyString() => "\"\"";
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        /// <summary>Shares a temporary table's data with another buffer: this buffer then reads and writes the other's rows.</summary>
        public void setTmpData(Common _other) => tmpData = _other.TmpData;
    }
}
