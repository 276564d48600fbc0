using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The bodies the pieces of EVVINEXGoogleCloudStorage call and no piece holds: the service-account sign-in
    // (the Google Drive class signs in the same way and uses the shared helpers below) and the bucket overrides.
    public partial class EVVINEXGoogleCloudStorage
    {
        public const string TokenUrl = "https://oauth2.googleapis.com/token";

        /// <summary>An OAuth token for the service account: the signed assertion exchanged at the Google token endpoint.</summary>
        public virtual EVVINEXGoogleCloudStorageToken getToken()
        {
            EVVINEXGoogleCloudStorageToken result = null;

            using (HttpClient client = new HttpClient())
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, serviceUrl(TokenUrl)))
            {
                Dictionary<string, string> body = new Dictionary<string, string>();
                body.Add("assertion", this.createAssertion());
                body.Add("grant_type", "urn:ietf:params:oauth:grant-type:jwt-bearer");
                request.Content = new FormUrlEncodedContent(body);
                request.Headers.TryAddWithoutValidation("User-Agent", UserAgent);

                HttpResponseMessage response = client.SendAsync(request).Result;
                string content = response.Content.ReadAsStringAsync().Result;

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    result = (EVVINEXGoogleCloudStorageToken)FormJsonSerializer.deserializeObject(EVVINEXGoogleCloudStorageToken.__k_EVVINEXGoogleCloudStorageTokenId, content);
                }
                else
                {
                    this.logResponseError("AODXGoogleCloudStorage.getToken", response, content);
                }
            }

            return result;
        }

        public virtual RSAParameters DecodeRsaParameters(string _pkcs8PrivateKey) => rsaParametersFromPem(_pkcs8PrivateKey);

        public virtual string urlSafeEncode(string _base64EncodedStr) => _base64EncodedStr.Replace("=", "").Replace("+", "-").Replace("/", "_");

        public virtual Stream createGZipStream(string _content) => gzipStream(_content);

        /// <summary>The RSA key of a service account's JSON key file ("-----BEGIN PRIVATE KEY-----", PKCS#8). Shared with the Google Drive class.</summary>
        public static RSAParameters rsaParametersFromPem(string _pkcs8PrivateKey)
        {
            using (RSA rsa = RSA.Create())
            {
                rsa.ImportFromPem(_pkcs8PrivateKey.Replace("\\n", "\n"));
                return rsa.ExportParameters(true);
            }
        }

        /// <summary>The UTF-8 text gzipped, read from its start (a gzip request body). Shared with the Google Drive class.</summary>
        public static Stream gzipStream(string _content)
        {
            MemoryStream stream = new MemoryStream();
            using (GZipStream gzip = new GZipStream(stream, CompressionMode.Compress, true))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(_content);
                gzip.Write(bytes, 0, bytes.Length);
            }
            stream.Position = 0;
            return stream;
        }

        public override void CreateContainerBucket(string _name)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.CreateContainerBucketList.Count <= 0)
            {
                this.dqv(_name);
                return;
            }
            Stack<int> stack = this.dqz("CreateContainerBucket");
            try
            {
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.InvokeCreateContainerBucket(this, _name);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dra("CreateContainerBucket");
                }
            }
        }

        public void dqv(string _name) => this.intCreateBucket(_name);

        public override void DeleteContainerBucket(string _name)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.DeleteContainerBucketList.Count <= 0)
            {
                this.dqw(_name);
                return;
            }
            Stack<int> stack = this.dqz("DeleteContainerBucket");
            try
            {
                stack.Push(0);
                EVVINEXGoogleCloudStorageCoCHelper.InvokeDeleteContainerBucket(this, _name);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dra("DeleteContainerBucket");
                }
            }
        }

        public void dqw(string _name) => this.intDeleteBucket(_name);

        public override bool ValidateContainerBucketName(string _name)
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.ValidateContainerBucketNameList.Count <= 0)
            {
                return this.dqx(_name);
            }
            Stack<int> stack = this.dqz("ValidateContainerBucketName");
            try
            {
                stack.Push(0);
                return EVVINEXGoogleCloudStorageCoCHelper.InvokeValidateContainerBucketName(this, _name);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dra("ValidateContainerBucketName");
                }
            }
        }

        public override bool HasBucketContainerFS()
        {
            if (EVVINEXGoogleCloudStorageCoCHelper.HasBucketContainerFSList.Count <= 0)
            {
                return this.dqy();
            }
            Stack<int> stack = this.dqz("HasBucketContainerFS");
            try
            {
                stack.Push(0);
                return EVVINEXGoogleCloudStorageCoCHelper.InvokeHasBucketContainerFS(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.dra("HasBucketContainerFS");
                }
            }
        }
    }
}
