/*
 * Runs one outbound document. After validation, getSendFileInfo supplies the target blob and its
 * storage details, and the CSV or XML writer streams records into that blob and returns their
 * count. When the XML configuration asks for a file per record, writeToMultipleXMLFiles does the
 * writing and sending and the rest is skipped. Otherwise an empty result is deleted when the
 * configuration says so, and any other result is sent with sendFileHL and then logged with its
 * record count. Static pre and post hooks wrap the body.
 */
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The run of an outbound document: the file is written into the system storage blob, then sent to each active IO host
    /// </summary>
    public partial class EVVINEXFileSysOutboundDoc
    {
        public void runOutboundCore()
        {
            bool __callerPublisherScope = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::runOutbound", 230U);
                __callerPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXFileSysOutboundDoc.runOutbound", 1, "DrameTo LLC");
                if (EVVINEXFileSysOutboundDoc.preRunOutbound != null || EVVINEXFileSysOutboundDoc.postRunOutbound != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXFileSysOutboundDoc.preRunOutbound != null)
                    {
                        EVVINEXFileSysOutboundDoc.preRunOutbound(__xppPrePostArgs);
                    }
                }

                if (new EVVINEXValidateDocument(documentKey, documentVersion).validate())
                {
                    EVVINEXSendFileInfo _sendFileInfo = EVVINEXFileSysOutboundDoc.getSendFileInfo(documentKey, documentVersion);
                    int _recordCount = 0;
                    // Stays No on the per-record path, where it is never read.
                    NoYes _deleteFileIfEmpty = NoYes.No;

                    // Any type other than CSVDocument takes the XML path.
                    if (_sendFileInfo.documentType == EVVINEXDocumentType_Values.CSVDocument)
                    {
                        AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration = EVVINEXFileSysOutboundDoc.getCSVConfiguration(documentKey, documentVersion);
                        _deleteFileIfEmpty = _AODXCSVOutboundConfiguration.DeleteFileIfEmpty;
                        // The write stream is closed at the end of the using block, before the
                        // blob is sent or deleted below.
                        using (Stream _stream = _sendFileInfo.parmCloudBlockBlob().OpenWriteAsync().GetAwaiter().GetResult())
                        {
                            _recordCount = this.writeToCSVFile(_stream, _AODXCSVOutboundConfiguration);
                        }
                    }
                    else
                    {
                        AODXXMLOutboundConfiguration _AODXXMLOutboundConfiguration = EVVINEXFileSysOutboundDoc.getXMLConfiguration(documentKey, documentVersion);
                        if (EVVINEXFileSysOutboundDoc.individualFilePerRecord(documentKey, documentVersion) == NoYes.Yes)
                        {
                            // a file per record: each is written, sent and logged on its own
                            this.writeToMultipleXMLFiles(_AODXXMLOutboundConfiguration);
                            // Null marks the work as done, skipping the delete, send and log step.
                            _sendFileInfo = null;
                        }
                        else
                        {
                            _deleteFileIfEmpty = _AODXXMLOutboundConfiguration.DeleteFileIfEmpty;
                            using (Stream _stream = _sendFileInfo.parmCloudBlockBlob().OpenWriteAsync().GetAwaiter().GetResult())
                            {
                                _recordCount = this.writeToXMLFile(_stream, _AODXXMLOutboundConfiguration);
                            }
                        }
                    }

                    if (_sendFileInfo != null)
                    {
                        // Only zero records together with DeleteFileIfEmpty Yes removes the blob;
                        // zero records with the flag No still sends and logs an empty file with
                        // count 0.
                        if (_recordCount == 0 && _deleteFileIfEmpty == NoYes.Yes)
                        {
                            _sendFileInfo.parmCloudBlockBlob().DeleteIfExistsAsync().GetAwaiter().GetResult();
                        }
                        else
                        {
                            // The log row is written only after sendFileHL returns; if sending
                            // throws, nothing is logged and the post hook is skipped.
                            this.sendFileHL(_sendFileInfo);
                            EVVINEXUtility.insertIntoLogTable(_sendFileInfo.sysStorageAccountId, documentKey, documentVersion, _sendFileInfo.sysStorageContainer, _sendFileInfo.fileName, _recordCount);
                        }
                    }
                }

                // As with the pre hook, the post hook is static and runs only when the body did
                // not throw.
                if (EVVINEXFileSysOutboundDoc.postRunOutbound != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXFileSysOutboundDoc.postRunOutbound(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFileSysOutboundDoc.xpp", "Dynamics.AX.Application.EVVINEXFileSysOutboundDoc::runOutbound", 230U);
                if (__callerPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:EVVINEXFileSysOutboundDoc.runOutbound", 1, "DrameTo LLC");
            }
        }
    }
}
