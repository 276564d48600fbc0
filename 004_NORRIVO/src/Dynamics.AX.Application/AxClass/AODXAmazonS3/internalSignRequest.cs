/*
 * Builds an AWS Signature Version 4 signature for Amazon S3 requests. The method picks a canonical
 * request layout from the file server operation, hashes it into a string to sign, and derives the
 * signing key by chained HMAC-SHA256 over the secret, date, region, service and terminator. It
 * reads the instance's bucketName, regionEndpointStr, userAgentStr and secretKey, and the dates
 * and per-operation values the caller puts in the params. It returns the dates, scope, empty-body
 * hash, derived key and hex signature, so the caller can build the matching Authorization header.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class AODXAmazonS3 : AODXFileServerBase
	{
		private AODXAmazonS3SigningResults internalSignRequest([System.Runtime.InteropServices.In] AODXAmazonS3SigningParams _params)
		{
			// The same service name goes into both the scope and the key derivation, and the two
			// must agree for S3 to accept the signature.
			string serviceName = "s3";
			AODXAmazonS3SigningResults signingResults = new AODXAmazonS3SigningResults();
			signingResults.SignedAtLongStr = _params.SignedAtLongStr;
			signingResults.SignedAtShortStr = _params.SignedAtShortStr;
			// Hash of a zero-byte body, used as x-amz-content-sha256 and as the payload hash for
			// requests that send no body.
			signingResults.EmptyBodySha256 = this.computeHashSHA256(new byte[] { });
			// For example, short date D and region eu-west-1 give the scope
			// "D/eu-west-1/s3/aws4_request".
			signingResults.Scope = (((((signingResults.SignedAtShortStr + @"/") + regionEndpointStr) + @"/") + serviceName) + @"/") + @"aws4_request";

			// If the operation matches none of the branches below, this stays empty and the
			// signature is computed over an empty string.
			string canonicalRequestStr = @"";

			AODXFileServerOperation operation = _params.FileServerOperation;

			if (operation == AODXFileServerOperation_Values.List)
			{
				// Each layout is method, path, query string, headers in alphabetical order, a
				// blank line, the signed header list and the payload hash. The headers and the
				// list must match what the request actually sends. Listing takes its query line
				// from CanonicalParameters, so the caller must pass it already in canonical form.
				canonicalRequestStr = "GET" + "\n"
					+ "/" + "\n"
					+ _params.CanonicalParameters + "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.Upload)
			{
				// Upload signs UNSIGNED-PAYLOAD instead of a body hash, so the file content is not
				// hashed. The request must send that same literal value.
				canonicalRequestStr = "PUT" + "\n"
					+ "/" + _params.Path + "\n"
					+ "\n"
					+ "content-length:" + PredefinedFunctions.int642str(_params.ContentLength) + "\n"
					+ "content-type:" + _params.ContentType + "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:UNSIGNED-PAYLOAD" + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "content-length;content-type;host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ "UNSIGNED-PAYLOAD";
			}
			else if (operation == AODXFileServerOperation_Values.Download)
			{
				// Download hashes no body and has no query string. The object path follows the
				// leading slash.
				canonicalRequestStr = "GET" + "\n"
					+ "/" + _params.Path + "\n"
					+ "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.Delete)
			{
				canonicalRequestStr = "DELETE" + "\n"
					+ "/" + _params.Path + "\n"
					+ "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.MoveFile)
			{
				// A move is signed as a server-side copy: a PUT to DestinationPath whose
				// x-amz-copy-source names SourcePath in the same bucket. Metadata and tags are
				// copied as well.
				canonicalRequestStr = "PUT" + "\n"
					+ "/" + _params.DestinationPath + "\n"
					+ "\n"
					+ "content-type:application/x-amz-json-1.0" + "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-copy-source:" + bucketName + "/" + _params.SourcePath + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "x-amz-metadata-directive:COPY" + "\n"
					+ "x-amz-tagging-directive:COPY" + "\n"
					+ "\n"
					+ "content-type;host;user-agent;x-amz-content-sha256;x-amz-copy-source;x-amz-date;x-amz-metadata-directive;x-amz-tagging-directive" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.CreateFolder)
			{
				// A folder is created as a PUT carrying the empty-body hash, so the request must
				// send no body. ContentLength must still equal the length the request sends.
				canonicalRequestStr = "PUT" + "\n"
					+ "/" + _params.Path + "\n"
					+ "\n"
					+ "content-length:" + PredefinedFunctions.int642str(_params.ContentLength) + "\n"
					+ "content-type:" + _params.ContentType + "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "content-length;content-type;host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.DeleteFolder)
			{
				// Folder deletion uses the multi-object delete POST with the "delete=" query.
				// MD5Str and SHA256Str must be computed by the caller over the exact request body.
				canonicalRequestStr = "POST" + "\n"
					+ "/" + "\n"
					+ "delete=" + "\n"
					+ "content-md5:" + _params.MD5Str + "\n"
					+ "content-type:" + _params.ContentType + "\n"
					+ "host:" + bucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + _params.SHA256Str + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "content-md5;content-type;host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ _params.SHA256Str;
			}
			else if (operation == AODXFileServerOperation_Values.ListContainerBuckets)
			{
				// Listing buckets targets the regional service host, with no bucket name in front.
				canonicalRequestStr = "GET" + "\n"
					+ "/" + "\n"
					+ "\n"
					+ "host:" + "s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "user-agent:" + userAgentStr + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "host;user-agent;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}
			else if (operation == AODXFileServerOperation_Values.CreateBucket)
			{
				// Bucket creation and deletion use the BucketName from the params rather than the
				// instance field. They do not sign user-agent.
				canonicalRequestStr = "PUT" + "\n"
					+ "/" + "\n"
					+ "\n"
					+ "content-md5:" + _params.MD5Str + "\n"
					+ "content-type:" + _params.ContentType + "\n"
					+ "host:" + _params.BucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "x-amz-content-sha256:" + _params.SHA256Str + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "content-md5;content-type;host;x-amz-content-sha256;x-amz-date" + "\n"
					+ _params.SHA256Str;
			}
			else if (operation == AODXFileServerOperation_Values.DeleteBucket)
			{
				canonicalRequestStr = "DELETE" + "\n"
					+ "/" + "\n"
					+ "\n"
					+ "host:" + _params.BucketName + ".s3." + regionEndpointStr + ".amazonaws.com" + "\n"
					+ "x-amz-content-sha256:" + signingResults.EmptyBodySha256 + "\n"
					+ "x-amz-date:" + signingResults.SignedAtLongStr + "\n"
					+ "\n"
					+ "host;x-amz-content-sha256;x-amz-date" + "\n"
					+ signingResults.EmptyBodySha256;
			}

			System.Text.StringBuilder stringToSignSB = new System.Text.StringBuilder();

			// String to sign: the algorithm name, the long timestamp and the scope, each followed
			// by a newline. The hash of the canonical request comes last. The invariant culture
			// keeps the formatting independent of locale settings.
			stringToSignSB.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, "{0}-{1}\n{2}\n{3}\n", "AWS4", "HMAC-SHA256", signingResults.SignedAtLongStr, signingResults.Scope);
			stringToSignSB.Append(this.computeHashSHA256(System.Text.Encoding.UTF8.GetBytes(canonicalRequestStr)));
			string stringToSignStr = stringToSignSB.ToString();

			// Each HMAC step keys the next one: the secret prefixed with "AWS4", then the short
			// date, region, service and "aws4_request", giving a key that is valid only for that
			// date and region.
			string kSecret = "AWS4" + secretKey;
			byte[] kDate = this.computeKeyedHash("HMACSHA256", System.Text.Encoding.UTF8.GetBytes(kSecret.ToCharArray()), System.Text.Encoding.UTF8.GetBytes(signingResults.SignedAtShortStr));
			byte[] kRegion = this.computeKeyedHash("HMACSHA256", kDate, System.Text.Encoding.UTF8.GetBytes(regionEndpointStr));
			byte[] kService = this.computeKeyedHash("HMACSHA256", kRegion, System.Text.Encoding.UTF8.GetBytes(serviceName));
			byte[] kSigning = this.computeKeyedHash("HMACSHA256", kService, System.Text.Encoding.UTF8.GetBytes(@"aws4_request"));
			// Signing the string to sign with the derived key gives the final signature, returned
			// as hex.
			byte[] messageSignatureBytes = this.computeKeyedHash("HMACSHA256", kSigning, System.Text.Encoding.UTF8.GetBytes(stringToSignStr));
			// CopyTo throws if Key is null or shorter than the 32 bytes HMAC-SHA256 produces.
			kSigning.CopyTo(signingResults.Key, 0);
			signingResults.Signature = this.toHex(messageSignatureBytes);

			return signingResults;
		}
	}
}
