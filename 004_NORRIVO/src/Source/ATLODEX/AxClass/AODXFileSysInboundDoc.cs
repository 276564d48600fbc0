/*
 * Pulls inbound document files from remote hosts into the application. runInbound validates the
 * document, reads its type, file pattern and system storage parameters, opens the blob container
 * and calls receiveFiles. It tries the document's version first and, when that finds no active IO
 * configuration, the empty version. For each active configuration, receiveFiles lists the host's
 * files, and each matching file is downloaded into memory, copied to the container, read by
 * readFile inside a transaction and then deleted from the host. readFile relies on documentType,
 * which only runInbound sets, and picks its CSV or XML configuration through findConfiguration.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Encapsulates reading documents from the remote hosts: each file of an active IO configuration that matches the
    /// file pattern is copied into the system storage container, read by the instructions and removed from its host.
    /// A custom inbound document class extends this class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class AODXFileSysInboundDoc : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXFileSysInboundDocId;
        public string documentKey;
        public string documentVersion;
        public EVVINEXDocumentType documentType;
        /// <summary>
        /// Static hooks shared by every instance: runInbound calls the pre hook before its body and
        /// the post hook after it, and skips the post hook when the body throws.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunInbound;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunInbound;

        /// <summary>
        /// Any failure while registering the type or resolving its id surfaces as an
        /// ApplicationException that keeps the cause as its inner exception, and, as with any
        /// static constructor that throws, later uses of the class fail with
        /// TypeInitializationException.
        /// </summary>
        static AODXFileSysInboundDoc()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXFileSysInboundDoc");
                __k_AODXFileSysInboundDocId = PredefinedFunctions.ClassName2Id("AODXFileSysInboundDoc");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Sets only the key and version; documentType keeps its default until runInbound reads it
        /// from EVVINEXDocuments, so readFile called before runInbound branches on that default.
        /// </summary>
        public AODXFileSysInboundDoc(string _documentKey, string _documentVersion)
        {
            documentKey = _documentKey;
            documentVersion = _documentVersion;
        }

        public override int handle()
        {
            return __k_AODXFileSysInboundDocId;
        }

        public virtual void runInbound()
        {
            // The flag records whether a publisher scope was entered, so the finally block leaves
            // only a scope this call opened; the hook arguments are built only when a hook is
            // registered.
            bool __callerPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFileSysInboundDoc.xpp", "Dynamics.AX.Application.AODXFileSysInboundDoc::runInbound", 40U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXFileSysInboundDoc.runInbound", 1, "DrameTo LLC");
                if (preRunInbound != null || postRunInbound != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preRunInbound != null)
                    {
                        preRunInbound(__xppPrePostArgs);
                    }
                }

                // When validation fails nothing is read, but the post hook still runs.
                if (new EVVINEXValidateDocument(documentKey, documentVersion).validate())
                {
                    // First-only lookup of the document row, filtered on DocumentKey against
                    // documentKey; its DocumentType drives the storage parameters here and the
                    // CSV/XML branch in readFile.
                    EVVINEXDocuments _EVVINEXDocuments = new EVVINEXDocuments();
                    _EVVINEXDocuments.Find(_EVVINEXDocuments.__tablehandle());
                    _EVVINEXDocuments.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXDocuments, EVVINEXDocuments.__k_DocumentKey_ID), new valueNode(documentKey), 18), _EVVINEXDocuments);
                    _EVVINEXDocuments.EndFind();
                    documentType = _EVVINEXDocuments.DocumentType;

                    // receiveFiles takes the pattern from the first element of this container and
                    // the regex flag from the second.
                    object[] _filePattern = EVVINEXDocConfUtility.getFilePattern(documentKey, documentVersion, documentType);
                    // Any type other than CSVDocument takes the XML parameters; element 1 of the
                    // result is the remote host id and element 2 the container name, as used
                    // below.
                    object[] _sysStorageParms = documentType == EVVINEXDocumentType_Values.CSVDocument
                        ? EVVINEXDocConfUtility.getSysAzureStorageParmsCSVIn(documentKey, documentVersion)
                        : EVVINEXDocConfUtility.getSysAzureStorageParmsXMLIn(documentKey, documentVersion);

                    EVVINEXRemoteHosts _sysRemoteHosts = new EVVINEXRemoteHosts();
                    _sysRemoteHosts.Find(_sysRemoteHosts.__tablehandle());
                    _sysRemoteHosts.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sysRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_sysStorageParms, 1))), 18), _sysRemoteHosts);
                    _sysRemoteHosts.EndFind();
                    CloudBlobContainer _cloudBlobContainer = CloudStorageAccount.Parse(EVVINEXDocConfUtility.getAzureStorageConnectionString(_sysRemoteHosts)).CreateCloudBlobClient().GetContainerReference(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_sysStorageParms, 2)));
                    // Waited on synchronously, creating the container on first use; GetResult
                    // rethrows the task's own exception rather than an AggregateException.
                    _cloudBlobContainer.CreateIfNotExistsAsync().GetAwaiter().GetResult();

                    EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration = new EVVINEXDocumentIOConfiguration();
                    // The result means an active configuration matched, not that a file was read.
                    // Example: version 2 with no active rows returns false, and the second call
                    // searches configurations stored with an empty version, reusing the same
                    // buffer.
                    bool _fileRead = this.receiveFiles(_EVVINEXDocumentIOConfiguration, documentVersion, _filePattern, _cloudBlobContainer);
                    if (!_fileRead)
                    {
                        this.receiveFiles(_EVVINEXDocumentIOConfiguration, "", _filePattern, _cloudBlobContainer);
                    }
                }

                // Reached only when the body did not throw; the arguments exist here because they
                // were built when either hook was set.
                if (postRunInbound != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postRunInbound(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFileSysInboundDoc.xpp", "Dynamics.AX.Application.AODXFileSysInboundDoc::runInbound", 40U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:AODXFileSysInboundDoc.runInbound", 1, "DrameTo LLC");
            }
        }

        /// <summary>
        /// Reads the files of the active IO configurations of the document version; false when there is no such configuration
        /// </summary>
        public virtual bool receiveFiles(EVVINEXDocumentIOConfiguration _EVVINEXDocumentIOConfiguration, string _documentVersion, object[] _filePattern, CloudBlobContainer _cloudBlobContainer)
        {
            bool _configurationFound = false;
            // With flag Yes the pattern is a case-insensitive regex that is not anchored, so it
            // may match anywhere in the name. Otherwise it is a wildcard: it is escaped, \*
            // becomes .* and \? becomes ., and it is anchored. Example: INV_*.csv becomes
            // ^INV_.*\.csv$, which matches inv_001.CSV but not OLD_INV_1.csv.
            string _pattern = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_filePattern, 1));
            Regex _regex = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_filePattern, 2)) == NoYes.Yes
                ? new Regex(_pattern, RegexOptions.IgnoreCase)
                : new Regex("^" + Regex.Escape(_pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);

            // A multi-row search, unlike the first-only lookups, over configurations filtered on
            // DocumentKey, the given version and Active compared with 1.
            _EVVINEXDocumentIOConfiguration.Search(_EVVINEXDocumentIOConfiguration.__tablehandle());
            binNode _binExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentKey_ID), new valueNode(documentKey), 18);
            _binExpr = PredefinedFunctions.newBinNode(_binExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_binExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXDocumentIOConfiguration, EVVINEXDocumentIOConfiguration.__k_Active_ID), new valueNode(1), 18), 13), _EVVINEXDocumentIOConfiguration);
            while (_EVVINEXDocumentIOConfiguration.NextRec())
            {
                // Set for any matching row, even when its host lists no matching file.
                _configurationFound = true;
                EVVINEXRemoteHosts _EVVINEXRemoteHosts = new EVVINEXRemoteHosts();
                _EVVINEXRemoteHosts.Find(_EVVINEXRemoteHosts.__tablehandle());
                _EVVINEXRemoteHosts.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_EVVINEXRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(_EVVINEXDocumentIOConfiguration.RemoteHostId), 18), _EVVINEXRemoteHosts);
                _EVVINEXRemoteHosts.EndFind();

                // Disposed after each configuration's files, also when a file fails.
                using (EVVINEXFileServerBase _fileServer = EVVINEXUtility.initFileServerEx(_EVVINEXRemoteHosts, _EVVINEXDocumentIOConfiguration))
                {
                    foreach (EVVINEXFileItem _fileItem in _fileServer.ListFiles())
                    {
                        // Directories and names the regex rejects stay on the host untouched.
                        if (_fileItem.IsDirectory || !_regex.IsMatch(_fileItem.FileName))
                        {
                            continue;
                        }
                        // The whole file is buffered in memory. The position is reset after the
                        // download and again after the upload because each consumer reads from the
                        // current position; without the resets the blob or the reader would get an
                        // empty stream.
                        using (MemoryStream _ms = new MemoryStream())
                        {
                            _fileServer.DownloadFile(_ms, _fileItem.FileName);
                            _ms.Position = 0;
                            // The blob takes the host file's name, so a later file with the same
                            // name replaces the earlier copy.
                            _cloudBlobContainer.GetBlockBlobReference(_fileItem.FileName).UploadFromStreamAsync(_ms).GetAwaiter().GetResult();
                            _ms.Position = 0;
                            // Each file is read in its own transaction. On failure it is aborted
                            // and rethrown, which skips the host delete below and stops the
                            // remaining files and configurations, while the uploaded blob copy
                            // stays.
                            PredefinedFunctions.ttsbegin();
                            try
                            {
                                this.readFile(_ms);
                                PredefinedFunctions.ttscommit();
                            }
                            catch
                            {
                                PredefinedFunctions.ttsabort();
                                throw;
                            }
                        }
                        // Removed from the host only after its transaction committed.
                        _fileServer.DeleteFile(_fileItem.FileName);
                    }
                }
            }
            return _configurationFound;
        }

        /// <summary>
        /// Reads one file with the CSV or XML inbound instructions of the document
        /// </summary>
        public virtual void readFile(Stream _stream)
        {
            // Both branches find the configuration for the key and version, then run the
            // instructions built from key, version, content and configuration.
            if (documentType == EVVINEXDocumentType_Values.CSVDocument)
            {
                AODXCSVInboundConfiguration _AODXCSVInboundConfiguration = (AODXCSVInboundConfiguration)AODXFileSysInboundDoc.findConfiguration(new AODXCSVInboundConfiguration(), AODXCSVInboundConfiguration.__k_DocumentKey_ID, AODXCSVInboundConfiguration.__k_DocumentVersion_ID, documentKey, documentVersion);
                StreamReader _reader = new StreamReader(_stream);
                AODXCSVInboundInstructionsIM.construct(documentKey, documentVersion, _reader, _AODXCSVInboundConfiguration).run();
            }
            else
            {
                AODXXMLInboundConfiguration _AODXXMLInboundConfiguration = (AODXXMLInboundConfiguration)AODXFileSysInboundDoc.findConfiguration(new AODXXMLInboundConfiguration(), AODXXMLInboundConfiguration.__k_DocumentKey_ID, AODXXMLInboundConfiguration.__k_DocumentVersion_ID, documentKey, documentVersion);
                XmlDocument _document = new XmlDocument();
                // The whole stream is parsed before the instructions run; malformed XML throws
                // XmlException here, inside the caller's transaction.
                _document.Load(_stream);
                AODXXMLInboundInstructionsIM.construct(documentKey, documentVersion, _document, _AODXXMLInboundConfiguration).run();
            }
        }

        /// <summary>
        /// The configuration of the document version, else of the document, else the general one
        /// </summary>
        public static Common findConfiguration(Common _configuration, int _documentKeyFieldId, int _documentVersionFieldId, string _documentKey, string _documentVersion)
        {
            // Three (key, version) pairs, two entries each, tried in order. Example: key ORD and
            // version 3 look up ORD/3, then ORD with an empty version, then the row with both
            // fields empty.
            string[] _keys = { _documentKey, _documentVersion, _documentKey, "", "", "" };
            for (int i = 0; i < _keys.Length; i += 2)
            {
                _configuration.Find(_configuration.__tablehandle());
                _configuration.FirstOnly();
                // First-only lookup on both fields for the current pair, into the same buffer that
                // is returned.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_configuration, _documentKeyFieldId), new valueNode(_keys[i]), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_configuration, _documentVersionFieldId), new valueNode(_keys[i + 1]), 18), 13), _configuration);
                _configuration.EndFind();
                // A nonzero RecId means a row was found; if none of the three pairs matches, the
                // returned buffer has RecId 0 and callers run with it.
                if (_configuration.RecId != 0)
                {
                    break;
                }
            }
            return _configuration;
        }
    }
}
