/*
 * Resolves file and storage settings for keyed, versioned CSV and XML documents: inbound file
 * patterns, timestamped outbound file names, an Azure Storage connection string from a remote-host
 * record, a container name derived from key and version, and a storage account and container per
 * type and direction. Most lookups try three configuration rows in order, selected by key and
 * version, by key with an empty version, then by empty key and version, before parameter or
 * built-in defaults. Each settings method first walks its registered wrappers through a
 * per-session index stack; its Core body fires optional pre and post handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Every settings method here is static, so callers never need an instance. The state those
    /// methods share is the static pre and post handler fields, the nested helper's wrapper lists
    /// and the session-scoped dispatch stacks near the end of the class. Each public method is
    /// paired with a Core method that holds the actual logic, and the pairs never call each other's
    /// Core bodies directly.
    /// </summary>
    [SuppressBPWarning("BPErrorUnknownLabel", "BP bug")]
    [SuppressBPWarning("BPUnusedStrFmtArgument", "BP bug")]
    public class EVVINEXDocConfUtility : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once by the static constructor and returned by handle(). A
        /// static constructor that throws leaves the whole type unusable, so no caller can observe
        /// this field before it is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDocConfUtilityId;
        /// <summary>
        /// Optional pre and post event handlers, one pair per settings method, null until something
        /// subscribes. They are static fields, so a handler set once affects every later call in
        /// the process, not just one session. Each Core body passes its arguments to the pre
        /// handler and reads them back, so the handler can change the inputs. It then passes
        /// arguments and result to the post handler and returns whatever value that handler leaves
        /// behind.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFilePatternPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFilePatternPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFilenamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFilenamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAzureStorageConnectionStringPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAzureStorageConnectionStringPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getDefaultContainerNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getDefaultContainerNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsXMLInPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsXMLInPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsXMLOutPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsXMLOutPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsCSVInPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsCSVInPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsCSVOutPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsCSVOutPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSysAzureStorageParmsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> wrapperStacks;

        /// <summary>
        /// Signatures of the wrappers kept in the nested helper's lists. Each mirrors the
        /// parameters and return type of the public method it wraps, so a wrapper can be called
        /// with exactly the arguments that method received. The object[] return types are the
        /// container form that CastHelper.ObjectToContainer also produces for the post handlers.
        /// </summary>
        public delegate object[] GetFilePatternDelegate(string p0, string p1, EVVINEXDocumentType p2);
        public delegate string GetFilenameDelegate(string p0, string p1, EVVINEXDocumentType p2);
        public delegate string GetAzureStorageConnectionStringDelegate(EVVINEXRemoteHosts p0);
        public delegate string GetDefaultContainerNameDelegate(string p0, string p1);
        public delegate object[] GetSysAzureStorageParmsXMLInDelegate(string p0, string p1);
        public delegate object[] GetSysAzureStorageParmsXMLOutDelegate(string p0, string p1);
        public delegate object[] GetSysAzureStorageParmsCSVInDelegate(string p0, string p1);
        public delegate object[] GetSysAzureStorageParmsCSVOutDelegate(string p0, string p1);
        public delegate object[] GetSysAzureStorageParmsDelegate(string p0, string p1);

        [DebuggerHidden]
        public EVVINEXDocConfUtility()
        {
        }

        /// <summary>
        /// Registers the type with the X++ runtime and resolves its class id before any static
        /// member is touched. Any failure in either step is rethrown as an ApplicationException
        /// that keeps the original exception as its inner exception, so the cause stays visible
        /// inside the resulting type-initialization error.
        /// </summary>
        static EVVINEXDocConfUtility()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXDocConfUtility");
                __k_EVVINEXDocConfUtilityId = PredefinedFunctions.ClassName2Id("EVVINEXDocConfUtility");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Reports the class id resolved in the static constructor; the runtime uses it to identify
        /// objects of this class.
        /// </summary>
        public override int handle()
        {
            return __k_EVVINEXDocConfUtilityId;
        }

        /// <summary>
        /// Gets file pattern for document inbound configuration
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <param name="_documentType">
        /// The document type
        /// </param>
        /// <returns>
        /// The container with string for file pattern and NoYes for match pattern
        /// </returns>
        [DebuggerHidden]
        public static object[] getFilePattern(
            [In]    string             _documentKey, 
            [In]    string             _documentVersion, 
            [In]    EVVINEXDocumentType   _documentType
        )
        {
            // Wrapper dispatch: with no wrappers registered the Core body runs directly; otherwise
            // index 0 goes onto this session's stack and nextGetFilePattern walks the list. With
            // two wrappers, next reads 0, sets the top to 1 and runs wrapper 0; when that wrapper
            // calls next it reads 1, sets 2 and runs wrapper 1; the following call reads 2, which
            // is not below the count of 2, so getFilePatternCore runs. A wrapper that returns
            // without calling next means the Core body never runs.
            if (EVVINEXDocConfUtilityCoCHelper.getFilePatternList.Count > 0)
            {
                try
                {
                    if (getFilePatternCallStack() == null)
                    {
                        // The stack is created lazily and kept in session state. A re-entrant call
                        // to getFilePattern made from inside a wrapper pushes its own 0 onto the
                        // same stack, walks the whole chain again and pops its entry afterwards,
                        // which leaves the outer walk's index on top exactly where it was.
                        setFilePatternCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFilePatternCallStack().Push(0);
                    // The null passed as instance reflects that the method is static; only the
                    // three arguments reach the wrappers and, at the end of the chain, the Core
                    // body.
                    return EVVINEXDocConfUtilityCoCHelper.nextGetFilePattern(null, _documentKey, _documentVersion, _documentType);
                }
                finally
                {
                    // Popped in finally so the stack stays balanced even when a wrapper or the
                    // Core body throws. Without this a stale index would remain on top, and the
                    // next call in the same session would start part-way through the wrapper list.
                    getFilePatternCallStack().Pop();
                    if (getFilePatternCallStack().Count <= 0)
                    {
                        // When the outermost call finishes, the empty stack is cleared from the
                        // session. nextGetFilePattern relies on this: with no stack it knows no
                        // dispatch is running and goes straight to the Core body.
                        setFilePatternCallStack(null);
                    }
                }
            }
            else
            {
                // No wrappers are registered: the session stack is not touched at all and the Core
                // body runs with the caller's arguments.
                return getFilePatternCore(_documentKey, _documentVersion, _documentType);
            }
        }

        /// <summary>
        /// Resolves the inbound file pattern and its match flag for a CSV or XML document. It reads
        /// FilePattern and MatchPattern from up to three rows of the inbound configuration table
        /// for that type, takes the first non-empty pattern together with the flag from that same
        /// row, and otherwise returns a wildcard by file extension with the flag set to No. The
        /// result is a two-element container: the packed pattern first, the NoYes flag second.
        /// </summary>
        public static object[] getFilePatternCore(
            [In]    string             _documentKey, 
            [In]    string             _documentVersion, 
            [In]    EVVINEXDocumentType   _documentType
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXCSVInboundConfiguration AODXCSVInboundConfiguration = null;
            AODXXMLInboundConfiguration AODXXMLInboundConfiguration = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                // Trace enter and exit events bracket the whole body. The exit event sits in
                // finally, so it is written even when a select or a handler throws. Both calls
                // pass the same source path, method name and trailing number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getFilePattern", 111);
                // getCaller records what EnterPublisherScope returned, and finally calls
                // LeavePublisherScope only when that value was true. This keeps the two calls
                // paired even when the body throws before or after entering.
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getFilePattern", 1, "DrameTo LLC");
                // The args object is built when either handler exists, because the post handler
                // needs it as well. Arguments are added only when a pre handler is present; the
                // post step writes them with setArg instead, so it works whether or not the pre
                // step ran.
                if (getFilePatternPreHandler != null || getFilePatternPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getFilePatternPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        xppPrePostArgs.addArg("_documentType", _documentType);
                        getFilePatternPreHandler( xppPrePostArgs);
                        // Read the possibly changed arguments back, so a pre handler can redirect
                        // the lookup to a different key, version or document type. The document
                        // type travels through the args as an int and is cast back to the enum,
                        // which also decides which table branch runs below.
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                        _documentType = (EVVINEXDocumentType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_documentType"));
                    }
                }

                AODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                AODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
                // One pattern and one flag per lookup tier: the row for the given key and version,
                // the key row with an empty version, and the row with empty key and version. They
                // start empty and No, so when the document type is neither CSV nor XML, no tier
                // contributes anything and the cascade falls through to the default.
                string _filePattern = PredefinedFunctions.GetNullString();
                string _filePatternFlow = PredefinedFunctions.GetNullString();
                string _filePatternDocType = PredefinedFunctions.GetNullString();
                NoYes _matchPattern = NoYes.No;
                NoYes _matchPatternFlow = NoYes.No;
                NoYes _matchPatternDocType = NoYes.No;
                string RetVal_filePattern = "";
                NoYes RetVal_matchPattern = NoYes.No;

                // CSV documents: three first-only selects on the CSV inbound configuration, each
                // naming FilePattern and MatchPattern in its field list and differing only in the
                // values used for DocumentKey and DocumentVersion. The same buffer is reused for
                // all three, so each result is copied into locals before the next select
                // overwrites the buffer's fields.
                if (_documentType == EVVINEXDocumentType_Values.CSVDocument)
                {
                    // Find opens the select on this buffer, the field list and FirstOnly shape it,
                    // Where attaches the condition built from DocumentKey and DocumentVersion, and
                    // EndFind executes it and fills the buffer. Every select in this class follows
                    // the same sequence.
                    AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                    var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVInboundConfiguration.__k_FilePattern_ID, 0);
                    fieldList.Add(AODXCSVInboundConfiguration.__k_MatchPattern_ID, 0);
                    AODXCSVInboundConfiguration.AggregationList(fieldList);
                    AODXCSVInboundConfiguration.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXCSVInboundConfiguration);
                    AODXCSVInboundConfiguration.EndFind();
                    // First tier: the row selected by both the given key and the given version,
                    // the most specific configuration a document can have.
                    _filePattern = AODXCSVInboundConfiguration.FilePattern;
                    _matchPattern = AODXCSVInboundConfiguration.MatchPattern;
                    AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVInboundConfiguration.__k_FilePattern_ID, 0);
                    fieldList.Add(AODXCSVInboundConfiguration.__k_MatchPattern_ID, 0);
                    AODXCSVInboundConfiguration.AggregationList(fieldList);
                    AODXCSVInboundConfiguration.FirstOnly();
                    keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    // Second tier: same key, but an empty string as version, giving a key-wide
                    // setting that serves every version of this document that has no pattern of
                    // its own.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVInboundConfiguration);
                    AODXCSVInboundConfiguration.EndFind();
                    _filePatternFlow = AODXCSVInboundConfiguration.FilePattern;
                    _matchPatternFlow = AODXCSVInboundConfiguration.MatchPattern;
                    AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVInboundConfiguration.__k_FilePattern_ID, 0);
                    fieldList.Add(AODXCSVInboundConfiguration.__k_MatchPattern_ID, 0);
                    AODXCSVInboundConfiguration.AggregationList(fieldList);
                    AODXCSVInboundConfiguration.FirstOnly();
                    keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    // Third tier: empty key and empty version, a row that serves every CSV
                    // document left without a more specific pattern.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVInboundConfiguration);
                    AODXCSVInboundConfiguration.EndFind();
                    _filePatternDocType = AODXCSVInboundConfiguration.FilePattern;
                    _matchPatternDocType = AODXCSVInboundConfiguration.MatchPattern;
                }
                else
                {
                    // XML documents repeat the same three selects against the XML inbound
                    // configuration table. Any other document type skips both branches, leaving
                    // every tier empty, so the default step below yields an empty pattern.
                    if (_documentType == EVVINEXDocumentType_Values.XMLDocument)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                        var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLInboundConfiguration.__k_FilePattern_ID, 0);
                        fieldList.Add(AODXXMLInboundConfiguration.__k_MatchPattern_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXXMLInboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                        _filePattern = AODXXMLInboundConfiguration.FilePattern;
                        _matchPattern = AODXXMLInboundConfiguration.MatchPattern;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                        fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLInboundConfiguration.__k_FilePattern_ID, 0);
                        fieldList.Add(AODXXMLInboundConfiguration.__k_MatchPattern_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                        keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLInboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                        _filePatternFlow = AODXXMLInboundConfiguration.FilePattern;
                        _matchPatternFlow = AODXXMLInboundConfiguration.MatchPattern;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                        fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLInboundConfiguration.__k_FilePattern_ID, 0);
                        fieldList.Add(AODXXMLInboundConfiguration.__k_MatchPattern_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                        keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLInboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                        _filePatternDocType = AODXXMLInboundConfiguration.FilePattern;
                        _matchPatternDocType = AODXXMLInboundConfiguration.MatchPattern;
                    }
                }

                // Pattern and flag always come from the same tier: the first tier with a non-empty
                // pattern wins and its MatchPattern goes with it. A row that sets only the flag is
                // ignored. Example: the exact row has no pattern, the key row has "ORD*.csv" with
                // Yes and the blank row has "*.txt" with No; the result is "ORD*.csv" with Yes.
                if (!(String.IsNullOrEmpty(_filePattern)))
                {
                    RetVal_filePattern = _filePattern;
                    RetVal_matchPattern = _matchPattern;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_filePatternFlow)))
                    {
                        RetVal_filePattern = _filePatternFlow;
                        RetVal_matchPattern = _matchPatternFlow;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_filePatternDocType)))
                        {
                            RetVal_filePattern = _filePatternDocType;
                            RetVal_matchPattern = _matchPatternDocType;
                        }
                        else
                        {
                            // No tier supplied a pattern, so a wildcard is chosen by document
                            // type: "*.csv" for CSV and "*.xml" for XML. For any other type the
                            // pattern stays the empty string set at the start.
                            if (_documentType == EVVINEXDocumentType_Values.CSVDocument)
                            {
                                RetVal_filePattern = "*.csv";
                            }
                            else
                            {
                                if (_documentType == EVVINEXDocumentType_Values.XMLDocument)
                                {
                                    RetVal_filePattern = "*.xml";
                                }
                            }

                            // The built-in default never asks for a pattern match, whatever flags
                            // the tiers held in rows whose pattern was empty.
                            RetVal_matchPattern = NoYes.No;
                        }
                    }
                }

                // Container layout callers read by position: the pattern, passed through
                // ContainerPack, first and the NoYes flag second. Reordering these two elements
                // would change what every caller reads from each position.
                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(RetVal_filePattern),
                    RetVal_matchPattern
                };
                // The post handler sees the arguments after any pre-handler change, plus the
                // computed result, and may replace the result. Whatever return value it leaves is
                // converted back to a container and returned instead of the computed one.
                if (getFilePatternPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setArg("_documentType", _documentType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getFilePatternPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getFilePattern", 111);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getFilePattern", 1, "DrameTo LLC");
                }
                // Buffers are released in finally rather than at the end of the try block, so a
                // failed select or handler does not leave them undisposed; the ?. covers an
                // exception raised before they were created.
                AODXCSVInboundConfiguration?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration)?.dispose();
            }
            // RetVal is assigned on every path that reaches this line, because any exception
            // before its assignment leaves through finally without returning.
            return RetVal;
        }

        /// <summary>
        /// Get file name pattern for an outbound document configuration
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <param name="_documentType">
        /// The document type
        /// </param>
        /// <returns>
        /// string for the outbound file name
        /// </returns>
        [DebuggerHidden]
        public static string getFilename(
            [In]    string             _documentKey, 
            [In]    string             _documentVersion, 
            [In]    EVVINEXDocumentType   _documentType
        )
        {
            // Same wrapper dispatch as getFilePattern, but on its own session stack (slot 2), so
            // the wrappers of the two methods never share a position. nextGetFilename falls back
            // to getFilenameCore once every registered wrapper has been entered.
            if (EVVINEXDocConfUtilityCoCHelper.getFilenameList.Count > 0)
            {
                try
                {
                    if (getFilenameCallStack() == null)
                    {
                        setFilenameCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFilenameCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetFilename(null, _documentKey, _documentVersion, _documentType);
                }
                finally
                {
                    // Balanced pop even when a wrapper throws; the stack is dropped from the
                    // session once the outermost call has finished.
                    getFilenameCallStack().Pop();
                    if (getFilenameCallStack().Count <= 0)
                    {
                        setFilenameCallStack(null);
                    }
                }
            }
            else
            {
                return getFilenameCore(_documentKey, _documentVersion, _documentType);
            }
        }

        /// <summary>
        /// Builds an outbound file name for a CSV or XML document. A name template and a timestamp
        /// format are each resolved through the three outbound-configuration tiers, independently
        /// of each other. The format can further fall back to the parameter table and then to a
        /// fixed pattern; the template falls back to a name built from key, version and extension.
        /// Placeholders in the template are then filled with the time captured at the start, the
        /// key and the version.
        /// </summary>
        public static string getFilenameCore(
            [In]    string             _documentKey, 
            [In]    string             _documentVersion, 
            [In]    EVVINEXDocumentType   _documentType
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration = null;
            AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration = null;
            EVVINEXParameters EVVINEXParameters = null;
            bool getCaller = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getFilename", 242);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getFilename", 1, "DrameTo LLC");
                if (getFilenamePreHandler != null || getFilenamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getFilenamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        xppPrePostArgs.addArg("_documentType", _documentType);
                        getFilenamePreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                        // The pre handler can change the key, version or type; everything below,
                        // including the default name and the placeholders, uses the changed
                        // values.
                        _documentType = (EVVINEXDocumentType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_documentType"));
                    }
                }

                AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                AODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                EVVINEXParameters = new EVVINEXParameters();
                string _fileNameFormat = "";
                string _docNamePrepend = "";
                // The clock is read once, in local time, before any lookup. Every asterisk in the
                // template receives this same value, so a template with two asterisks gets two
                // identical timestamps.
                System.DateTime _timestamp = System.DateTime.Now;
                // Each tier keeps its template and its format separately, so a name can come from
                // one tier and its timestamp format from another.
                string _filename = PredefinedFunctions.GetNullString();
                string _filenameFlow = PredefinedFunctions.GetNullString();
                string _filenameDocType = PredefinedFunctions.GetNullString();
                string _fileNameTimeStampFormat = PredefinedFunctions.GetNullString();
                string _fileNameFlowTimeStampFormat = PredefinedFunctions.GetNullString();
                string _fileNameDocTypeTimeStampFormat = PredefinedFunctions.GetNullString();
                string _defaultFileNameTimeStampFormat = PredefinedFunctions.GetNullString();

                // CSV documents: three first-only selects on the CSV outbound configuration
                // reading FileName and FileNameTimeStampFormat, for the given key and version,
                // then the key with an empty version, then an empty key and version, in that
                // order.
                if (_documentType == EVVINEXDocumentType_Values.CSVDocument)
                {
                    AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                    var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileName_ID, 0);
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                    AODXCSVOutboundConfiguration.AggregationList(fieldList);
                    AODXCSVOutboundConfiguration.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXCSVOutboundConfiguration);
                    AODXCSVOutboundConfiguration.EndFind();
                    // Copied out before the buffer is reused by the next select, which would
                    // overwrite these fields.
                    _filename = AODXCSVOutboundConfiguration.FileName;
                    _fileNameTimeStampFormat = AODXCSVOutboundConfiguration.FileNameTimeStampFormat;
                    AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileName_ID, 0);
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                    AODXCSVOutboundConfiguration.AggregationList(fieldList);
                    AODXCSVOutboundConfiguration.FirstOnly();
                    keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVOutboundConfiguration);
                    AODXCSVOutboundConfiguration.EndFind();
                    _filenameFlow = AODXCSVOutboundConfiguration.FileName;
                    _fileNameFlowTimeStampFormat = AODXCSVOutboundConfiguration.FileNameTimeStampFormat;
                    AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileName_ID, 0);
                    fieldList.Add(AODXCSVOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                    AODXCSVOutboundConfiguration.AggregationList(fieldList);
                    AODXCSVOutboundConfiguration.FirstOnly();
                    keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVOutboundConfiguration);
                    AODXCSVOutboundConfiguration.EndFind();
                    _filenameDocType = AODXCSVOutboundConfiguration.FileName;
                    _fileNameDocTypeTimeStampFormat = AODXCSVOutboundConfiguration.FileNameTimeStampFormat;
                }
                else
                {
                    // XML documents run the same three selects on the XML outbound configuration.
                    // Other types leave every tier empty, so the name ends up built from key and
                    // version with no extension.
                    if (_documentType == EVVINEXDocumentType_Values.XMLDocument)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                        var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileName_ID, 0);
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXXMLOutboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                        _filename = AODXXMLOutboundConfiguration.FileName;
                        _fileNameTimeStampFormat = AODXXMLOutboundConfiguration.FileNameTimeStampFormat;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                        fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileName_ID, 0);
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                        keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLOutboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                        _filenameFlow = AODXXMLOutboundConfiguration.FileName;
                        _fileNameFlowTimeStampFormat = AODXXMLOutboundConfiguration.FileNameTimeStampFormat;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                        fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileName_ID, 0);
                        fieldList.Add(AODXXMLOutboundConfiguration.__k_FileNameTimeStampFormat_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                        keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLOutboundConfiguration);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                        _filenameDocType = AODXXMLOutboundConfiguration.FileName;
                        _fileNameDocTypeTimeStampFormat = AODXXMLOutboundConfiguration.FileNameTimeStampFormat;
                    }
                }

                // The parameter table is read with no condition and FirstOnly, so whichever row
                // comes first supplies the global default format. It is read on every call, even
                // when a tier has already supplied a format and the value will not be used.
                EVVINEXParameters.Find(EVVINEXParameters.__tablehandle());
                var parametersFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                parametersFieldList.Add(EVVINEXParameters.__k_DefaultFileNameTimeStampFormat_ID, 0);
                EVVINEXParameters.AggregationList(parametersFieldList);
                EVVINEXParameters.FirstOnly();
                EVVINEXParameters.EndFind();
                _defaultFileNameTimeStampFormat = EVVINEXParameters.DefaultFileNameTimeStampFormat;
                // Timestamp format cascade: exact row, key row, blank row, then the parameter
                // default; the first non-empty value wins. The chosen string is handed to
                // DateTime.ToString as a custom format, so an invalid format string makes that
                // call throw a FormatException when the name is built.
                if (!(String.IsNullOrEmpty(_fileNameTimeStampFormat)))
                {
                    _fileNameFormat = _fileNameTimeStampFormat;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_fileNameFlowTimeStampFormat)))
                    {
                        _fileNameFormat = _fileNameFlowTimeStampFormat;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_fileNameDocTypeTimeStampFormat)))
                        {
                            _fileNameFormat = _fileNameDocTypeTimeStampFormat;
                        }
                        else
                        {
                            if (!(String.IsNullOrEmpty(_defaultFileNameTimeStampFormat)))
                            {
                                _fileNameFormat = _defaultFileNameTimeStampFormat;
                            }
                            else
                            {
                                // Built-in format used when neither configuration nor parameters
                                // supply one; its output separates the parts with hyphens rather
                                // than colons, so it can be placed in a file name.
                                _fileNameFormat = "yyyy-MM-ddThh-mm-ss-FFF";
                            }
                        }
                    }
                }

                // Template cascade, run separately from the format cascade: the first non-empty
                // FileName among the three tiers is used as it stands, placeholders included.
                if (!(String.IsNullOrEmpty(_filename)))
                {
                    _docNamePrepend = _filename;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_filenameFlow)))
                    {
                        _docNamePrepend = _filenameFlow;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_filenameDocType)))
                        {
                            _docNamePrepend = _filenameDocType;
                        }
                        else
                        {
                            // No tier supplied a template, so one is built from key, version and a
                            // type-based extension, with an asterisk where the timestamp goes. For
                            // any type other than CSV or XML the extension stays empty and the
                            // name has none.
                            var _extension = "";
                            if (_documentType == EVVINEXDocumentType_Values.CSVDocument)
                            {
                                _extension = ".csv";
                            }
                            else
                            {
                                if (_documentType == EVVINEXDocumentType_Values.XMLDocument)
                                {
                                    _extension = ".xml";
                                }
                            }

                            // Example: key "ORD", version "2" and an XML document give
                            // "ORD_2_*.xml"; after substitution below, the asterisk becomes the
                            // formatted time, as in "ORD_2_<time>.xml".
                            _docNamePrepend = ((((_documentKey + "_") + _documentVersion) + "_*") + _extension);
                        }
                    }
                }

                // Placeholders are filled in a fixed order: every asterisk first with the
                // formatted timestamp, then %DOCKEY% with the key and %DOCVER% with the version.
                // Example: template "%DOCKEY%-v%DOCVER%-*.csv" with key "INV" and version "3"
                // becomes "INV-v3-<time>.csv". Because the asterisk is replaced first, an asterisk
                // inside the key or version survives into the final name.
                _docNamePrepend = Global.strReplace(_docNamePrepend, "*", _timestamp.ToString(_fileNameFormat));
                _docNamePrepend = Global.strReplace(_docNamePrepend, "%DOCKEY%", _documentKey);
                _docNamePrepend = Global.strReplace(_docNamePrepend, "%DOCVER%", _documentVersion);
                RetVal = _docNamePrepend;
                // The post handler can override the built name; the value it leaves is converted
                // to a string and returned instead.
                if (getFilenamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setArg("_documentType", _documentType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getFilenamePostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getFilename", 242);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getFilename", 1, "DrameTo LLC");
                }
                // All three buffers are disposed on every exit path; the ?. covers an exception
                // raised before they were created.
                AODXCSVOutboundConfiguration?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration)?.dispose();
                EVVINEXParameters?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Get Azure Storage Connection string from Azure Remote hosts parameters
        /// </summary>
        /// <param name="_evvinexRemoteHosts">
        /// Azure Remote Hosts table buffer
        /// </param>
        /// <returns>
        /// A connection string
        /// </returns>
        [DebuggerHidden]
        public static string getAzureStorageConnectionString(
            [In]    EVVINEXRemoteHosts    _evvinexRemoteHosts
        )
        {
            // Wrapper dispatch for the connection string, with its own session stack (slot 3). The
            // remote-host record is passed on to each wrapper and finally to
            // getAzureStorageConnectionStringCore.
            if (EVVINEXDocConfUtilityCoCHelper.getAzureStorageConnectionStringList.Count > 0)
            {
                try
                {
                    if (getAzureStorageConnectionStringCallStack() == null)
                    {
                        setAzureStorageConnectionStringCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getAzureStorageConnectionStringCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetAzureStorageConnectionString(null, _evvinexRemoteHosts);
                }
                finally
                {
                    getAzureStorageConnectionStringCallStack().Pop();
                    if (getAzureStorageConnectionStringCallStack().Count <= 0)
                    {
                        setAzureStorageConnectionStringCallStack(null);
                    }
                }
            }
            else
            {
                return getAzureStorageConnectionStringCore(_evvinexRemoteHosts);
            }
        }

        /// <summary>
        /// Builds an Azure Storage connection string from a remote-host record: protocol, account
        /// name, account key and endpoint suffix, joined in the key=value; form that Azure Storage
        /// clients read. No table is queried here; the record passed in must already hold these
        /// values. If a pre handler replaces the record with something that is not a typed table
        /// buffer, an empty record is used instead.
        /// </summary>
        public static string getAzureStorageConnectionStringCore(
            [In]    EVVINEXRemoteHosts    _evvinexRemoteHosts
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool getCaller = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getAzureStorageConnectionString", 261);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getAzureStorageConnectionString", 1, "DrameTo LLC");
                if (getAzureStorageConnectionStringPreHandler != null || getAzureStorageConnectionStringPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getAzureStorageConnectionStringPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_evvinexRemoteHosts", _evvinexRemoteHosts);
                        getAzureStorageConnectionStringPreHandler( xppPrePostArgs);
                        // A pre handler may swap the record; the value it leaves is read back as a
                        // Common buffer and, when possible, mapped to EVVINEXRemoteHosts through
                        // GetMapTable.
                        object remoteHostsArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_evvinexRemoteHosts"));
                        Microsoft.Dynamics.Ax.Xpp.Common remoteHostsCommon = remoteHostsArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        EVVINEXRemoteHosts remoteHosts;
                        // A null value, or a bare Common with no concrete table type, cannot be
                        // mapped. An empty EVVINEXRemoteHosts buffer with a null cursor takes its
                        // place, and the string is then built from that buffer's fields.
                        if (remoteHostsCommon != null && remoteHostsCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            remoteHosts = (EVVINEXRemoteHosts)remoteHostsCommon.GetMapTable();
                        }
                        else
                        {
                            remoteHosts = new EVVINEXRemoteHosts();
                            remoteHosts.SetNullCursor();
                        }
                        _evvinexRemoteHosts = remoteHosts;
                    }
                }

                string _CONNECTION_STRING = "";
                // Protocol defaults to https; only an explicit HTTP setting on the record switches
                // it to http, so any other value of the enum keeps https.
                string _endpoint = "https";
                if (_evvinexRemoteHosts.DefaultEndPointsProtocol == EVVINEXAzureStorageEndPointsProtocol.HTTP)
                {
                    _endpoint = "http";
                }

                // Example: protocol HTTPS, Name "acct1" and suffix S give
                // "DefaultEndpointsProtocol=https;AccountName=acct1;AccountKey=K;EndpointSuffix=S",
                // where K is whatever keyEdit(false, "") returns for the record. The four parts
                // are joined in this fixed order.
                _CONNECTION_STRING = ((((((("DefaultEndpointsProtocol=" + _endpoint) + ";AccountName=") + _evvinexRemoteHosts.Name) + ";AccountKey=") + _evvinexRemoteHosts.keyEdit(false, "")) + ";EndpointSuffix=") + _evvinexRemoteHosts.EndPointSuffix);
                RetVal = _CONNECTION_STRING;
                // The post handler receives the record actually used, which may be the pre
                // handler's replacement or the empty fallback, and can rewrite the connection
                // string.
                if (getAzureStorageConnectionStringPostHandler != null)
                {
                    xppPrePostArgs.setArg("_evvinexRemoteHosts", _evvinexRemoteHosts);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getAzureStorageConnectionStringPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getAzureStorageConnectionString", 261);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getAzureStorageConnectionString", 1, "DrameTo LLC");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Get default Azure Storage container location based on _documentKey and _documentVersion
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// string for the container location
        /// </returns>
        [DebuggerHidden]
        public static string getDefaultContainerName(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for the container name (slot 4). The storage-parameter Core bodies
            // call this public method rather than the Core body, so wrappers registered here also
            // shape their fallback container.
            if (EVVINEXDocConfUtilityCoCHelper.getDefaultContainerNameList.Count > 0)
            {
                try
                {
                    if (getDefaultContainerNameCallStack() == null)
                    {
                        setDefaultContainerNameCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getDefaultContainerNameCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetDefaultContainerName(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getDefaultContainerNameCallStack().Pop();
                    if (getDefaultContainerNameCallStack().Count <= 0)
                    {
                        setDefaultContainerNameCallStack(null);
                    }
                }
            }
            else
            {
                return getDefaultContainerNameCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Turns a document key and version into an Azure container name: it lowercases
        /// "key-version", changes dots to hyphens and drops every character that is not a letter,
        /// digit or hyphen. No table is read, so the result depends only on the two strings after
        /// any pre-handler change.
        /// </summary>
        public static string getDefaultContainerNameCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool getCaller = false;
            string RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getDefaultContainerName", 285);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getDefaultContainerName", 1, "DrameTo LLC");
                if (getDefaultContainerNamePreHandler != null || getDefaultContainerNamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getDefaultContainerNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getDefaultContainerNamePreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                string _containerName = "";
                // Lowercasing comes before filtering; the filter keeps letters of either case, so
                // it is this step that makes the result lowercase as Azure container names
                // require.
                string _containerLocation = PredefinedFunctions.Strlwr(_documentKey + "-" + _documentVersion);
                // Dots become hyphens so version numbers such as "1.2" keep their separators
                // instead of being dropped by the filter below.
                _containerLocation = _containerLocation.Replace(".", "-");
                char[] _containerChars = _containerLocation.ToCharArray();
                int _containerCount = 0;
                // Keeps only letters, digits and hyphens. Example: key "Sales.Order" and version
                // "V1.2" give "sales.order-v1.2", then "sales-order-v1-2", which passes unchanged;
                // key "Inv Doc_A" and version "2" give "invdoca-2" once the space and underscore
                // are dropped. char.IsLetterOrDigit also accepts non-ASCII letters, so accented
                // characters survive.
                for (_containerCount = 0; (_containerCount <= (_containerChars.Length - 1)); _containerCount++)
                {
                    var _char = (char)_containerChars.GetValue(_containerCount);
                    if (char.IsLetterOrDigit(_char) || _char == '-')
                    {
                        _containerName = (_containerName + System.Convert.ToString(_char));
                    }
                }

                // Empty key and version still yield "-", since the joining hyphen is always added
                // and always kept by the filter.
                RetVal = _containerName;
                if (getDefaultContainerNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getDefaultContainerNamePostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getDefaultContainerName", 285);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getDefaultContainerName", 1, "DrameTo LLC");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Get Storage account flow parameters for inbound XML document
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// A container with Storage account parameters for inbound XML document
        /// </returns>
        [DebuggerHidden]
        public static object[] getSysAzureStorageParmsXMLIn(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for inbound XML storage settings (slot 5). getSysAzureStorageParms
            // reaches this through the public method, so wrappers here also apply to its XML
            // inbound branch.
            if (EVVINEXDocConfUtilityCoCHelper.getSysAzureStorageParmsXMLInList.Count > 0)
            {
                try
                {
                    if (getSysAzureStorageParmsXMLInCallStack() == null)
                    {
                        setSysAzureStorageParmsXMLInCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysAzureStorageParmsXMLInCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetSysAzureStorageParmsXMLIn(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getSysAzureStorageParmsXMLInCallStack().Pop();
                    if (getSysAzureStorageParmsXMLInCallStack().Count <= 0)
                    {
                        setSysAzureStorageParmsXMLInCallStack(null);
                    }
                }
            }
            else
            {
                return getSysAzureStorageParmsXMLInCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Resolves the storage account id and container for an inbound XML document.
        /// SysStorageAccountId and SysStorageAccountContainer are read from three rows of the XML
        /// inbound configuration; the account id can then fall back to the parameter default, the
        /// container to a name derived from key and version. The two values are resolved
        /// independently and returned as a packed two-element container, account first.
        /// </summary>
        public static object[] getSysAzureStorageParmsXMLInCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXXMLInboundConfiguration AODXXMLInboundConfiguration = null;
            EVVINEXParameters EVVINEXParameters = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsXMLIn", 360);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsXMLIn", 1, "DrameTo LLC");
                if (getSysAzureStorageParmsXMLInPreHandler != null || getSysAzureStorageParmsXMLInPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSysAzureStorageParmsXMLInPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getSysAzureStorageParmsXMLInPreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                AODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
                EVVINEXParameters = new EVVINEXParameters();
                // The Flow, DocType and Parms locals hold the first, second and third lookup tiers
                // respectively; DefaultParms holds the parameter-table account id.
                string _SysStorageAccountIdFlow = "";
                string _SysStorageAccountContainerFlow = "";
                string _SysStorageAccountIdDocType = "";
                string _SysStorageAccountContainerDocType = "";
                string _SysStorageAccountIdParms = "";
                string _SysStorageAccountContainerParms = "";
                string _SysStorageAccountIdDefaultParms = "";
                // Both results start empty, and the account id stays empty when no tier and no
                // parameter row sets one, so callers can receive an empty account id alongside a
                // container.
                string _RetVal_SysStorageAccountId = "";
                string _RetVal_SysStorageAccountContainer = "";
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                // Same first-only select sequence as in the file-pattern lookup, here naming the
                // two storage fields; one buffer serves all three tiers and each result is copied
                // out before the next select.
                var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXXMLInboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                _SysStorageAccountIdFlow = AODXXMLInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerFlow = AODXXMLInboundConfiguration.SysStorageAccountContainer;
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                // Key tier: the same key with an empty version.
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLInboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                _SysStorageAccountIdDocType = AODXXMLInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerDocType = AODXXMLInboundConfiguration.SysStorageAccountContainer;
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).Find(AODXXMLInboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).FirstOnly();
                // Blank tier: both key and version empty; its values land in the Parms locals.
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLInboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration).EndFind();
                _SysStorageAccountIdParms = AODXXMLInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerParms = AODXXMLInboundConfiguration.SysStorageAccountContainer;
                // Only the account id is read from the parameters, from the first row with no
                // condition; the container has no parameter-level default and is derived from key
                // and version instead.
                EVVINEXParameters.Find(EVVINEXParameters.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, 0);
                EVVINEXParameters.AggregationList(fieldList);
                EVVINEXParameters.FirstOnly();
                EVVINEXParameters.EndFind();
                _SysStorageAccountIdDefaultParms = EVVINEXParameters.DefaultSysStorageAccountId;
                // Account id cascade: exact, key and blank tier, then the parameter default; the
                // first non-empty value wins and nothing further is tried.
                if (!(String.IsNullOrEmpty(_SysStorageAccountIdFlow)))
                {
                    _RetVal_SysStorageAccountId = _SysStorageAccountIdFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountIdDocType)))
                    {
                        _RetVal_SysStorageAccountId = _SysStorageAccountIdDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountIdParms)))
                        {
                            _RetVal_SysStorageAccountId = _SysStorageAccountIdParms;
                        }
                        else
                        {
                            if (!(String.IsNullOrEmpty(_SysStorageAccountIdDefaultParms)))
                            {
                                _RetVal_SysStorageAccountId = _SysStorageAccountIdDefaultParms;
                            }
                        }
                    }
                }

                // Container cascade, resolved separately from the account id, so a row may supply
                // an account without a container or the reverse. Example: the exact row sets only
                // account "A1" and the key row only container "docs"; the result is A1 with docs.
                if (!(String.IsNullOrEmpty(_SysStorageAccountContainerFlow)))
                {
                    _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountContainerDocType)))
                    {
                        _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountContainerParms)))
                        {
                            _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerParms;
                        }
                        else
                        {
                            // Last resort goes through the public getDefaultContainerName, so its
                            // wrappers and handlers run; key "Ord.In" and version "1" yield
                            // "ord-in-1".
                            _RetVal_SysStorageAccountContainer = getDefaultContainerName(_documentKey, _documentVersion);
                        }
                    }
                }

                // Layout read by position in getSysAzureStorageParmsCore: packed account id first,
                // packed container second.
                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountId),
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountContainer)
                };
                // The post handler can replace the container; a replacement needs the same
                // two-position layout for getSysAzureStorageParmsCore to read it.
                if (getSysAzureStorageParmsXMLInPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getSysAzureStorageParmsXMLInPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsXMLIn", 360);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsXMLIn", 1, "DrameTo LLC");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLInboundConfiguration)?.dispose();
                // Disposed in finally whichever select or handler failed; the ?. covers an
                // exception raised before the buffers existed.
                EVVINEXParameters?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Gets Storage account flow parameters for outbound XML document
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// A container with Storage account parameters for outbound XML document
        /// </returns>
        [DebuggerHidden]
        public static object[] getSysAzureStorageParmsXMLOut(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for outbound XML storage settings, on session stack slot 6,
            // separate from the inbound chain.
            if (EVVINEXDocConfUtilityCoCHelper.getSysAzureStorageParmsXMLOutList.Count > 0)
            {
                try
                {
                    if (getSysAzureStorageParmsXMLOutCallStack() == null)
                    {
                        setSysAzureStorageParmsXMLOutCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysAzureStorageParmsXMLOutCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetSysAzureStorageParmsXMLOut(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getSysAzureStorageParmsXMLOutCallStack().Pop();
                    if (getSysAzureStorageParmsXMLOutCallStack().Count <= 0)
                    {
                        setSysAzureStorageParmsXMLOutCallStack(null);
                    }
                }
            }
            else
            {
                return getSysAzureStorageParmsXMLOutCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Same resolution as the inbound XML variant, but the three tiers are read from the XML
        /// outbound configuration. The parameter account default and the derived container fallback
        /// are the same ones the inbound variant uses.
        /// </summary>
        public static object[] getSysAzureStorageParmsXMLOutCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXXMLOutboundConfiguration AODXXMLOutboundConfiguration = null;
            EVVINEXParameters EVVINEXParameters = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsXMLOut", 435);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsXMLOut", 1, "DrameTo LLC");
                if (getSysAzureStorageParmsXMLOutPreHandler != null || getSysAzureStorageParmsXMLOutPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSysAzureStorageParmsXMLOutPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getSysAzureStorageParmsXMLOutPreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                AODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                EVVINEXParameters = new EVVINEXParameters();
                string _SysStorageAccountIdFlow = "";
                string _SysStorageAccountContainerFlow = "";
                string _SysStorageAccountIdDocType = "";
                string _SysStorageAccountContainerDocType = "";
                string _SysStorageAccountIdParms = "";
                string _SysStorageAccountContainerParms = "";
                string _SysStorageAccountIdDefaultParms = "";
                string _RetVal_SysStorageAccountId = "";
                string _RetVal_SysStorageAccountContainer = "";
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                // Exact tier for the outbound XML table; the key and blank tiers below differ only
                // in the values used for key and version.
                var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXXMLOutboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                _SysStorageAccountIdFlow = AODXXMLOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerFlow = AODXXMLOutboundConfiguration.SysStorageAccountContainer;
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLOutboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                _SysStorageAccountIdDocType = AODXXMLOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerDocType = AODXXMLOutboundConfiguration.SysStorageAccountContainer;
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).Find(AODXXMLOutboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXXMLOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXXMLOutboundConfiguration);
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration).EndFind();
                _SysStorageAccountIdParms = AODXXMLOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerParms = AODXXMLOutboundConfiguration.SysStorageAccountContainer;
                // The same parameter default account serves inbound and outbound documents of both
                // types, since all four variants read this one field.
                EVVINEXParameters.Find(EVVINEXParameters.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, 0);
                EVVINEXParameters.AggregationList(fieldList);
                EVVINEXParameters.FirstOnly();
                EVVINEXParameters.EndFind();
                _SysStorageAccountIdDefaultParms = EVVINEXParameters.DefaultSysStorageAccountId;
                // First non-empty of the four account candidates; when all are empty the account
                // id stays an empty string.
                if (!(String.IsNullOrEmpty(_SysStorageAccountIdFlow)))
                {
                    _RetVal_SysStorageAccountId = _SysStorageAccountIdFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountIdDocType)))
                    {
                        _RetVal_SysStorageAccountId = _SysStorageAccountIdDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountIdParms)))
                        {
                            _RetVal_SysStorageAccountId = _SysStorageAccountIdParms;
                        }
                        else
                        {
                            if (!(String.IsNullOrEmpty(_SysStorageAccountIdDefaultParms)))
                            {
                                _RetVal_SysStorageAccountId = _SysStorageAccountIdDefaultParms;
                            }
                        }
                    }
                }

                if (!(String.IsNullOrEmpty(_SysStorageAccountContainerFlow)))
                {
                    _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountContainerDocType)))
                    {
                        _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountContainerParms)))
                        {
                            _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerParms;
                        }
                        else
                        {
                            // Derived container fallback; it depends only on key and version, so
                            // inbound and outbound documents with the same key and version share
                            // it unless a tier names a container.
                            _RetVal_SysStorageAccountContainer = getDefaultContainerName(_documentKey, _documentVersion);
                        }
                    }
                }

                // Same two-position layout as the other storage-parameter methods: account id
                // first, container second.
                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountId),
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountContainer)
                };
                if (getSysAzureStorageParmsXMLOutPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getSysAzureStorageParmsXMLOutPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsXMLOut", 435);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsXMLOut", 1, "DrameTo LLC");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)AODXXMLOutboundConfiguration)?.dispose();
                EVVINEXParameters?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Get Storage account flow parameters for inbound CSV document
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// A container with Storage account parameters for inbound CSV document
        /// </returns>
        [DebuggerHidden]
        public static object[] getSysAzureStorageParmsCSVIn(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for inbound CSV storage settings on its own session stack (slot 7).
            if (EVVINEXDocConfUtilityCoCHelper.getSysAzureStorageParmsCSVInList.Count > 0)
            {
                try
                {
                    if (getSysAzureStorageParmsCSVInCallStack() == null)
                    {
                        setSysAzureStorageParmsCSVInCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysAzureStorageParmsCSVInCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetSysAzureStorageParmsCSVIn(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getSysAzureStorageParmsCSVInCallStack().Pop();
                    if (getSysAzureStorageParmsCSVInCallStack().Count <= 0)
                    {
                        setSysAzureStorageParmsCSVInCallStack(null);
                    }
                }
            }
            else
            {
                return getSysAzureStorageParmsCSVInCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Storage account and container for inbound CSV documents, read from the CSV inbound
        /// configuration with the same tier order and fallbacks as the XML variants.
        /// </summary>
        public static object[] getSysAzureStorageParmsCSVInCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXCSVInboundConfiguration AODXCSVInboundConfiguration = null;
            EVVINEXParameters EVVINEXParameters = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsCSVIn", 510);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsCSVIn", 1, "DrameTo LLC");
                if (getSysAzureStorageParmsCSVInPreHandler != null || getSysAzureStorageParmsCSVInPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSysAzureStorageParmsCSVInPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getSysAzureStorageParmsCSVInPreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                AODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                EVVINEXParameters = new EVVINEXParameters();
                string _SysStorageAccountIdFlow = "";
                string _SysStorageAccountContainerFlow = "";
                string _SysStorageAccountIdDocType = "";
                string _SysStorageAccountContainerDocType = "";
                string _SysStorageAccountIdParms = "";
                string _SysStorageAccountContainerParms = "";
                string _SysStorageAccountIdDefaultParms = "";
                string _RetVal_SysStorageAccountId = "";
                string _RetVal_SysStorageAccountContainer = "";
                // Three selects follow on one reused buffer, each result copied to locals before
                // the next select overwrites the buffer's fields.
                AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVInboundConfiguration.AggregationList(fieldList);
                AODXCSVInboundConfiguration.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXCSVInboundConfiguration);
                AODXCSVInboundConfiguration.EndFind();
                _SysStorageAccountIdFlow = AODXCSVInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerFlow = AODXCSVInboundConfiguration.SysStorageAccountContainer;
                AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVInboundConfiguration.AggregationList(fieldList);
                AODXCSVInboundConfiguration.FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVInboundConfiguration);
                AODXCSVInboundConfiguration.EndFind();
                _SysStorageAccountIdDocType = AODXCSVInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerDocType = AODXCSVInboundConfiguration.SysStorageAccountContainer;
                AODXCSVInboundConfiguration.Find(AODXCSVInboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVInboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVInboundConfiguration.AggregationList(fieldList);
                AODXCSVInboundConfiguration.FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVInboundConfiguration);
                AODXCSVInboundConfiguration.EndFind();
                _SysStorageAccountIdParms = AODXCSVInboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerParms = AODXCSVInboundConfiguration.SysStorageAccountContainer;
                // Parameter default account, read from the first EVVINEXParameters row with no
                // condition.
                EVVINEXParameters.Find(EVVINEXParameters.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, 0);
                EVVINEXParameters.AggregationList(fieldList);
                EVVINEXParameters.FirstOnly();
                EVVINEXParameters.EndFind();
                _SysStorageAccountIdDefaultParms = EVVINEXParameters.DefaultSysStorageAccountId;
                // Account cascade; unlike the container it has no derived fallback, so it can end
                // empty.
                if (!(String.IsNullOrEmpty(_SysStorageAccountIdFlow)))
                {
                    _RetVal_SysStorageAccountId = _SysStorageAccountIdFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountIdDocType)))
                    {
                        _RetVal_SysStorageAccountId = _SysStorageAccountIdDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountIdParms)))
                        {
                            _RetVal_SysStorageAccountId = _SysStorageAccountIdParms;
                        }
                        else
                        {
                            if (!(String.IsNullOrEmpty(_SysStorageAccountIdDefaultParms)))
                            {
                                _RetVal_SysStorageAccountId = _SysStorageAccountIdDefaultParms;
                            }
                        }
                    }
                }

                if (!(String.IsNullOrEmpty(_SysStorageAccountContainerFlow)))
                {
                    _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountContainerDocType)))
                    {
                        _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountContainerParms)))
                        {
                            _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerParms;
                        }
                        else
                        {
                            // Container fallback built from key and version through the public
                            // method, wrappers included.
                            _RetVal_SysStorageAccountContainer = getDefaultContainerName(_documentKey, _documentVersion);
                        }
                    }
                }

                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountId),
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountContainer)
                };
                if (getSysAzureStorageParmsCSVInPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getSysAzureStorageParmsCSVInPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsCSVIn", 510);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsCSVIn", 1, "DrameTo LLC");
                }
                AODXCSVInboundConfiguration?.dispose();
                EVVINEXParameters?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Get Storage account flow parameters for outbound CSV document
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// A container with Storage account parameters for outbound CSV document
        /// </returns>
        [DebuggerHidden]
        public static object[] getSysAzureStorageParmsCSVOut(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for outbound CSV storage settings, session stack slot 8.
            if (EVVINEXDocConfUtilityCoCHelper.getSysAzureStorageParmsCSVOutList.Count > 0)
            {
                try
                {
                    if (getSysAzureStorageParmsCSVOutCallStack() == null)
                    {
                        setSysAzureStorageParmsCSVOutCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysAzureStorageParmsCSVOutCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetSysAzureStorageParmsCSVOut(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getSysAzureStorageParmsCSVOutCallStack().Pop();
                    if (getSysAzureStorageParmsCSVOutCallStack().Count <= 0)
                    {
                        setSysAzureStorageParmsCSVOutCallStack(null);
                    }
                }
            }
            else
            {
                return getSysAzureStorageParmsCSVOutCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Outbound CSV counterpart of the storage-parameter methods: the tiers come from the CSV
        /// outbound configuration, the account falls back to the parameter default and the
        /// container to the derived name.
        /// </summary>
        public static object[] getSysAzureStorageParmsCSVOutCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration = null;
            EVVINEXParameters EVVINEXParameters = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsCSVOut", 585);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsCSVOut", 1, "DrameTo LLC");
                if (getSysAzureStorageParmsCSVOutPreHandler != null || getSysAzureStorageParmsCSVOutPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSysAzureStorageParmsCSVOutPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getSysAzureStorageParmsCSVOutPreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                EVVINEXParameters = new EVVINEXParameters();
                string _SysStorageAccountIdFlow = "";
                string _SysStorageAccountContainerFlow = "";
                string _SysStorageAccountIdDocType = "";
                string _SysStorageAccountContainerDocType = "";
                string _SysStorageAccountIdParms = "";
                string _SysStorageAccountContainerParms = "";
                string _SysStorageAccountIdDefaultParms = "";
                string _RetVal_SysStorageAccountId = "";
                string _RetVal_SysStorageAccountContainer = "";
                // Exact tier first; the next two selects keep the key with an empty version and
                // then empty both.
                AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVOutboundConfiguration.AggregationList(fieldList);
                AODXCSVOutboundConfiguration.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), AODXCSVOutboundConfiguration);
                AODXCSVOutboundConfiguration.EndFind();
                _SysStorageAccountIdFlow = AODXCSVOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerFlow = AODXCSVOutboundConfiguration.SysStorageAccountContainer;
                AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVOutboundConfiguration.AggregationList(fieldList);
                AODXCSVOutboundConfiguration.FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVOutboundConfiguration);
                AODXCSVOutboundConfiguration.EndFind();
                _SysStorageAccountIdDocType = AODXCSVOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerDocType = AODXCSVOutboundConfiguration.SysStorageAccountContainer;
                AODXCSVOutboundConfiguration.Find(AODXCSVOutboundConfiguration.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountId_ID, 0);
                fieldList.Add(AODXCSVOutboundConfiguration.__k_SysStorageAccountContainer_ID, 0);
                AODXCSVOutboundConfiguration.AggregationList(fieldList);
                AODXCSVOutboundConfiguration.FirstOnly();
                keyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(""), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(""), 18), 13), AODXCSVOutboundConfiguration);
                AODXCSVOutboundConfiguration.EndFind();
                _SysStorageAccountIdParms = AODXCSVOutboundConfiguration.SysStorageAccountId;
                _SysStorageAccountContainerParms = AODXCSVOutboundConfiguration.SysStorageAccountContainer;
                EVVINEXParameters.Find(EVVINEXParameters.__tablehandle());
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(EVVINEXParameters.__k_DefaultSysStorageAccountId_ID, 0);
                EVVINEXParameters.AggregationList(fieldList);
                EVVINEXParameters.FirstOnly();
                EVVINEXParameters.EndFind();
                // Global default account, the same value every other storage-parameter variant
                // falls back to.
                _SysStorageAccountIdDefaultParms = EVVINEXParameters.DefaultSysStorageAccountId;
                if (!(String.IsNullOrEmpty(_SysStorageAccountIdFlow)))
                {
                    _RetVal_SysStorageAccountId = _SysStorageAccountIdFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountIdDocType)))
                    {
                        _RetVal_SysStorageAccountId = _SysStorageAccountIdDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountIdParms)))
                        {
                            _RetVal_SysStorageAccountId = _SysStorageAccountIdParms;
                        }
                        else
                        {
                            if (!(String.IsNullOrEmpty(_SysStorageAccountIdDefaultParms)))
                            {
                                _RetVal_SysStorageAccountId = _SysStorageAccountIdDefaultParms;
                            }
                        }
                    }
                }

                // Container tiers in the same order as the account, with the derived name as the
                // final step instead of a parameter default.
                if (!(String.IsNullOrEmpty(_SysStorageAccountContainerFlow)))
                {
                    _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerFlow;
                }
                else
                {
                    if (!(String.IsNullOrEmpty(_SysStorageAccountContainerDocType)))
                    {
                        _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerDocType;
                    }
                    else
                    {
                        if (!(String.IsNullOrEmpty(_SysStorageAccountContainerParms)))
                        {
                            _RetVal_SysStorageAccountContainer = _SysStorageAccountContainerParms;
                        }
                        else
                        {
                            _RetVal_SysStorageAccountContainer = getDefaultContainerName(_documentKey, _documentVersion);
                        }
                    }
                }

                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountId),
                    PredefinedFunctions.ContainerPack(_RetVal_SysStorageAccountContainer)
                };
                if (getSysAzureStorageParmsCSVOutPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getSysAzureStorageParmsCSVOutPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParmsCSVOut", 585);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParmsCSVOut", 1, "DrameTo LLC");
                }
                AODXCSVOutboundConfiguration?.dispose();
                EVVINEXParameters?.dispose();
            }
            return RetVal;
        }

        /// <summary>
        /// Gets Storage account flow parameters for CSV and XML types
        /// </summary>
        /// <param name="_documentKey">
        /// The document key
        /// </param>
        /// <param name="_documentVersion">
        /// The document version
        /// </param>
        /// <returns>
        /// A container with Storage account parameters for document
        /// </returns>
        [DebuggerHidden]
        public static object[] getSysAzureStorageParms(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            // Wrapper dispatch for the type- and direction-neutral entry point (slot 9); wrappers
            // here run before the document lookup that selects one of the four specific methods.
            if (EVVINEXDocConfUtilityCoCHelper.getSysAzureStorageParmsList.Count > 0)
            {
                try
                {
                    if (getSysAzureStorageParmsCallStack() == null)
                    {
                        setSysAzureStorageParmsCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSysAzureStorageParmsCallStack().Push(0);
                    return EVVINEXDocConfUtilityCoCHelper.nextGetSysAzureStorageParms(null, _documentKey, _documentVersion);
                }
                finally
                {
                    getSysAzureStorageParmsCallStack().Pop();
                    if (getSysAzureStorageParmsCallStack().Count <= 0)
                    {
                        setSysAzureStorageParmsCallStack(null);
                    }
                }
            }
            else
            {
                return getSysAzureStorageParmsCore(_documentKey, _documentVersion);
            }
        }

        /// <summary>
        /// Picks the storage-parameter method for a document: it reads DocumentType and
        /// DocumentFlowDirection from the EVVINEXDocuments row selected by key alone and calls the
        /// CSV or XML, inbound or outbound variant with the key and version. Any other combination
        /// of type and direction returns an empty account id and container.
        /// </summary>
        public static object[] getSysAzureStorageParmsCore(
            [In]    string    _documentKey, 
            [In]    string    _documentVersion
        )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            EVVINEXDocuments EVVINEXDocuments = null;
            bool getCaller = false;
            object[] RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParms", 628);
                getCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParms", 1, "DrameTo LLC");
                if (getSysAzureStorageParmsPreHandler != null || getSysAzureStorageParmsPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSysAzureStorageParmsPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_documentKey", _documentKey);
                        xppPrePostArgs.addArg("_documentVersion", _documentVersion);
                        getSysAzureStorageParmsPreHandler( xppPrePostArgs);
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_documentVersion"));
                    }
                }

                EVVINEXDocuments = new EVVINEXDocuments();
                string _accountId = "";
                string _container = "";
                // Only DocumentKey filters this select, so the version plays no part in choosing
                // type and direction; it is used only by the variant called below.
                EVVINEXDocuments.Find(EVVINEXDocuments.__tablehandle());
                var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(EVVINEXDocuments.__k_DocumentType_ID, 0);
                fieldList.Add(EVVINEXDocuments.__k_DocumentFlowDirection_ID, 0);
                EVVINEXDocuments.AggregationList(fieldList);
                EVVINEXDocuments.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(EVVINEXDocuments, EVVINEXDocuments.__k_DocumentKey_ID), new valueNode(_documentKey), 18), EVVINEXDocuments);
                EVVINEXDocuments.EndFind();
                // Dispatch on type, then direction. Example: an XML document with Outbound
                // direction calls getSysAzureStorageParmsXMLOut and copies its account id and
                // container.
                if (EVVINEXDocuments.DocumentType == EVVINEXDocumentType_Values.CSVDocument)
                {
                    if (EVVINEXDocuments.DocumentFlowDirection == EVVINEXDocumentFlowDirection_Values.Inbound)
                    {
                        // Called through the public method, so the CSV inbound wrappers and
                        // handlers run as well, each chain on its own session stack.
                        var _RetVal = getSysAzureStorageParmsCSVIn(_documentKey, _documentVersion);
                        // Positions 1 and 2 follow the layout built by the variant, account id
                        // then container; both are converted to strings and packed again below.
                        _accountId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 1));
                        _container = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 2));
                    }
                    else
                    {
                        if (EVVINEXDocuments.DocumentFlowDirection == EVVINEXDocumentFlowDirection_Values.Outbound)
                        {
                            var _RetVal = getSysAzureStorageParmsCSVOut(_documentKey, _documentVersion);
                            _accountId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 1));
                            _container = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 2));
                        }
                    }
                }
                else
                {
                    if (EVVINEXDocuments.DocumentType == EVVINEXDocumentType_Values.XMLDocument)
                    {
                        if (EVVINEXDocuments.DocumentFlowDirection == EVVINEXDocumentFlowDirection_Values.Inbound)
                        {
                            var _RetVal = getSysAzureStorageParmsXMLIn(_documentKey, _documentVersion);
                            _accountId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 1));
                            _container = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 2));
                        }
                        else
                        {
                            if (EVVINEXDocuments.DocumentFlowDirection == EVVINEXDocumentFlowDirection_Values.Outbound)
                            {
                                var _RetVal = getSysAzureStorageParmsXMLOut(_documentKey, _documentVersion);
                                _accountId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 1));
                                _container = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_RetVal, 2));
                            }
                        }
                    }
                }

                // Re-packed into the same two-position layout, so callers read results from this
                // method and from the four variants alike.
                RetVal = new Object[]
                {
                    PredefinedFunctions.ContainerPack(_accountId),
                    PredefinedFunctions.ContainerPack(_container)
                };
                // The post handler sees the key and version after any pre-handler change and may
                // replace the repacked result.
                if (getSysAzureStorageParmsPostHandler != null)
                {
                    xppPrePostArgs.setArg("_documentKey", _documentKey);
                    xppPrePostArgs.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    getSysAzureStorageParmsPostHandler( xppPrePostArgs);
                    RetVal = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXDocConfUtility.xpp", "Dynamics.AX.Application.EVVINEXDocConfUtility::getSysAzureStorageParms", 628);
                if (getCaller)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDocConfUtility.getSysAzureStorageParms", 1, "DrameTo LLC");
                }
                // Only the documents buffer is disposed here; the called variants dispose their
                // own buffers.
                EVVINEXDocuments?.dispose();
            }
            return RetVal;
        }
        /// <summary>
        /// Holds the registered wrappers and the next methods that walk them. The lists are plain
        /// static fields shared by every session in the process, while the walk position lives in
        /// the session-scoped stacks of the outer class.
        /// </summary>
        public class EVVINEXDocConfUtilityCoCHelper
        {
            /// <summary>
            /// One wrapper list per settings method, in call order: index 0 runs first. The initial
            /// capacity of 4 only presizes each list; more wrappers can be added.
            /// </summary>
            public static List<GetFilePatternDelegate> getFilePatternList = new List<GetFilePatternDelegate>(4);
            public static List<GetFilenameDelegate> getFilenameList = new List<GetFilenameDelegate>(4);
            public static List<GetAzureStorageConnectionStringDelegate> getAzureStorageConnectionStringList = new List<GetAzureStorageConnectionStringDelegate>(4);
            public static List<GetDefaultContainerNameDelegate> getDefaultContainerNameList = new List<GetDefaultContainerNameDelegate>(4);
            public static List<GetSysAzureStorageParmsXMLInDelegate> getSysAzureStorageParmsXMLInList = new List<GetSysAzureStorageParmsXMLInDelegate>(4);
            public static List<GetSysAzureStorageParmsXMLOutDelegate> getSysAzureStorageParmsXMLOutList = new List<GetSysAzureStorageParmsXMLOutDelegate>(4);
            public static List<GetSysAzureStorageParmsCSVInDelegate> getSysAzureStorageParmsCSVInList = new List<GetSysAzureStorageParmsCSVInDelegate>(4);
            public static List<GetSysAzureStorageParmsCSVOutDelegate> getSysAzureStorageParmsCSVOutList = new List<GetSysAzureStorageParmsCSVOutDelegate>(4);
            public static List<GetSysAzureStorageParmsDelegate> getSysAzureStorageParmsList = new List<GetSysAzureStorageParmsDelegate>(4);
            /// <summary>
            /// Advances the getFilePattern chain by one step. It reads the index on top of this
            /// session's stack; if a wrapper exists at that index it replaces the top with index
            /// plus one and calls that wrapper, which continues the chain by calling this method
            /// again. With no stack, an empty stack, or an index past the last wrapper, it runs
            /// getFilePatternCore.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetFilePattern(EVVINEXDocConfUtility instance, string arg0, string arg1, EVVINEXDocumentType arg2)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getFilePatternCallStack();
                if (callStack != null && getFilePatternList != null && callStack.Count != 0)
                {
                    int next;
                    // The index is advanced before the wrapper runs, so a wrapper that calls next
                    // again reaches the following entry rather than itself.
                    if ((next = callStack.Peek()) < getFilePatternList.Count)
                    {
                        GetFilePatternDelegate wrapper = getFilePatternList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1, arg2);
                    }
                }
                // Also reached when this method is called with no dispatch in progress; the Core
                // body then runs directly and no wrapper is entered.
                return EVVINEXDocConfUtility.getFilePatternCore(arg0, arg1, arg2);
            }
            /// <summary>
            /// Same stepping for getFilename, reading and advancing the stack in slot 2 and ending
            /// in getFilenameCore.
            /// </summary>
            [DebuggerHidden]
            public static string nextGetFilename(EVVINEXDocConfUtility instance, string arg0, string arg1, EVVINEXDocumentType arg2)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getFilenameCallStack();
                if (callStack != null && getFilenameList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getFilenameList.Count)
                    {
                        GetFilenameDelegate wrapper = getFilenameList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1, arg2);
                    }
                }
                return EVVINEXDocConfUtility.getFilenameCore(arg0, arg1, arg2);
            }
            /// <summary>
            /// Connection-string step: the remote-host record is passed unchanged to each wrapper
            /// and finally to the Core body.
            /// </summary>
            [DebuggerHidden]
            public static string nextGetAzureStorageConnectionString(EVVINEXDocConfUtility instance, EVVINEXRemoteHosts arg0)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getAzureStorageConnectionStringCallStack();
                if (callStack != null && getAzureStorageConnectionStringList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getAzureStorageConnectionStringList.Count)
                    {
                        GetAzureStorageConnectionStringDelegate wrapper = getAzureStorageConnectionStringList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0);
                    }
                }
                return EVVINEXDocConfUtility.getAzureStorageConnectionStringCore(arg0);
            }
            /// <summary>
            /// Container-name step; also reached from the storage-parameter fallbacks, because they
            /// call the public getDefaultContainerName.
            /// </summary>
            [DebuggerHidden]
            public static string nextGetDefaultContainerName(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getDefaultContainerNameCallStack();
                if (callStack != null && getDefaultContainerNameList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getDefaultContainerNameList.Count)
                    {
                        GetDefaultContainerNameDelegate wrapper = getDefaultContainerNameList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getDefaultContainerNameCore(arg0, arg1);
            }
            /// <summary>
            /// Inbound XML storage step, ending in its Core body once every wrapper has been
            /// entered.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetSysAzureStorageParmsXMLIn(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getSysAzureStorageParmsXMLInCallStack();
                if (callStack != null && getSysAzureStorageParmsXMLInList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getSysAzureStorageParmsXMLInList.Count)
                    {
                        GetSysAzureStorageParmsXMLInDelegate wrapper = getSysAzureStorageParmsXMLInList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getSysAzureStorageParmsXMLInCore(arg0, arg1);
            }
            /// <summary>
            /// Outbound XML storage step on slot 6, independent of the inbound chain's position.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetSysAzureStorageParmsXMLOut(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getSysAzureStorageParmsXMLOutCallStack();
                if (callStack != null && getSysAzureStorageParmsXMLOutList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getSysAzureStorageParmsXMLOutList.Count)
                    {
                        GetSysAzureStorageParmsXMLOutDelegate wrapper = getSysAzureStorageParmsXMLOutList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getSysAzureStorageParmsXMLOutCore(arg0, arg1);
            }
            /// <summary>
            /// Inbound CSV storage step on slot 7.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetSysAzureStorageParmsCSVIn(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getSysAzureStorageParmsCSVInCallStack();
                if (callStack != null && getSysAzureStorageParmsCSVInList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getSysAzureStorageParmsCSVInList.Count)
                    {
                        GetSysAzureStorageParmsCSVInDelegate wrapper = getSysAzureStorageParmsCSVInList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getSysAzureStorageParmsCSVInCore(arg0, arg1);
            }
            /// <summary>
            /// Outbound CSV storage step on slot 8.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetSysAzureStorageParmsCSVOut(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getSysAzureStorageParmsCSVOutCallStack();
                if (callStack != null && getSysAzureStorageParmsCSVOutList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getSysAzureStorageParmsCSVOutList.Count)
                    {
                        GetSysAzureStorageParmsCSVOutDelegate wrapper = getSysAzureStorageParmsCSVOutList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getSysAzureStorageParmsCSVOutCore(arg0, arg1);
            }
            /// <summary>
            /// Step for the neutral entry point; its Core body then calls one of the four variants
            /// through their public methods, each with a separate chain.
            /// </summary>
            [DebuggerHidden]
            public static object[] nextGetSysAzureStorageParms(EVVINEXDocConfUtility instance, string arg0, string arg1)
            {
                Stack<int> callStack = EVVINEXDocConfUtility.getSysAzureStorageParmsCallStack();
                if (callStack != null && getSysAzureStorageParmsList != null && callStack.Count != 0)
                {
                    int next;
                    if ((next = callStack.Peek()) < getSysAzureStorageParmsList.Count)
                    {
                        GetSysAzureStorageParmsDelegate wrapper = getSysAzureStorageParmsList[next];
                        callStack.Pop();
                        callStack.Push(next + 1);
                        return wrapper(arg0, arg1);
                    }
                }
                return EVVINEXDocConfUtility.getSysAzureStorageParmsCore(arg0, arg1);
            }
        }
        private System.Collections.Generic.Stack<int> getWrapperStack(string n)
        {
            if (wrapperStacks == null)
            {
                wrapperStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (wrapperStacks.TryGetValue(n, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            wrapperStacks.Add(n, stack);
            return stack;
        }
        private void removeWrapperStack(string n)
        {
            wrapperStacks.Remove(n);
        }
        /// <summary>
        /// Session-scoped storage for the getFilePattern dispatch stack. The key combines this
        /// type's runtime handle with slot 1, and each of the nine settings methods uses its own
        /// slot, so their stacks never mix; a null result means no dispatch is running in this
        /// session.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getFilePatternCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Storing null clears the stack for the session, as the public method does when its
        /// outermost call finishes.
        /// </summary>
        public static void setFilePatternCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 1), n);
        }
        /// <summary>
        /// Slot 2: getFilename's dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getFilenameCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 2));
        }
        public static void setFilenameCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 2), n);
        }
        /// <summary>
        /// Slot 3: the connection-string dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getAzureStorageConnectionStringCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 3));
        }
        public static void setAzureStorageConnectionStringCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 3), n);
        }
        /// <summary>
        /// Slot 4: the container-name dispatch stack, separate from the storage-parameter stacks,
        /// so a container-name chain started inside their Core bodies does not move their
        /// positions.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getDefaultContainerNameCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 4));
        }
        public static void setDefaultContainerNameCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 4), n);
        }
        /// <summary>
        /// Slot 5: inbound XML storage dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSysAzureStorageParmsXMLInCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 5));
        }
        public static void setSysAzureStorageParmsXMLInCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 5), n);
        }
        /// <summary>
        /// Slot 6: outbound XML storage dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSysAzureStorageParmsXMLOutCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 6));
        }
        public static void setSysAzureStorageParmsXMLOutCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 6), n);
        }
        /// <summary>
        /// Slot 7: inbound CSV storage dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSysAzureStorageParmsCSVInCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 7));
        }
        public static void setSysAzureStorageParmsCSVInCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 7), n);
        }
        /// <summary>
        /// Slot 8: outbound CSV storage dispatch stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSysAzureStorageParmsCSVOutCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 8));
        }
        public static void setSysAzureStorageParmsCSVOutCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 8), n);
        }
        /// <summary>
        /// Slot 9: the neutral entry point's stack; a chain started here stays on this slot while
        /// the variant it calls runs on its own.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSysAzureStorageParmsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 9));
        }
        public static void setSysAzureStorageParmsCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXDocConfUtility).TypeHandle.Value, 9), n);
        }
        /// <summary>
        /// Debugger-only view of the extension classes attached to this object; it takes no part in
        /// resolving any setting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDocConfUtility), this);
            }
        }
    }
}
