namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.FileHandling;
    using Dynamics.AX.Application.Oak.File.Model.FileServer;
    using System;
    using System.IO;
    using System.Net.Http;
    using System.Net.Http.Headers;

    public partial class AODXBackblazeB2 : AODXFileServerBase
    {
        public string keyId = "";
        public string applicationKey = "";
        public string bucketId = "";
        public string bucketName = "";
        public string masterApplicationKey = "";
        public string path = "";
        public AODXBackblazeB2Token token;

        protected AODXBackblazeB2(string _keyId, string _applicationKey)
        {
            this.@new(_keyId, _applicationKey);
        }

        protected void @new(string _keyId, string _applicationKey)
        {
            keyId = _keyId;
            applicationKey = _applicationKey;
            token = this.getAuthorizationToken();
            masterApplicationKey = token.accountId();
        }

        public static AODXBackblazeB2 Construct(string _keyId, string _applicationKey)
        {
            AODXBackblazeB2 osream = new AODXBackblazeB2(_keyId, _applicationKey);
            return osream;
        }

        public override void SetContainerBucketFS(string _name)
        {
            bucketName = _name;
            bucketId = GetBucketIdFromName(_name);
        }

        public virtual string GetBucketIdFromName(string _name)
        {
            AODXBackblazeB2BucketList buckets = this.intListBuckets();
            ListIterator listIterator = new ListIterator(buckets.buckets());
            string id = "";

            while (listIterator.More())
            {
                AODXBackblazeB2BucketItem item = listIterator.Value() as AODXBackblazeB2BucketItem;
                if (EqualHelper.Equal(item.bucketName(), _name))
                {
                    id = item.bucketId();
                }
                listIterator.Next();
            }
            return id;
        }

        public override void SetPath(string _path)
        {
            path = stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        public override void UploadFile(System.IO.Stream _stream, string _fileName)
        {
            this.intUploadFile(_stream, _fileName, path);
        }

#if AODX_B2_LARGE_FILE // repeat of intUploadFile in ExtensionsBaseObjects/AODXBackblazeB2/AxClass/AODXBackblazeB2.cs: a large-file gzip upload naming types this model does not have
        public virtual void intUploadFile(System.IO.Stream _stream, string _fileName, string _path)
        {
            AODXBackblazeB2BucketList buckets = this.intListBuckets();
            string url = GetBucketURL(bucketName);
            ListIterator listIterator = new ListIterator(buckets.buckets());
            System.IO.Stream compressedStream =  Microsoft.Dynamics.AX.Framework.FileHandling.AodxFileOperations.Compress(_stream);

            string compressedFile = _fileName + "." + "gz";

            // Create file to send to File Share
            FileTransferItem fileTransferItem = new FileTransferItem();
            fileTransferItem.parmFileDestination("sales-order-hub/" + path + compressedFile);
            fileTransferItem.parmFileStream(compressedStream);

            // Upload the file to Backblaze
            string hash = System.Convert.ToBase64String(Microsoft.Dynamics.AX.Framework.FileHandling.AodxFileOperations.CalculateHash(compressedStream, "MD5"));

            // First get the URL to upload to
            AODXBackblazeB2UploadURLResult urlResult = this.getUploadURL();

            // Then, upload the parts
            AODXBackblazeB2FileResult fileInfo = this.getUploadPart(urlResult.uploadUrl(), urlResult.authorizationToken(), compressedStream, _fileName + ".gz", hash, urlResult.fileId());

            // Close out the file chunk
            AODXBackblazeB2FinishFileResult finishResult = this.finishLargeFile(compressedStream, fileInfo);

            // Done, let the programming language clean up resources
            compressedStream = null;
            System.GC.Collect();
        }
#endif
    }
}
