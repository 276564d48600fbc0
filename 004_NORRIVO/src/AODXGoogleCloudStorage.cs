/*
 * Lists the buckets of a Cloud Storage project and the objects in one bucket through the JSON API,
 * and builds the signed RS256 JWT assertion used to ask the OAuth token endpoint for access. Each
 * listing opens its own HttpClient with gzip and deflate decompression, stamps the request with
 * addRequestHeaders, and blocks on the response. A 200 body is deserialized into a typed result;
 * any other status is passed to logResponseError and the method returns null. createAssertion
 * fixes the time window and hands it to createAssertionInt, which encodes, joins and signs the
 * token parts.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Net.Http;
using System.Net;
using Newtonsoft.Json;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase
    {
        private const string StorageApiUrl = "https://storage.googleapis.com/storage/v1/b/";
        private const string UserAgent = "gcloud-dotnet/4.3.0 google-api-dotnet-client/1.59.0.0 (gzip)";
        private const string ApiClientPrefix = "gl-dotnet/4.6.2 gccl/4.3.0 gax/4.3.1 gdcl/1.59.0.2742 gccl-invocation-id/";

        /// <summary>
        /// Removes one leading slash and adds a trailing slash to any non-empty result, so "/a/b"
        /// becomes "a/b/" and "a/" stays "a/". A lone "/" becomes "", which stays empty because the
        /// slash is only added when something is left.
        /// </summary>
        public string stdPathImpl(string _path)
        {
            string path = _path;

            if (path.StartsWith("/"))
            {
                path = path.Substring(1, path.Length - 1);
            }

            if (path.Length > 0 && !path.EndsWith("/"))
            {
                path = path + "/";
            }

            return path;
        }

        /// <summary>
        /// Returns null on any non-200 status, so callers must check before use.
        /// </summary>
        public virtual AODXGCSBIBuckets intListBuckets()
        {
            AODXGCSBIBuckets buckets = null;

            using (HttpClient client = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate }))
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl("https://storage.googleapis.com/storage/v1/b/?project=" + projectId)))
            {
                this.addRequestHeaders(request);

                // Blocks on the async calls with .Result, so the method stays synchronous for its
                // callers.
                HttpResponseMessage response = client.SendAsync(request).Result;
                string content = response.Content.ReadAsStringAsync().Result;

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    buckets = (AODXGCSBIBuckets)FormJsonSerializer.deserializeObject(AODXGCSBIBuckets.__k_AODXGCSBIBucketsId, content);
                }
                else
                {
                    this.logResponseError("AODXGoogleCloudStorage.intListBuckets", response, content);
                }
            }

            return buckets;
        }

        /// <summary>
        /// Lists objects whose names start with _path. For "dir/x" the query becomes
        /// "?prefix=dir%2Fx"; for an empty path only the bare "prefix" name is sent, with no value.
        /// </summary>
        public virtual AODXGoogleCloudStorageBucket intListFiles(string _path)
        {
            AODXGoogleCloudStorageBucket files = null;

            using (HttpClient client = new HttpClient(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate }))
            {
                string prefix = "";
                if (_path != "")
                {
                    // Escapes the whole path, slashes included, so it goes into the query string
                    // as a single value.
                    prefix = "=" + Uri.EscapeDataString(_path);
                }

                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, serviceUrl(StorageApiUrl + bucket + "/o?prefix" + prefix)))
                {
                    this.addRequestHeaders(request);

                    HttpResponseMessage response = client.SendAsync(request).Result;
                    string content = response.Content.ReadAsStringAsync().Result;

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        files = (AODXGoogleCloudStorageBucket)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageBucket.__k_AODXGoogleCloudStorageBucketId, content);
                    }
                    else
                    {
                        this.logResponseError("AODXGoogleCloudStorage.intListFiles", response, content);
                    }
                }
            }

            return files;
        }

        /// <summary>
        /// Adds headers without validation. A new invocation GUID goes into x-goog-api-client on
        /// every request, and the bearer token is read from token at call time.
        /// </summary>
        private void addRequestHeaders(HttpRequestMessage _request)
        {
            var headers = _request.Headers;
            headers.TryAddWithoutValidation("User-Agent", UserAgent);
            Guid invocationId = Guid.NewGuid();
            headers.TryAddWithoutValidation("x-goog-api-client", ApiClientPrefix + invocationId.ToString("D") + " gccl-attempt-count/1");
            headers.TryAddWithoutValidation("Accept-Encoding", "gzip, deflate");
            headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
        }

        /// <summary>
        /// Logs the API's error code and description when the body parses as an error object. If
        /// deserializing or reading it throws, the catch logs only the status code text, so logging
        /// never throws to the listing caller.
        /// </summary>
        private void logResponseError(string _source, HttpResponseMessage _response, string _content)
        {
            try
            {
                AODXGoogleCloudStorageError error = (AODXGoogleCloudStorageError)FormJsonSerializer.deserializeObject(AODXGoogleCloudStorageError.__k_EVVINEXGoogleCloudStorageErrorId, _content);
                DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, _source, error.error() + ": " + error.errorDescription(), AODXUtility.getStatusCodeStr(_response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
            catch (Exception)
            {
                DRATENEXLogger.logError(DRATENEXApplication.ATLODEX, _source, AODXUtility.getStatusCodeStr(_response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
        }

        /// <summary>
        /// Uses whole seconds since the Unix epoch in UTC and sets expiry one hour later; an issue
        /// time of 1000 gives an expiry of 4600.
        /// </summary>
        public virtual string createAssertion()
        {
            DateTime now = DateTime.UtcNow;
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            TimeSpan sinceEpoch = now.Subtract(epoch);
            long issuedAt = Convert.ToInt64(sinceEpoch.TotalSeconds);
            long expires = issuedAt + 3600;

            return this.createAssertionInt(issuedAt, expires);
        }

        /// <summary>
        /// Builds the JWT as header.payload.signature. Header and payload are UTF-8 JSON put
        /// through urlSafeEncode on their Base64 form, and the signature covers exactly the ASCII
        /// bytes of the joined first two parts.
        /// </summary>
        public virtual string createAssertionInt(long _iat, long _exp)
        {
            Dictionary<string, object> header = new Dictionary<string, object>();
            header.Add("alg", "RS256");
            header.Add("kid", privateKeyId);
            header.Add("typ", "JWT");

            Dictionary<string, object> payload = new Dictionary<string, object>();
            payload.Add("scope", "https://www.googleapis.com/auth/devstorage.full_control");
            payload.Add("email_verified", false);
            payload.Add("iss", clientEmail);
            payload.Add("aud", "https://oauth2.googleapis.com/token");
            payload.Add("exp", _exp);
            payload.Add("iat", _iat);

            byte[] headerBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(header));
            byte[] payloadBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(payload));
            string headerEncoded = this.urlSafeEncode(Convert.ToBase64String(headerBytes));
            string payloadEncoded = this.urlSafeEncode(Convert.ToBase64String(payloadBytes));

            // The RSA key is rebuilt from the stored privateKey on each call; kid in the header
            // names the matching key.
            RSAParameters rsaParameters = this.DecodeRsaParameters(privateKey);
            RSA rsa = RSA.Create();
            rsa.ImportParameters(rsaParameters);

            StringBuilder assertion = new StringBuilder();
            assertion.Append(headerEncoded + "." + payloadEncoded);

            string signature;
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] data = Encoding.ASCII.GetBytes(assertion.ToString());
                byte[] hash = sha256.ComputeHash(data);
                // SignHash signs the SHA-256 digest computed just above with PKCS#1 v1.5 padding,
                // the scheme that the header's "alg" of RS256 names.
                byte[] signed = rsa.SignHash(hash, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                signature = Convert.ToBase64String(signed);
            }

            // The signature goes through the same urlSafeEncode step as the other two parts before
            // it is appended.
            assertion.Append("." + this.urlSafeEncode(signature));

            return assertion.ToString();
        }
    }
}
