/*
 * An FTP/FTPS implementation of the shared file-server base. The constructor builds a client from
 * a host, credentials and an optional settings record, maps the record's values onto the client
 * through the static enum converters, and connects at once. A working directory kept in path is
 * normalised by stdPath to end in a slash and is put in front of bare file names for upload,
 * download, delete, rename, copy and move. Copy and move both go through intCopyFile, which
 * downloads the file into memory and uploads it again. The directory methods normalise the paths
 * they are given and ignore the stored one.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client.Internal;
using Microsoft.Dynamics.AX.Framework.Management;
using Microsoft.Dynamics.AX.Framework.Management.Databases;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The connection data is held in public fields next to the client. Changing host, userName,
    /// password or settings after construction does not reach the client, which was configured and
    /// connected in the constructor.
    /// </summary>
    public class AODXFTPS : AODXFileServerBase
    {
        public string host = "";
        public string userName = "";
        public string password = "";
        /// <summary>
        /// The constructor replaces this default record with the caller's argument. If the caller
        /// passes null, settings becomes null and the settings block below is skipped.
        /// </summary>
        public AODXFTPSettings settings = new AODXFTPSettings();
        /// <summary>
        /// Starts empty, so until SetPath is called, file names reach the client with no prefix.
        /// </summary>
        public string path = "";

        public AODXFTP.FtpClient ftpClient;

        /// <summary>
        /// Protected, so instances come from Construct. If Connect throws, the exception leaves the
        /// constructor and no instance is returned.
        /// </summary>
        protected AODXFTPS(string _host, string _userName, string _password, AODXFTPSettings _settings)
        {
            host = _host;
            userName = _userName;
            password = _password;
            settings = _settings;

            ftpClient = new AODXFTP.FtpClient();
            ftpClient.Host = host;
            ftpClient.Credentials = new NetworkCredential(userName, password);
            // A RecId of 0 means no stored settings record was supplied. The client then keeps its
            // own defaults for port, encryption, timeouts and retries.
            if (settings != null && settings.RecId != 0)
            {
                // the host's FTP settings profile (the converters below map its values onto the client's)
                ftpClient.Port = settings.Port;
                ftpClient.Config.EncryptionMode = conv2FtpEncryptionMode(settings.EncryptionMode);
                // Data-channel encryption is on only when the NoYes field is Yes.
                ftpClient.Config.DataConnectionEncryption = settings.DataConnectionEncryption == NoYes.Yes;
                ftpClient.Config.DataConnectionType = conv2FtpDataConnectionType(settings.DataConnectionType);
                ftpClient.Config.ConnectTimeout = settings.ConnectTimeout;
                ftpClient.Config.ReadTimeout = settings.ReadTimeout;
                ftpClient.Config.DataConnectionConnectTimeout = settings.DataConnectionConnectTimeout;
                ftpClient.Config.DataConnectionReadTimeout = settings.DataConnectionReadTimeout;
                ftpClient.Config.RetryAttempts = settings.RetryAttempts;
                // Only the AlwaysTrue option makes the client accept any certificate. Every other
                // option leaves this flag false.
                ftpClient.Config.ValidateAnyCertificate = settings.CertificateValidation == AODXSFTPCertificateValidation.AlwaysTrue;
            }
            // Connecting comes last, so the port, encryption and timeout values above are in place
            // before the connection is opened.
            ftpClient.Connect();
        }

        public static AODXFTPS Construct(string _host, string _userName, string _password, AODXFTPSettings _settings)
        {
            return new AODXFTPS(_host, _userName, _password, _settings);
        }

        public override void SetPath(string _path)
        {
            // The path is stored in normalised form. For example, "out" becomes "out/", "out/" is
            // left as it is, and "" stays "", so a later upload of "a.txt" goes to "out/a.txt".
            path = this.stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            // Rewinding lets a caller pass a stream it has just written without resetting it
            // first, which requires the stream to be seekable. An existing remote file of the same
            // name is overwritten.
            _stream.Position = 0;
            ftpClient.UploadStream(_stream, path + _fileName, AODXFTP.FtpRemoteExists.Overwrite, false, null);
        }

        public override void DownloadFile(Stream _stream, string _fileName)
        {
            // The remote file is written into the caller's stream, and the stream is not rewound
            // afterwards. The caller must reset Position before reading the content back.
            ftpClient.DownloadStream(_stream, path + _fileName, 0, null);
        }

        public override List<AODXContainerBucketItem> ListContainersBuckets()
        {
            // FTP has no containers or buckets, so this always returns an empty list.
            return new List<AODXContainerBucketItem>();
        }

        public override List<AODXFileItem> ListFiles()
        {
            List<AODXFileItem> fileList = new List<AODXFileItem>();
            // Only the stored working directory is listed, so SetPath must be called first to list
            // anything other than the path given by an empty string.
            AODXFTP.FtpListItem[] listing = ftpClient.GetListing(path);

            for (int i = 0; i < listing.Length; i++)
            {
                AODXFTP.FtpListItem listItem = listing[i];
                AODXFileItem fileItem = new AODXFileItem();
                fileItem.FileName = listItem.Name;
                fileItem.FileSize = listItem.Size;
                fileItem.Modified = listItem.Modified;
                // Only directories set IsDirectory. Every other entry type, including links, keeps
                // the default value of AODXFileItem.
                if (listItem.Type == AODXFTP.FtpObjectType.Directory)
                {
                    fileItem.IsDirectory = true;
                }
                fileList.Add(fileItem);
            }

            return fileList;
        }

        public override void DeleteFile(string _fileName)
        {
            ftpClient.DeleteFile(path + _fileName);
        }

        public override bool RenameFile(string _oldName, string _newName)
        {
            // Both names are resolved in the stored directory, so this renames a file in place.
            // The return is always true, so a failed rename can reach the caller only as an
            // exception from the client.
            ftpClient.Rename(path + _oldName, path + _newName);
            return true;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            return this.intCopyFile(_fileName, _newPath, _newName);
        }

        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            // For example, with path "in/", MoveFile("a.csv", "archive", "a.csv") downloads
            // "in/a.csv", uploads it as "archive/a.csv", and then deletes "in/a.csv". intCopyFile
            // here always returns true, so the false branch is reached only through an override.
            if (this.intCopyFile(_fileName, _newPath, _newName) == true)
            {
                ftpClient.DeleteFile(path + _fileName);
                return true;
            }
            return false;
        }

        public virtual bool intCopyFile(string _oldName, string _newPath, string _newName)
        {
            // The whole file is held in memory between download and upload, so memory use grows
            // with the file size.
            MemoryStream memoryStream = new MemoryStream();
            ftpClient.DownloadStream(memoryStream, path + _oldName, 0, null);
            // Writing the download leaves Position at the end of the stream. Without this rewind,
            // the upload would read nothing and create an empty file.
            memoryStream.Position = 0;
            // The source name is taken relative to the stored path, while the target directory is
            // normalised on its own. An existing target file is overwritten.
            ftpClient.UploadStream(memoryStream, this.stdPath(_newPath) + _newName, AODXFTP.FtpRemoteExists.Overwrite, false, null);
            return true;
        }

        public override bool CreateDirectory(string _newPath)
        {
            // The client's boolean result is passed through unchanged.
            return ftpClient.CreateDirectory(this.stdPath(_newPath));
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            // stdPath adds a trailing slash and TrimEnd removes every trailing slash, so "a/b" and
            // "a/b/" both become "a/b". The rename therefore receives plain directory names.
            ftpClient.Rename(this.stdPath(_oldPath).TrimEnd('/'), this.stdPath(_newPath).TrimEnd('/'));
            return true;
        }

        public override bool DeleteDirectory(string _path)
        {
            // Returns true whenever the client call returns without throwing.
            ftpClient.DeleteDirectory(this.stdPath(_path));
            return true;
        }

        public virtual string stdPath(string _path)
        {
            string ret = _path;
            // The length check keeps an empty path empty instead of turning it into "/". A null
            // path throws on Length.
            if (ret.Length > 0 && !ret.EndsWith("/"))
            {
                ret = ret + "/";
            }
            return ret;
        }

        public static AODXFTP.FtpDataConnectionType conv2FtpDataConnectionType(AODXFtpDataConnectionType _AODXFtpDataConnectionType)
        {
            // AutoPassive is also the result for any value that matches none of the branches
            // below.
            AODXFTP.FtpDataConnectionType ret = AODXFTP.FtpDataConnectionType.AutoPassive;

            if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.AutoActive)
            {
                ret = AODXFTP.FtpDataConnectionType.AutoActive;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.AutoPassive)
            {
                ret = AODXFTP.FtpDataConnectionType.AutoPassive;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.EPRT)
            {
                ret = AODXFTP.FtpDataConnectionType.EPRT;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.EPSV)
            {
                ret = AODXFTP.FtpDataConnectionType.EPSV;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.PASV)
            {
                ret = AODXFTP.FtpDataConnectionType.PASV;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.PASVEX)
            {
                ret = AODXFTP.FtpDataConnectionType.PASVEX;
            }
            else if (_AODXFtpDataConnectionType == ExtensibleEnumValues.AODXFtpDataConnectionType_Values.PORT)
            {
                ret = AODXFTP.FtpDataConnectionType.PORT;
            }

            return ret;
        }

        public static AODXFTP.FtpDataType conv2FtpDataType(AODXFtpDataType _AODXFtpDataType)
        {
            // ASCII is also the fallback for any unmatched value.
            AODXFTP.FtpDataType ret = AODXFTP.FtpDataType.ASCII;

            if (_AODXFtpDataType == ExtensibleEnumValues.AODXFtpDataType_Values.ASCII)
            {
                ret = AODXFTP.FtpDataType.ASCII;
            }
            else if (_AODXFtpDataType == ExtensibleEnumValues.AODXFtpDataType_Values.Binary)
            {
                ret = AODXFTP.FtpDataType.Binary;
            }

            return ret;
        }

        public static AODXFTP.FtpEncryptionMode conv2FtpEncryptionMode(AODXFtpEncryptionMode _AODXFtpEncryptionMode)
        {
            // Any unmatched value maps to None, which means no encryption.
            AODXFTP.FtpEncryptionMode ret = AODXFTP.FtpEncryptionMode.None;

            if (_AODXFtpEncryptionMode == ExtensibleEnumValues.AODXFtpEncryptionMode_Values.Explicit)
            {
                ret = AODXFTP.FtpEncryptionMode.Explicit;
            }
            else if (_AODXFtpEncryptionMode == ExtensibleEnumValues.AODXFtpEncryptionMode_Values.Implicit)
            {
                ret = AODXFTP.FtpEncryptionMode.Implicit;
            }
            else if (_AODXFtpEncryptionMode == ExtensibleEnumValues.AODXFtpEncryptionMode_Values.None)
            {
                ret = AODXFTP.FtpEncryptionMode.None;
            }

            return ret;
        }

        public static AODXFTP.FtpIpVersion conv2FtpIpVersion(AODXFtpIpVersion _AODXFtpIpVersion)
        {
            // An unmatched value yields the default of the target enum, not a named choice.
            AODXFTP.FtpIpVersion ret = default(AODXFTP.FtpIpVersion);

            if (_AODXFtpIpVersion == ExtensibleEnumValues.AODXFtpIpVersion_Values.ANY)
            {
                ret = AODXFTP.FtpIpVersion.ANY;
            }
            else if (_AODXFtpIpVersion == ExtensibleEnumValues.AODXFtpIpVersion_Values.IPv4)
            {
                ret = AODXFTP.FtpIpVersion.IPv4;
            }
            else if (_AODXFtpIpVersion == ExtensibleEnumValues.AODXFtpIpVersion_Values.IPv6)
            {
                ret = AODXFTP.FtpIpVersion.IPv6;
            }

            return ret;
        }

        public static AODXFTP.FtpParser conv2FtpParser(AODXFtpParser _AODXFtpParser)
        {
            // An unmatched value falls back to automatic listing parsing.
            AODXFTP.FtpParser ret = AODXFTP.FtpParser.Auto;

            if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.Auto)
            {
                ret = AODXFTP.FtpParser.Auto;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.IBMzOS)
            {
                ret = AODXFTP.FtpParser.IBMzOS;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.IBMOS400)
            {
                ret = AODXFTP.FtpParser.IBMOS400;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.Machine)
            {
                ret = AODXFTP.FtpParser.Machine;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.NonStop)
            {
                ret = AODXFTP.FtpParser.NonStop;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.Unix)
            {
                ret = AODXFTP.FtpParser.Unix;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.UnixAlt)
            {
                ret = AODXFTP.FtpParser.UnixAlt;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.VMS)
            {
                ret = AODXFTP.FtpParser.VMS;
            }
            else if (_AODXFtpParser == ExtensibleEnumValues.AODXFtpParser_Values.Windows)
            {
                ret = AODXFTP.FtpParser.Windows;
            }

            return ret;
        }

        public static SslProtocols conv2SslProtocols(AODXSSLProtocols _AODXSSLProtocols)
        {
            // An unmatched value gives SslProtocols.None.
            SslProtocols ret = SslProtocols.None;

            if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Default)
            {
                ret = SslProtocols.Default;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.None)
            {
                ret = SslProtocols.None;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Ssl2)
            {
                ret = SslProtocols.Ssl2;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Ssl3)
            {
                ret = SslProtocols.Ssl3;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Tls)
            {
                ret = SslProtocols.Tls;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Tls11)
            {
                ret = SslProtocols.Tls11;
            }
            else if (_AODXSSLProtocols == ExtensibleEnumValues.AODXSSLProtocols_Values.Tls12)
            {
                ret = SslProtocols.Tls12;
            }

            return ret;
        }
    }
}
