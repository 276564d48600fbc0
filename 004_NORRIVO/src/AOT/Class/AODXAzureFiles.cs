/*
 * Wraps an Azure Files account behind the file-server base class. A connection string builds the
 * service client, SetContainerBucketFS picks a share, and SetPath resolves a working directory
 * that most file calls then act on, so calls must come in that order. Copy, rename and move are
 * done on the client side: the source file is downloaded into memory and uploaded to the target,
 * and rename and move then delete the source. Directory copy and delete walk the tree recursively,
 * and paths are slash-separated strings resolved from the share root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Dynamics.AX.Application
{
    using Azure.Storage.Files.Shares;
    using Azure.Storage.Files.Shares.Models;
    using Microsoft.Dynamics.Ax.Xpp;

    public class AODXAzureFiles : AODXFileServerBase
    {
        /// <summary>
        /// Account-level client built once in the constructor; used to list, create and delete
        /// shares and to reach a share.
        /// </summary>
        public ShareServiceClient shareServiceClient;
        /// <summary>
        /// Null until SetContainerBucketFS runs; GetCloudFileDirectory dereferences it, so SetPath
        /// and every path-based call fail before a share is chosen.
        /// </summary>
        public ShareClient shareClient;
        /// <summary>
        /// Working directory for upload, download, list, delete and rename; set only by SetPath.
        /// </summary>
        public ShareDirectoryClient shareDirectoryClient;
        public string path = "";

        /// <summary>
        /// Protected, so instances come from Construct.
        /// </summary>
        protected AODXAzureFiles(string _connString)
        {
            shareServiceClient = new ShareServiceClient(_connString);
        }

        public static AODXAzureFiles Construct(string _connString)
        {
            return new AODXAzureFiles(_connString);
        }

        public override void SetContainerBucketFS(string _name)
        {
            shareClient = shareServiceClient.GetShareClient(_name);
        }

        public override void SetPath(string _path)
        {
            path = _path;
            // Resolved at once against the current share; choosing another share later leaves this
            // client on the old one until SetPath is called again.
            shareDirectoryClient = GetCloudFileDirectory(path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            // Rewinds so the length and the upload cover the whole stream, whatever was read from
            // it before.
            _stream.Position = 0;

            ShareFileClient blobClient = shareDirectoryClient.GetFileClient(_fileName);

            long fileSizeBytes = _stream.Length;
            // An Azure file must be created at its final size before content is written, so the
            // length is taken from the stream.
            blobClient.Create(fileSizeBytes);

            UploadFromStream(blobClient, _stream);
        }

        public override void DownloadFile(Stream _stream, string _fileName)
        {
            ShareFileClient blobClient = shareDirectoryClient.GetFileClient(_fileName);
            // Content is written at the caller's current stream position, and the stream is not
            // rewound afterwards.
            DownloadToStream(blobClient, _stream);
        }

        public override List<AODXContainerBucketItem> ListContainersBuckets()
        {
            List<AODXContainerBucketItem> _containersList = new List<AODXContainerBucketItem>();

            IEnumerable<ShareItem> shareItems = shareServiceClient.GetShares();
            foreach (ShareItem shareitem in shareItems)
            {
                AODXContainerBucketItem CBItem = new AODXContainerBucketItem();
                CBItem.Name = shareitem.Name;

                _containersList.Add(CBItem);
            }
            return _containersList;
        }

        public override List<AODXFileItem> ListFiles()
        {
            List<AODXFileItem> _filesList = new List<AODXFileItem>();

            // Lists only the immediate children of the working directory, not the subtrees.
            IEnumerable<ShareFileItem> shareFileItems = shareDirectoryClient.GetFilesAndDirectories();
            foreach (ShareFileItem file in shareFileItems)
            {
                if (!file.IsDirectory)
                {
                    AODXFileItem item = new AODXFileItem();
                    item.FileName = file.Name;
                    // FileSize is nullable; a missing size is reported as 0.
                    item.FileSize = file.FileSize ?? 0;
                    _filesList.Add(item);
                }
                else if (file.IsDirectory == true)
                {
                    // Directory entries carry no size.
                    AODXFileItem item = new AODXFileItem();
                    item.FileName = file.Name;
                    item.IsDirectory = true;
                    _filesList.Add(item);
                }
            }

            return _filesList;
        }

        public override void DeleteFile(string _fileName)
        {
            ShareFileClient blobClient = shareDirectoryClient.GetFileClient(_fileName);
            DeleteCloudFile(blobClient);
        }

        public override bool RenameFile(string _oldName, string _newName)
        {
            ShareFileClient oldBlobClient = shareDirectoryClient.GetFileClient(_oldName);
            ShareFileClient newBlobClient = shareDirectoryClient.GetFileClient(_newName);
            // Copy comes before delete; if the copy throws, the delete is never reached and the
            // old file stays.
            StartCopy(newBlobClient, oldBlobClient);

            DeleteCloudFile(oldBlobClient);

            return true;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            ShareFileClient oldBlobClient = shareDirectoryClient.GetFileClient(_fileName);
            // The target path is resolved from the share root, not relative to the working path.
            ShareDirectoryClient newDirRef = GetCloudFileDirectory(_newPath);
            ShareFileClient newBlobClient = newDirRef.GetFileClient(_newName);
            StartCopy(newBlobClient, oldBlobClient);
            return true;
        }

        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            ShareFileClient oldBlobClient = shareDirectoryClient.GetFileClient(_fileName);
            ShareDirectoryClient newDirRef = GetCloudFileDirectory(_newPath);
            ShareFileClient newBlobClient = newDirRef.GetFileClient(_newName);
            StartCopy(newBlobClient, oldBlobClient);
            DeleteCloudFile(oldBlobClient);

            return true;
        }

        public override bool CreateDirectory(string _newPath)
        {
            ShareDirectoryClient CloudFileDir = GetCloudFileDirectory(_newPath);
            CloudFileDir.Create();
            return true;
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            ShareDirectoryClient oldDir = GetCloudFileDirectory(_oldPath);
            ShareDirectoryClient newDir = GetCloudFileDirectory(_newPath);
            // The old tree is deleted only after the whole copy has finished.
            CopyDirectory(oldDir, newDir);
            DeleteCloudDirectory(oldDir);
            return true;
        }

        public virtual void CopyDirectory(ShareDirectoryClient _sourceDir, ShareDirectoryClient _targetDir)
        {
            _targetDir.Create();
            foreach (ShareFileItem item in _sourceDir.GetFilesAndDirectories())
            {
                if (item.IsDirectory)
                {
                    // Subdirectories are recreated under the same name in the target, depth-first.
                    CopyDirectory(_sourceDir.GetSubdirectoryClient(item.Name), _targetDir.GetSubdirectoryClient(item.Name));
                }
                else
                {
                    StartCopy(_targetDir.GetFileClient(item.Name), _sourceDir.GetFileClient(item.Name));
                }
            }
        }

        public override bool DeleteDirectory(string _path)
        {
            ShareDirectoryClient CloudFileDir = GetCloudFileDirectory(_path);
            DeleteCloudDirectory(CloudFileDir);
            return true;
        }

        public virtual ShareDirectoryClient GetCloudFileDirectory(string _newPath)
        {
            ShareDirectoryClient rootDir = shareClient.GetRootDirectoryClient();
            // "/" returns the root directly without splitting.
            if (_newPath == "/")
            {
                return rootDir;
            }
            else
            {
                // Empty segments are skipped, so "/in/done/" splits into "", "in", "done", "" and
                // resolves to root/in/done, the same as "in//done"; an empty string also yields
                // the root.
                string[] parts = _newPath.Split('/');

                for (int i = 0; i < parts.Length; i++)
                {
                    if (parts[i] != "")
                    {
                        rootDir = rootDir.GetSubdirectoryClient(parts[i]);
                    }
                }

                return rootDir;
            }
        }

        /// <summary>
        /// Uploads from the stream's current position; callers rewind first and create the file at
        /// its size beforehand.
        /// </summary>
        public virtual void UploadFromStream(ShareFileClient _shareFileClient, Stream _stream)
        {
            _shareFileClient.Upload(_stream);
        }

        public virtual void DownloadToStream(ShareFileClient _shareFileClient, Stream _stream)
        {
            // Download returns a content stream that CopyTo drains into the caller's stream.
            ShareFileDownloadInfo download = _shareFileClient.Download();
            Stream s = download.Content;
            s.CopyTo(_stream);
        }

        public virtual void DeleteCloudFile(ShareFileClient _shareFileClient)
        {
            _shareFileClient.Delete();
        }

        public virtual void DeleteCloudDirectory(ShareDirectoryClient _directoryToDelete)
        {
            // Azure Files deletes only empty directories: its files and subdirectories go first
            foreach (ShareFileItem item in _directoryToDelete.GetFilesAndDirectories())
            {
                if (item.IsDirectory)
                {
                    // Depth-first, so each subdirectory is empty by the time its own Delete runs.
                    DeleteCloudDirectory(_directoryToDelete.GetSubdirectoryClient(item.Name));
                }
                else
                {
                    DeleteCloudFile(_directoryToDelete.GetFileClient(item.Name));
                }
            }
            // Runs only after every child has been removed in the loop.
            _directoryToDelete.Delete();
        }

        public virtual void StartCopy(ShareFileClient _targetFile, ShareFileClient _sourceFile)
        {
            // The whole file is buffered in memory, so memory use grows with file size.
            using (MemoryStream ms = new MemoryStream())
            {
                DownloadToStream(_sourceFile, ms);
                // The download leaves the position at the end; without this rewind the upload
                // would send nothing.
                ms.Position = 0;

                // Target is created at the exact size of the downloaded content before the upload.
                _targetFile.Create(ms.Length);
                UploadFromStream(_targetFile, ms);
            }
        }

        public override void CreateContainerBucket(string _name)
        {
            // Default options are passed unchanged.
            ShareCreateOptions sco = new ShareCreateOptions();
            this.shareServiceClient.CreateShare(_name, sco);
        }

        public override void DeleteContainerBucket(string _name)
        {
            ShareDeleteOptions sco = new ShareDeleteOptions();
            this.shareServiceClient.DeleteShare(_name, sco);
        }

        public override bool ValidateContainerBucketName(string _name)
        {
            // Check if the name is 3 to 63 characters in length
            if (PredefinedFunctions.Strlen(_name) < 3 || PredefinedFunctions.Strlen(_name) > 63)
            {
                // The error is logged and false returned so the caller can stop before creating
                // the share.
                Global.error(LabelHelper.GetLabel("AODXUI", "FileShareNameLengthError"));
                return false;
            }

            // Check that the name contains only lowercase letters, digits and '-', no "--", and does not start or end with '-'
            if (!Regex.IsMatch(_name, "^[a-z0-9](?!.*--)[a-z0-9-]{1,61}[a-z0-9]$"))
            {
                // Examples: "my-share" passes; "my--share" fails the lookahead; "-abc" fails the
                // first character; "Share1" fails on the capital letter. The {1,61} middle plus
                // two end characters also caps the length at 63.
                Global.error(LabelHelper.GetLabel("AODXUI", "FileShareNameError"));
                return false;
            }
            return true;
        }

        public override bool HasBucketContainerFS()
        {
            // Always reports true for this file service.
            return true;
        }
    }
}
