/*
 * Stores files in Azure Blob Storage behind the file-server base class, treating "/"-separated
 * blob name prefixes inside one container as directories. The constructor builds the service
 * client from a connection string. SetContainerBucketFS must run before any file or directory
 * call, because it sets the container client they all use. SetPath sets a normalized prefix that
 * every file name is appended to. Copy, rename and move download the source into memory and upload
 * it to the target, and rename and move then delete the source; empty directories exist only as
 * zero-length ".bzEmpty" marker blobs.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text.RegularExpressions;
    using Azure.Storage.Blobs;
    using Azure.Storage.Blobs.Models;
    using Microsoft.Dynamics.Ax.Xpp;

    #pragma warning disable 618
    public class AODXAzureBlobStorage : AODXFileServerBase
    {
        /// <summary>
        /// Set by the constructor and used only for container-level calls.
        /// </summary>
        public BlobServiceClient            blobServiceClient;
        public BlobContainerClient          blobContainerClient;
        /// <summary>
        /// Overwritten by nearly every file operation, so it only refers to the blob most recently
        /// touched.
        /// </summary>
        public BlobClient                   blobClient;

        /// <summary>
        /// Always kept in stdPath form, so an empty value means the container root.
        /// </summary>
        public string                       path = string.Empty;
        public bool                         disposed = false;

        protected AODXAzureBlobStorage(string _connString)
        {
            blobServiceClient = new BlobServiceClient(_connString);
        }

        public static AODXAzureBlobStorage Construct(string _connString)
        {
            return new AODXAzureBlobStorage(_connString);
        }

        public override void SetContainerBucketFS(string _name)
        {
            blobContainerClient = blobServiceClient.GetBlobContainerClient(_name);
            // Selecting a container that does not exist creates it with no public access instead
            // of failing.
            blobContainerClient.CreateIfNotExists(PublicAccessType.None);
        }

        public override void SetPath(string _path)
        {
            path = stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(Stream _stream, string _fileName)
        {
            // Rewinds first so a stream the caller has just written is uploaded from byte 0.
            _stream.Position = 0;
            // The blob name is the prefix plus the file name, e.g. path "docs/" and "a.txt" give
            // "docs/a.txt".
            blobClient = blobContainerClient.GetBlobClient(path + _fileName);
            UploadFromStream(blobClient, _stream);
        }

        public override void DownloadFile(Stream _stream, string _fileName)
        {
            blobClient = blobContainerClient.GetBlobClient(path + _fileName);
            DownloadToStream(blobClient, _stream);
        }

        public override List<AODXContainerBucketItem> ListContainersBuckets()
        {
            List<AODXContainerBucketItem> containers = new List<AODXContainerBucketItem>();

            foreach (BlobContainerItem containerItem in blobServiceClient.GetBlobContainers(BlobContainerTraits.None))
            {
                AODXContainerBucketItem item = new AODXContainerBucketItem();
                item.Name = containerItem.Name;
                containers.Add(item);
            }

            return containers;
        }

        public override List<AODXFileItem> ListFiles()
        {
            return intListFiles(path);
        }

        public virtual List<AODXFileItem> intListFiles(string _path)
        {
            List<AODXFileItem> files = new List<AODXFileItem>();
            List<string> directories = new List<string>();

            // Every blob in the container is enumerated and filtered here by prefix, so cost grows
            // with the whole container, not the listed folder.
            foreach (BlobItem blobItem in blobContainerClient.GetBlobs(BlobTraits.None, BlobStates.None, null, default))
            {
                string name = blobItem.Name;

                if (name.StartsWith(_path))
                {
                    // Worked cases for _path "docs/": "docs/a.txt" gives file "a.txt";
                    // "docs/sub/x.txt" has one slash and gives directory "sub"; "docs/sub/deep/y"
                    // has two slashes and is skipped; "docs/new/.bzEmpty" becomes "new/" and gives
                    // directory "new"; "docs/.bzEmpty" becomes "" and is dropped below.
                    string relativeName = name.Substring(_path.Length, name.Length - _path.Length);
                    relativeName = relativeName.Replace(".bzEmpty", "");
                    int slashCount = relativeName.Length - relativeName.Replace("/", "").Length;

                    if (slashCount <= 1)
                    {
                        AODXFileItem fileItem = new AODXFileItem();
                        fileItem.FileName = relativeName;

                        if (fileItem.FileName.EndsWith("/"))
                        {
                            fileItem.IsDirectory = true;
                            fileItem.FileName = fileItem.FileName.Substring(0, fileItem.FileName.Length - 1);
                        }
                        else if (slashCount == 1)
                        {
                            fileItem.IsDirectory = true;
                            fileItem.FileName = fileItem.FileName.Substring(0, fileItem.FileName.IndexOf("/"));
                        }

                        if (fileItem.IsDirectory)
                        {
                            // A folder holding several blobs yields one entry per blob, so names
                            // are de-duplicated here.
                            if (!directories.Contains(fileItem.FileName))
                            {
                                files.Add(fileItem);
                                directories.Add(fileItem.FileName);
                            }
                        }
                        else if (fileItem.FileName.Length > 0)
                        {
                            // A missing length is reported as 0 and a missing timestamp as the
                            // default DateTime.
                            fileItem.FileSize = blobItem.Properties.ContentLength ?? 0;
                            fileItem.Modified = blobItem.Properties.LastModified?.UtcDateTime ?? default(System.DateTime);
                            files.Add(fileItem);
                        }
                    }
                }
            }

            return files;
        }

        public override void DeleteFile(string _fileName)
        {
            blobClient = blobContainerClient.GetBlobClient(path + _fileName);
            DeleteCloudBlockBlob(blobClient);
        }

        public override bool RenameFile(string _oldName, string _newName)
        {
            blobClient = blobContainerClient.GetBlobClient(path + _oldName);
            BlobClient targetBlob = blobContainerClient.GetBlobClient(path + _newName);
            // Copying before deleting leaves the source in place if the copy throws; the method
            // returns true and reports failure only through exceptions.
            StartCopy(targetBlob, blobClient);
            DeleteCloudBlockBlob(blobClient);
            return true;
        }

        public override bool CopyFile(string _fileName, string _newPath, string _newName)
        {
            blobClient = blobContainerClient.GetBlobClient(path + _fileName);
            // The destination is normalized on its own and is relative to the container root, not
            // to the current path.
            BlobClient targetBlob = blobContainerClient.GetBlobClient(stdPath(_newPath) + _newName);
            StartCopy(targetBlob, blobClient);
            return true;
        }

        public override bool MoveFile(string _fileName, string _newPath, string _newName)
        {
            blobClient = blobContainerClient.GetBlobClient(path + _fileName);
            BlobClient targetBlob = blobContainerClient.GetBlobClient(stdPath(_newPath) + _newName);
            StartCopy(targetBlob, blobClient);
            DeleteCloudBlockBlob(blobClient);
            return true;
        }

        public override bool CreateDirectory(string _newPath)
        {
            string directoryPath = stdPath(_newPath);
            MemoryStream emptyStream = new MemoryStream();
            // A folder exists only while some blob has its prefix, so this marker, e.g.
            // "reports/.bzEmpty", makes an empty folder visible to intListFiles.
            blobClient = blobContainerClient.GetBlobClient(directoryPath + ".bzEmpty");
            blobClient.Upload(emptyStream, options: null, cancellationToken: System.Threading.CancellationToken.None);
            return true;
        }

        public override bool RenameDirectory(string _oldPath, string _newPath)
        {
            string oldDirectoryPath = stdPath(_oldPath);
            string newDirectoryPath = stdPath(_newPath);

            foreach (BlobItem blobItem in blobContainerClient.GetBlobs(BlobTraits.None, BlobStates.None, null, default))
            {
                string name = blobItem.Name;

                // stdPath adds a trailing slash, so "reports/" does not match "reports2/"; an
                // empty or "/" argument normalizes to "", which matches every blob in the
                // container.
                if (name.StartsWith(oldDirectoryPath))
                {
                    blobClient = blobContainerClient.GetBlobClient(name);
                    // The old prefix is swapped for the new one, e.g. "reports/a.txt" moving from
                    // "reports/" to "archive/" becomes "archive/a.txt".
                    BlobClient targetBlob = blobContainerClient.GetBlobClient(newDirectoryPath + name.Substring(oldDirectoryPath.Length));
                    StartCopy(targetBlob, blobClient);
                    DeleteCloudBlockBlob(blobClient);
                }
            }

            return true;
        }

        public override bool DeleteDirectory(string _path)
        {
            string directoryPath = stdPath(_path);

            foreach (BlobItem blobItem in blobContainerClient.GetBlobs(BlobTraits.None, BlobStates.None, null, default))
            {
                string name = blobItem.Name;

                if (name.StartsWith(directoryPath))
                {
                    blobClient = blobContainerClient.GetBlobClient(name);
                    DeleteCloudBlockBlob(blobClient);
                }
            }

            return true;
        }

        public virtual string stdPath(string _path)
        {
            string ret = _path;

            // Only one leading slash is removed: "/docs" becomes "docs/", "docs/" is unchanged,
            // and both "" and "/" become "".
            if (ret.StartsWith("/"))
            {
                ret = ret.Substring(1, ret.Length - 1);
            }

            if (ret.Length > 0 && !ret.EndsWith("/"))
            {
                ret = ret + "/";
            }

            return ret;
        }

        public virtual void UploadFromStream(BlobClient _blobClient, Stream _stream)
        {
            _blobClient.Upload(_stream, options: null, cancellationToken: System.Threading.CancellationToken.None);
        }

        public virtual void DownloadToStream(BlobClient _blobClient, Stream _stream)
        {
            _blobClient.DownloadTo(_stream);
        }

        public virtual void StartCopy(BlobClient _targetBlob, BlobClient _sourceBlob)
        {
            // The whole blob is held in memory, so large blobs need matching memory.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                DownloadToStream(_sourceBlob, memoryStream);
                // The download leaves the stream at its end, so it is rewound before the upload
                // reads it.
                memoryStream.Position = 0;
                UploadFromStream(_targetBlob, memoryStream);
            }
        }

        public virtual void DeleteCloudBlockBlob(BlobClient _blobToDelete)
        {
            _blobToDelete.Delete(DeleteSnapshotsOption.None);
        }

        public override void CreateContainerBucket(string _name)
        {
            blobServiceClient.CreateBlobContainer(_name, PublicAccessType.None);
        }

        public override void DeleteContainerBucket(string _name)
        {
            blobServiceClient.DeleteBlobContainer(_name);
        }

        public override bool ValidateContainerBucketName(string _name)
        {
            // The length check runs first so a name of the wrong length gets its own error
            // message, although the pattern below also limits names to 3–63 characters.
            if (PredefinedFunctions.Strlen(_name) < 3 || PredefinedFunctions.Strlen(_name) > 63)
            {
                Global.error(LabelHelper.GetLabel("AODXUI", "ContainerNameLengthError"));
                return false;
            }

            // Lowercase letters, digits and hyphens only, starting and ending with a letter or
            // digit, with no two hyphens in a row.
            if (!Regex.IsMatch(_name, "^[a-z0-9](?!.*--)[a-z0-9-]{1,61}[a-z0-9]$"))
            {
                Global.error(LabelHelper.GetLabel("AODXUI", "ContainerNameError"));
                return false;
            }

            return true;
        }

        /// <summary>
        /// This backend always works inside a container chosen through SetContainerBucketFS.
        /// </summary>
        public override bool HasBucketContainerFS()
        {
            return true;
        }
    }
    #pragma warning restore 618
}
