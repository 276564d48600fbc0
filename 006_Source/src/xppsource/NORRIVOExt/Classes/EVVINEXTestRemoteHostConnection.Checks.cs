/*
 * Checks a remote host by opening its file server from the EVVINEXRemoteHosts record and calling
 * it. A check passes only when nothing is thrown and the number of Error lines in the infolog has
 * not grown. connectionCheck makes one listing call. completeCheck does a full round trip under
 * the name from cbfsName(): it creates a container, bucket or folder, uploads, lists, downloads
 * and compares, then deletes what it made. Thrown exceptions go through logCheckError, which logs
 * the message against the host's RemoteHostId.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXTestRemoteHostConnection
    {
        /// <summary>
        /// Connection check: the host's file server is made and answers one listing call
        /// (its containers or buckets where it has them, else the files of its root).
        /// </summary>
        private bool connectionCheck()
        {
            // Take the count first so errors already in the infolog do not fail the check; only
            // lines added during it count.
            int errors = this.errorCount();
            try
            {
                using (EVVINEXFileServerBase fileServer = EVVINEXUtility.initFileServer(EVVINEXRemoteHosts))
                {
                    // A null file server fails the check, and no line is logged at this point.
                    if (fileServer == null)
                    {
                        return false;
                    }
                    if (fileServer.HasBucketContainerFS())
                    {
                        fileServer.ListContainersBuckets();
                    }
                    else
                    {
                        fileServer.SetPath("/");
                        fileServer.ListFiles();
                    }
                }
            }
            catch (Exception ex)
            {
                // The using block has disposed the file server before this runs, and any error
                // lines added before the throw stay in the infolog.
                this.logCheckError("connectionCheck", ex);
                return false;
            }
            // For example, 2 errors before and 3 after gives false even though no call threw.
            return this.errorCount() == errors;
        }

        /// <summary>
        /// Complete check: a new container or bucket (where the host has them) or folder named cbfsName(),
        /// a file with fileContents() uploaded into it, listed, downloaded and compared; then the file and the container or folder are deleted.
        /// </summary>
        private bool completeCheck()
        {
            int errors = this.errorCount();
            string name = this.cbfsName();
            string fileName = name + ".txt";
            string contents = this.fileContents();
            bool ok = false;
            try
            {
                using (EVVINEXFileServerBase fileServer = EVVINEXUtility.initFileServer(EVVINEXRemoteHosts))
                {
                    if (fileServer == null)
                    {
                        return false;
                    }
                    bool hasBuckets = fileServer.HasBucketContainerFS();
                    // Kept so the check can step back out of the new folder before deleting it;
                    // the folder path is basePath followed directly by name, with no separator
                    // added here.
                    string basePath = fileServer.GetPath();   // the host's own starting folder
                    if (hasBuckets)
                    {
                        fileServer.CreateContainerBucket(name);
                        fileServer.SetContainerBucketFS(name);
                        // Once the new bucket or container is selected, the empty path is its
                        // root, so the upload lands there.
                        fileServer.SetPath("");
                    }
                    else
                    {
                        fileServer.CreateDirectory(basePath + name);
                        fileServer.SetPath(basePath + name);
                    }

                    using (System.IO.MemoryStream upload = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(contents)))
                    {
                        fileServer.UploadFile(upload, fileName);
                    }

                    // Only a file entry whose name matches exactly counts; a directory with that
                    // name does not.
                    bool listed = fileServer.ListFiles().Any(f => !f.IsDirectory && f.FileName == fileName);

                    string downloaded;
                    using (System.IO.MemoryStream download = new System.IO.MemoryStream())
                    {
                        fileServer.DownloadFile(download, fileName);
                        downloaded = System.Text.Encoding.UTF8.GetString(download.ToArray());
                    }
                    // The result is fixed before cleanup, but a throw during cleanup still makes
                    // the check false through the catch.
                    ok = listed && downloaded == contents;

                    fileServer.DeleteFile(fileName);
                    if (hasBuckets)
                    {
                        fileServer.DeleteContainerBucket(name);
                    }
                    else
                    {
                        // Moves back to the starting folder first, so the folder being deleted is
                        // not the current path.
                        fileServer.SetPath(basePath);
                        fileServer.DeleteDirectory(basePath + name);
                    }
                }
            }
            catch (Exception ex)
            {
                this.logCheckError("completeCheck", ex);
                return false;
            }
            // A mismatch throws nothing, so it is logged here; failures that threw were already
            // logged by logCheckError.
            if (!ok)
            {
                DRATENEXLogger.logError(DRATENEXApplication.DocumentExchangeSystem, "EVVINEXTestRemoteHostConnection.completeCheck",
                    LabelHelper.GetLabel("AODXUI", "EVVINEXTestRemoteHostConnection_completeCheck_Failed"), EVVINEXRemoteHosts.RemoteHostId,
                    ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.No);
            }
            return ok && this.errorCount() == errors;
        }

        private void logCheckError(string _method, Exception _ex)
        {
            // Unwraps one level of AggregateException so the inner exception's message is logged
            // rather than the wrapper's.
            Exception ex = _ex is AggregateException && _ex.InnerException != null ? _ex.InnerException : _ex;
            DRATENEXLogger.logError(DRATENEXApplication.DocumentExchangeSystem, "EVVINEXTestRemoteHostConnection." + _method, ex.Message, EVVINEXRemoteHosts.RemoteHostId,
                ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.No);
        }

        /// <summary>The errors in the infolog, infolog.num(Exception::Error) (the drivers log their failures there).</summary>
        private int errorCount()
        {
            return ((Info)XppObjectBase.GetInfologVar()).num(3);
        }
    }
}
