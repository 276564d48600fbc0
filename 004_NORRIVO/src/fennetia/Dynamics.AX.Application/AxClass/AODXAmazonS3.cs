/*
 * Supplies the hashing, encoding, XML error parsing and region-code mapping helpers of the
 * AODXAmazonS3 file-server class. Text is turned into UTF-8 bytes and hashed: createSHA256 runs
 * through computeHashSHA256 and toHex to give a lowercase hex digest, createMD5 runs through
 * intComputeMD5 and Base64, and computeKeyedHash returns raw keyed-hash bytes for an algorithm
 * named by string. parseErrorCode loads an XML response and uses getNodeStr to join its Code and
 * Message children. regionEndPoint2Str either hands the call to AODXAmazonS3CoCHelper or runs
 * regionEndPoint2StrInner, which maps an enum value to an AWS region string and lets the ewg and
 * ewh delegates see or replace the argument and the result. Apart from the regionEndPoint2Str
 * dispatcher, each method writes matching enter and exit trace events around its body in a
 * try/finally pair.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    
    
    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        /// <summary>
        ///    Create a secure hash using the SHA256 hash algorithm
        /// </summary>
        /// <param name = "_input"> The input string to be used by SHA256 algorithm.
        /// </param>
        /// <returns>
        /// A sha256 string.
        /// </returns>
        private string createSHA256(
            [In] string                _input              
        )
        {
            // The try/finally pairs the exit trace with the enter trace even when encoding or
            // hashing throws, and the numeric id passed to both calls must match.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::createSHA256",
                                                                    1030u);

                // UTF-8 makes non-ASCII characters hash as several bytes, so "é" contributes two
                // bytes; a null _input makes GetBytes throw before any hashing.
                byte[] byteArr = System.Text.Encoding.UTF8.GetBytes(_input);
                // The digest comes back as hex text, not bytes: a 32-byte SHA-256 result becomes
                // 64 lowercase hex characters, and an empty string still yields the 64-character
                // hash of zero bytes.
                return this.computeHashSHA256(byteArr);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::createSHA256",
                                                                    1030u);
            }
        }
    

        /// <summary>
        /// Compute hash value using HashAlgorithm
        /// </summary>
        /// <param name="_byteArr">The binary Array</param>
        /// <returns>The str contains the hashed value</returns>
        private string computeHashSHA256(
            [In] byte[]                 _byteArr
        )
        {
            // Declared outside the try so the finally block can dispose it; it stays null if the
            // body throws before the algorithm is created, which the null check below covers.
            HashAlgorithm   hash = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::computeHashSHA256",
                                                                    1045u);

                byte[]  binaryHashvalues;

                // The algorithm is looked up by its registered name, so this string must stay
                // exactly "SHA-256" for HashAlgorithm.Create to resolve it.
                hash = HashAlgorithm.Create("SHA-256");

                binaryHashvalues = hash.ComputeHash(_byteArr);

                // The hex string is built before the finally block runs, so disposing the
                // algorithm afterwards cannot affect the returned value.
                return this.toHex(binaryHashvalues);

            }
            finally
            {
                // Disposal happens on both the success and the exception path.
                if (hash != null)
                {
                    hash.Dispose();
                }
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::computeHashSHA256",
                                                                    1045u);
            }
        }
        
        /// <summary>
        /// String to convert to Hex
        /// </summary>
        /// <param name="_byteArr">The Binary string to be converted</param>
        /// <returns>The hex formatted string</returns>
        private string toHex(            
            [In] byte[]                 _byteArr
        )
        {
            int             i;
            string          result;
            System.Text.StringBuilder sb;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::toHex",
                                                                    1062u);

                // A StringBuilder avoids creating a new string for every byte appended in the
                // loop.
                sb = new System.Text.StringBuilder();

                for (i=0;i< _byteArr.Length;i++)
                {
                    // "x2" pads each byte to two lowercase digits and the invariant culture keeps
                    // the output independent of locale, so {0x0A, 0xFF} becomes "0aff" rather than
                    // "aff"; an empty array gives an empty string.
                    sb.Append(_byteArr[i].ToString("x2",System.Globalization.CultureInfo.InvariantCulture));
                }

                result = sb.ToString();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::toHex",
                                                                    1062u);
            }

            // result is only assigned inside the try, so this line is reached only when the loop
            // finished without an exception.
            return result;
        }
        
        /// <summary>
        /// Compute the md5 of the input value
        /// </summary>
        /// <param name="_input">the string to be used to compute the md5</param>
        /// <returns>the byte array of the md5</returns>
        private byte[] intComputeMD5(            
            [In] string                 _input 
        )
        {
            System.Security.Cryptography.MD5    md5 = null;
            byte[]                              byteArr;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::intComputeMD5",
                                                                    1071u);

                // A new MD5 instance is created per call and disposed in the finally block, so no
                // hashing state is shared between calls.
                md5 = System.Security.Cryptography.MD5.Create();
                byteArr = System.Text.Encoding.UTF8.GetBytes(_input);

                // Returns the raw 16-byte digest; createMD5 is the caller that turns it into text.
                return md5.ComputeHash(byteArr);

            }
            finally
            {
                if (md5 != null)
                {
                    md5.Dispose();
                }
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::intComputeMD5",
                                                                    1071u);
            }
        }
        
        /// <summary>
        /// Compute the MD5 digest
        /// </summary>
        /// <param name="_input">the string to be converted to md5</param> 
        /// <returns>the converted MD5 string</returns>
        private string createMD5(
            [In] string                _input
        )
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::createMD5",
                                                                    1081u);

                // Base64 of the 16 digest bytes always gives 24 characters ending in "==", since
                // 16 bytes fill five 3-byte groups plus one leftover byte that is padded.
                return System.Convert.ToBase64String(this.intComputeMD5(_input));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::createMD5",
                                                                    1081u);
            }
        }
        
        /// <summary>
        /// This is a generic procedure for computing the various hashes required
        /// to sign AWS requests.
        /// </summary>
        /// <param name="_algorithmStr">
        /// The algorithm to use
        /// </param>
        /// <param name="_key">
        /// The key the computed hash is keyed under
        /// </param>
        /// <param name="_data">
        /// The data to be computed
        /// </param>
        /// <returns>
        /// The computed hash value
        /// </returns>

        private byte[] computeKeyedHash(
            [In] string     _algorithmStr,
            [In] byte[]     _key,
            [In] byte[]     _data 
        )
        {
            // Declared outside the try so the finally block can dispose it whether or not the hash
            // succeeds.
            System.Security.Cryptography.KeyedHashAlgorithm mac = null;
            byte[]                                          hash;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::computeKeyedHash",
                                                                    1100u);

                // The algorithm is chosen by name at run time, so the caller's string (for example
                // "HMACSHA256") decides which keyed hash is produced.
                mac = System.Security.Cryptography.KeyedHashAlgorithm.Create(_algorithmStr);

                // The key must be assigned before ComputeHash, because the result depends on both
                // the key and the data; the same data under two keys gives two different hashes.
                mac.Key = _key;
                hash = mac.ComputeHash(_data);

                // The raw bytes are returned, not hex, so a caller that needs text must pass them
                // through toHex itself.
                return hash;
            }
            finally
            {
                if (mac != null)
                {
                    mac.Dispose();
                }
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::computeKeyedHash",
                                                                    1100u);
            }
        }
        
        /// <summary>
        /// Turns an XML error body into one "Code: Message" line by reading two direct children of
        /// the root element.
        /// </summary>
        private string parseErrorCode(
            [In]  string        _xmlStr
        )
        {
            System.Xml.XmlDocument      document    = new System.Xml.XmlDocument();
            System.Xml.XmlElement       root;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::parseErrorCode",
                                                                    1113u);

                // With no resolver, LoadXml does not fetch external DTDs or entities referenced by
                // the response text.
                document.XmlResolver = null;
                // Malformed or empty XML makes LoadXml throw an XmlException, which propagates to
                // the caller after the exit trace is written.
                document.LoadXml(_xmlStr);

                root = document.DocumentElement;

                // For <Error><Code>NoSuchKey</Code><Message>Missing</Message></Error> this returns
                // "NoSuchKey: Missing"; if either child is absent its part is empty, so a root
                // with neither child yields just ": ".
                return this.getNodeStr(root,"Code") + ": " + this.getNodeStr(root,"Message");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::parseErrorCode",
                                                                    1113u);
            }
            
        }

        /// <summary>
        /// Returns the inner text of the first direct child whose name equals _name, or an empty
        /// string when none matches; grandchildren and deeper nodes are not searched.
        /// </summary>
        private string getNodeStr(
            [In] System.Xml.XmlNode         _node,
            [In] string                     _name
        )
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::getNodeStr",
                                                                    1132u);

                int         i;
    
                for (i= 0;i<_node.ChildNodes.Count;i++)
                {
                    // XmlNode.Name is the qualified name, so a prefixed element such as "s3:Code"
                    // does not match a plain "Code".
                    if (EqualHelper.Equal(_node.ChildNodes.Item(i).Name, _name))
                    {
                        // The first match wins, so a later child with the same name is ignored.
                        return _node.ChildNodes.Item(i).InnerText;
                    }
                }
                return "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::getNodeStr",
                                                                    1132u);
            }
        }
    
        /// <summary>
        /// Dispatches the call: when AODXAmazonS3CoCHelper has entries in regionEndPoint2StrList
        /// the call goes through its gkd method, otherwise straight to regionEndPoint2StrInner.
        /// </summary>
        [DebuggerHidden]
        public virtual string regionEndPoint2Str([In] AODXASRegionEndPoint _regionEndpoint)
        {
            if (AODXAmazonS3CoCHelper.regionEndPoint2StrList.Count > 0)
            {
                Stack<int> coc_continue_xppMethodCacheStack_ = null;
                try
                {
                // exl returns a stack kept per method name; pushing a marker before delegating and
                // popping it afterwards counts how deep the calls for "regionEndPoint2Str" are
                // nested.
                coc_continue_xppMethodCacheStack_ = exl("regionEndPoint2Str");
                coc_continue_xppMethodCacheStack_.Push(0);
                return AODXAmazonS3CoCHelper.gkd(this, _regionEndpoint);
                }
                finally
                {
                    // The pop runs in finally so the count stays balanced even if gkd throws; exm
                    // is called only once the stack is empty, meaning the outermost call has
                    // finished.
                    coc_continue_xppMethodCacheStack_.Pop();
                    if (coc_continue_xppMethodCacheStack_.Count <= 0)
                    {
                        exm("regionEndPoint2Str");
                    }
                }
            }
            else
            {
                // With no registered entries the mapping runs directly, with no stack bookkeeping.
                return regionEndPoint2StrInner(_regionEndpoint);
            }
        }

        /// <summary>
        /// Maps a region enum value to its AWS region code string and lets ewg and ewh inspect or
        /// replace the argument and the result.
        /// </summary>
        public string regionEndPoint2StrInner([In] AODXASRegionEndPoint _regionEndpoint)
        {
            XppPrePostArgs          args = null;
            string                  returnValue;
            bool                    publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::regionEndPoint2Str",
                                                                    1227u);

                // The returned flag records whether the scope was entered, so the finally block
                // leaves it only in that case.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:AODXAmazonS3.regionEndPoint2Str" , 1, "Example Publisher LLC" );

                // args is built once when either delegate is set and is reused by the ewh call
                // below, so ewh sees any argument change that ewg made.
                if (ewg != null || ewh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ewg != null)
                    {
                        args.addArg("_regionEndpoint", _regionEndpoint);
                        ewg(args);
                        // ewg may replace the argument, so the mapping below uses the value read
                        // back from args, converted from object to the enum through an int.
                        _regionEndpoint = (AODXASRegionEndPoint)CastHelper.ObjectToInt(args.getArg("_regionEndpoint"));
                    }
                }
        
                // Any value not matched by the chain below, including enum values added later,
                // leaves this empty string as the result.
                returnValue = "";

                // Each enum value matches at most one branch; the region string does not always
                // follow the enum name, so USGovCloudWest1 yields "us-gov-west-1" and USIsobEast1
                // yields "us-isob-east-1".
                if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.AFSouth1)
                {
                    returnValue = "af-south-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USIsobEast1)
                {
                    returnValue = "us-isob-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USIsoEast1)
                {
                    returnValue = "us-iso-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USGovCloudWest1)
                {
                    returnValue = "us-gov-west-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USGovCloudEast1)
                {
                    returnValue = "us-gov-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.CNNorthWest1)
                {
                    returnValue = "cn-northwest-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.CNNorth1)
                {
                    returnValue = "cn-north-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USWest2)
                {
                    returnValue = "us-west-2";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USEast2)
                {
                    returnValue = "us-east-2";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USEast1)
                {
                    returnValue = "us-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.SAEast1)
                {
                    returnValue = "sa-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.MESouth1)
                {
                    returnValue = "me-south-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUWest3)
                {
                    returnValue = "eu-west-3";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.USWest1)
                {
                    returnValue = "us-west-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUWest1)
                {
                    returnValue = "eu-west-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUWest2)
                {
                    returnValue = "eu-west-2";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APNortheast1)
                {
                    returnValue = "ap-northeast-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APNortheast2)
                {
                    returnValue = "ap-northeast-2";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APNortheast3)
                {
                    returnValue = "ap-northeast-3";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APSouth1)
                {
                    returnValue = "ap-south-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APSoutheast1)
                {
                    returnValue = "ap-southeast-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APEast1)
                {
                    returnValue = "ap-east-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.CACentral1)
                {
                    returnValue = "ca-central-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUCentral1)
                {
                    returnValue = "eu-central-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUNorth1)
                {
                    returnValue = "eu-north-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.EUSouth1)
                {
                    returnValue = "eu-south-1";
                }
                else if (_regionEndpoint == ExtensibleEnumValues.AODXASRegionEndPoint_Values.APSoutheast2)
                {
                    returnValue = "ap-southeast-2";
                }

                // ewh receives the final argument, a Post marker and the computed string, and
                // whatever it leaves as the return value replaces the mapped result.
                if (ewh != null)
                {
                    args.setArg("_regionEndpoint", _regionEndpoint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ewh(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXAmazonS3.xpp",
                                                                    "Dynamics.AX.Application.AODXAmazonS3::regionEndPoint2Str",
                                                                    1227u);
                // Leaving the publisher scope only when publisherScope is true keeps the leave
                // call paired with a successful enter.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXAmazonS3.regionEndPoint2Str" , 1, "Example Publisher LLC" );
                }
            }
        }

    }

}
