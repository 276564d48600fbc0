using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class), SuppressBPWarning("BPParameterNotUsed", "By design")]
    public class EVVINEXUtility : XppObjectBase
    {
        public class EVVINEXUtilityCoCHelper
        {
            public delegate void EVVINEXUtility_DownloadFile_ChainOfCommandDelegate(System.IO.Stream _stream, EVVINEXRemoteHosts _evvinexRemoteHosts, string _containerName, string _fileName);
            public static List<EVVINEXUtility_DownloadFile_ChainOfCommandDelegate> DownloadFileList = new List<EVVINEXUtility_DownloadFile_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_DownloadFile_ChainOfCommand(EVVINEXUtility instance, System.IO.Stream _stream, EVVINEXRemoteHosts _evvinexRemoteHosts, string _containerName, string _fileName)
            {
                var ____TLS__ = EVVINEXUtility.getDownloadFileCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.DownloadFileList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.DownloadFileList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.DownloadFileList[____currentIndex];
                        var ____TLS_currentSymbol_ = _stream;
                        var ____TLS_currentSymbol1_ = _evvinexRemoteHosts;
                        var ____TLS_currentSymbol2_ = _containerName;
                        var ____TLS_currentSymbol3_ = _fileName;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_, ____TLS_currentSymbol2_, ____TLS_currentSymbol3_);
                        return ;
                    }
                }
                EVVINEXUtility.DownloadFileImpl(_stream, _evvinexRemoteHosts, _containerName, _fileName);
                
            }
            public delegate void EVVINEXUtility_updateIPAddressTable_ChainOfCommandDelegate();
            public static List<EVVINEXUtility_updateIPAddressTable_ChainOfCommandDelegate> updateIPAddressTableList = new List<EVVINEXUtility_updateIPAddressTable_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_updateIPAddressTable_ChainOfCommand(EVVINEXUtility instance)
            {
                var ____TLS__ = EVVINEXUtility.getUpdateIPAddressTableCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.updateIPAddressTableList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.updateIPAddressTableList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.updateIPAddressTableList[____currentIndex];
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current();
                        return ;
                    }
                }
                EVVINEXUtility.updateIPAddressTableImpl();
                
            }
            public delegate void EVVINEXUtility_insertIntoLogTable_ChainOfCommandDelegate(string _remoteHostID, string _documentKey, string _documentVersion, string _azureStorageAccountContainer, string _fileName, int _recordCount);
            public static List<EVVINEXUtility_insertIntoLogTable_ChainOfCommandDelegate> insertIntoLogTableList = new List<EVVINEXUtility_insertIntoLogTable_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_insertIntoLogTable_ChainOfCommand(EVVINEXUtility instance, string _remoteHostID, string _documentKey, string _documentVersion, string _azureStorageAccountContainer, string _fileName, int _recordCount)
            {
                var ____TLS__ = EVVINEXUtility.getInsertIntoLogTableCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.insertIntoLogTableList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.insertIntoLogTableList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.insertIntoLogTableList[____currentIndex];
                        var ____TLS_currentSymbol_ = _remoteHostID;
                        var ____TLS_currentSymbol1_ = _documentKey;
                        var ____TLS_currentSymbol2_ = _documentVersion;
                        var ____TLS_currentSymbol3_ = _azureStorageAccountContainer;
                        var ____TLS_currentSymbol4_ = _fileName;
                        var ____TLS_currentSymbol5_ = _recordCount;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_, ____TLS_currentSymbol2_, ____TLS_currentSymbol3_, ____TLS_currentSymbol4_, ____TLS_currentSymbol5_);
                        return ;
                    }
                }
                EVVINEXUtility.insertIntoLogTableImpl(_remoteHostID, _documentKey, _documentVersion, _azureStorageAccountContainer, _fileName, _recordCount);
                
            }
            public delegate string EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate(System.Net.Http.HttpResponseMessage _httpResponse);
            public static List<EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate> getStatusCodeStrList = new List<EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public string EVVINEXUtility_getStatusCodeStr_ChainOfCommand(EVVINEXUtility instance, System.Net.Http.HttpResponseMessage _httpResponse)
            {
                var ____TLS__ = EVVINEXUtility.getGetStatusCodeStrCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList[____currentIndex];
                        var ____TLS_currentSymbol_ = _httpResponse;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.getStatusCodeStrImpl(_httpResponse);
                
            }
            public delegate EVVINEXFileServerBase EVVINEXUtility_initFileServer_ChainOfCommandDelegate(EVVINEXRemoteHosts _evvinexRemoteHosts);
            public static List<EVVINEXUtility_initFileServer_ChainOfCommandDelegate> initFileServerList = new List<EVVINEXUtility_initFileServer_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public EVVINEXFileServerBase EVVINEXUtility_initFileServer_ChainOfCommand(EVVINEXUtility instance, EVVINEXRemoteHosts _evvinexRemoteHosts)
            {
                var ____TLS__ = EVVINEXUtility.getInitFileServerCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerList[____currentIndex];
                        var ____TLS_currentSymbol_ = _evvinexRemoteHosts;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.initFileServerImpl(_evvinexRemoteHosts);
                
            }
            public delegate EVVINEXFileServerBase EVVINEXUtility_initFileServerEx_ChainOfCommandDelegate(EVVINEXRemoteHosts _evvinexRemoteHosts, EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration, string _sysBlobContainer);
            public static List<EVVINEXUtility_initFileServerEx_ChainOfCommandDelegate> initFileServerExList = new List<EVVINEXUtility_initFileServerEx_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public EVVINEXFileServerBase EVVINEXUtility_initFileServerEx_ChainOfCommand(EVVINEXUtility instance, EVVINEXRemoteHosts _evvinexRemoteHosts, EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration, string _sysBlobContainer, bool default_sysBlobContainer)
            {
                var ____TLS__ = EVVINEXUtility.getInitFileServerExCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerExList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerExList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerExList[____currentIndex];
                        var ____TLS_currentSymbol_ = _evvinexRemoteHosts;
                        var ____TLS_currentSymbol1_ = _evvinexDocumentIOConfiguration;
                        var ____TLS_currentSymbol2_ = _sysBlobContainer;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_, ____TLS_currentSymbol2_);
                        
                    }
                }
                return EVVINEXUtility.initFileServerExImpl(_evvinexRemoteHosts, _evvinexDocumentIOConfiguration, _sysBlobContainer, default_sysBlobContainer);
                
            }
            public delegate object[] EVVINEXUtility_initializeSystem_ChainOfCommandDelegate(object[] _params);
            public static List<EVVINEXUtility_initializeSystem_ChainOfCommandDelegate> initializeSystemList = new List<EVVINEXUtility_initializeSystem_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public object[] EVVINEXUtility_initializeSystem_ChainOfCommand(EVVINEXUtility instance, object[] _params)
            {
                var ____TLS__ = EVVINEXUtility.getInitializeSystemCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.initializeSystemList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.initializeSystemList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.initializeSystemList[____currentIndex];
                        var ____TLS_currentSymbol_ = _params;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.initializeSystemImpl(_params);
                
            }
            public delegate object[] EVVINEXUtility_resetTablesUI_ChainOfCommandDelegate(object[] _params);
            public static List<EVVINEXUtility_resetTablesUI_ChainOfCommandDelegate> resetTablesUIList = new List<EVVINEXUtility_resetTablesUI_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public object[] EVVINEXUtility_resetTablesUI_ChainOfCommand(EVVINEXUtility instance, object[] _params)
            {
                var ____TLS__ = EVVINEXUtility.getResetTablesUICallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesUIList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesUIList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesUIList[____currentIndex];
                        var ____TLS_currentSymbol_ = _params;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.resetTablesUIImpl(_params);
                
            }
            public delegate void EVVINEXUtility_resetTables_ChainOfCommandDelegate(bool _deleteAll);
            public static List<EVVINEXUtility_resetTables_ChainOfCommandDelegate> resetTablesList = new List<EVVINEXUtility_resetTables_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_resetTables_ChainOfCommand(EVVINEXUtility instance, bool _deleteAll, bool default_deleteAll)
            {
                var ____TLS__ = EVVINEXUtility.getResetTablesCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesList[____currentIndex];
                        var ____TLS_currentSymbol_ = _deleteAll;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current(____TLS_currentSymbol_);
                        return ;
                    }
                }
                EVVINEXUtility.resetTablesImpl(_deleteAll, default_deleteAll);
                
            }
            public delegate void EVVINEXUtility_deleteConfigurationAndInstructionTableData_ChainOfCommandDelegate(string _documentKey, string _documentVersion);
            public static List<EVVINEXUtility_deleteConfigurationAndInstructionTableData_ChainOfCommandDelegate> deleteConfigurationAndInstructionTableDataList = new List<EVVINEXUtility_deleteConfigurationAndInstructionTableData_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_deleteConfigurationAndInstructionTableData_ChainOfCommand(EVVINEXUtility instance, string _documentKey, string _documentVersion)
            {
                var ____TLS__ = EVVINEXUtility.getDeleteConfigurationAndInstructionTableDataCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.deleteConfigurationAndInstructionTableDataList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.deleteConfigurationAndInstructionTableDataList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.deleteConfigurationAndInstructionTableDataList[____currentIndex];
                        var ____TLS_currentSymbol_ = _documentKey;
                        var ____TLS_currentSymbol1_ = _documentVersion;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_);
                        return ;
                    }
                }
                EVVINEXUtility.deleteConfigurationAndInstructionTableDataImpl(_documentKey, _documentVersion);
                
            }
            public delegate System.Text.Encoding EVVINEXUtility_getEncoding_ChainOfCommandDelegate(EVVINEXEncoding _encoding, NoYes _bigEndian, NoYes _byteOrderMark, NoYes _allowOptionals, NoYes _emitUTF8Identifier);
            public static List<EVVINEXUtility_getEncoding_ChainOfCommandDelegate> getEncodingList = new List<EVVINEXUtility_getEncoding_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public System.Text.Encoding EVVINEXUtility_getEncoding_ChainOfCommand(EVVINEXUtility instance, EVVINEXEncoding _encoding, NoYes _bigEndian, NoYes _byteOrderMark, NoYes _allowOptionals, NoYes _emitUTF8Identifier)
            {
                var ____TLS__ = EVVINEXUtility.getGetEncodingCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.getEncodingList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.getEncodingList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.getEncodingList[____currentIndex];
                        var ____TLS_currentSymbol_ = _encoding;
                        var ____TLS_currentSymbol1_ = _bigEndian;
                        var ____TLS_currentSymbol2_ = _byteOrderMark;
                        var ____TLS_currentSymbol3_ = _allowOptionals;
                        var ____TLS_currentSymbol4_ = _emitUTF8Identifier;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_, ____TLS_currentSymbol2_, ____TLS_currentSymbol3_, ____TLS_currentSymbol4_);
                        
                    }
                }
                return EVVINEXUtility.getEncodingImpl(_encoding, _bigEndian, _byteOrderMark, _allowOptionals, _emitUTF8Identifier);
                
            }
            public delegate bool EVVINEXUtility_noYes2SysBoolean_ChainOfCommandDelegate(NoYes _parm);
            public static List<EVVINEXUtility_noYes2SysBoolean_ChainOfCommandDelegate> noYes2SysBooleanList = new List<EVVINEXUtility_noYes2SysBoolean_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public bool EVVINEXUtility_noYes2SysBoolean_ChainOfCommand(EVVINEXUtility instance, NoYes _parm)
            {
                var ____TLS__ = EVVINEXUtility.getNoYes2SysBooleanCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.noYes2SysBooleanList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.noYes2SysBooleanList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.noYes2SysBooleanList[____currentIndex];
                        var ____TLS_currentSymbol_ = _parm;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.noYes2SysBooleanImpl(_parm);
                
            }
            public delegate bool EVVINEXUtility_checkPasswords_ChainOfCommandDelegate();
            public static List<EVVINEXUtility_checkPasswords_ChainOfCommandDelegate> checkPasswordsList = new List<EVVINEXUtility_checkPasswords_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public bool EVVINEXUtility_checkPasswords_ChainOfCommand(EVVINEXUtility instance)
            {
                var ____TLS__ = EVVINEXUtility.getCheckPasswordsCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.checkPasswordsList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.checkPasswordsList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.checkPasswordsList[____currentIndex];
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current();
                        
                    }
                }
                return EVVINEXUtility.checkPasswordsImpl();
                
            }
            public delegate void EVVINEXUtility_clearPasswords_ChainOfCommandDelegate();
            public static List<EVVINEXUtility_clearPasswords_ChainOfCommandDelegate> clearPasswordsList = new List<EVVINEXUtility_clearPasswords_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public void EVVINEXUtility_clearPasswords_ChainOfCommand(EVVINEXUtility instance)
            {
                var ____TLS__ = EVVINEXUtility.getClearPasswordsCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.clearPasswordsList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.clearPasswordsList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.clearPasswordsList[____currentIndex];
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        ____current();
                        return ;
                    }
                }
                EVVINEXUtility.clearPasswordsImpl();
                
            }
            public delegate Microsoft.Dynamics.Ax.Xpp.List EVVINEXUtility_getQueryDataSources_ChainOfCommandDelegate(string _queryKey);
            public static List<EVVINEXUtility_getQueryDataSources_ChainOfCommandDelegate> getQueryDataSourcesList = new List<EVVINEXUtility_getQueryDataSources_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public Microsoft.Dynamics.Ax.Xpp.List EVVINEXUtility_getQueryDataSources_ChainOfCommand(EVVINEXUtility instance, string _queryKey)
            {
                var ____TLS__ = EVVINEXUtility.getGetQueryDataSourcesCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.getQueryDataSourcesList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.getQueryDataSourcesList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.getQueryDataSourcesList[____currentIndex];
                        var ____TLS_currentSymbol_ = _queryKey;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.getQueryDataSourcesImpl(_queryKey);
                
            }
            public delegate Microsoft.WindowsAzure.Storage.File.CloudFileDirectory EVVINEXUtility_getCloudFileDirectory_ChainOfCommandDelegate(string _path, Microsoft.WindowsAzure.Storage.File.CloudFileShare _cloudFileShare);
            public static List<EVVINEXUtility_getCloudFileDirectory_ChainOfCommandDelegate> getCloudFileDirectoryList = new List<EVVINEXUtility_getCloudFileDirectory_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public Microsoft.WindowsAzure.Storage.File.CloudFileDirectory EVVINEXUtility_getCloudFileDirectory_ChainOfCommand(EVVINEXUtility instance, string _path, Microsoft.WindowsAzure.Storage.File.CloudFileShare _cloudFileShare)
            {
                var ____TLS__ = EVVINEXUtility.getGetCloudFileDirectoryCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.getCloudFileDirectoryList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.getCloudFileDirectoryList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.getCloudFileDirectoryList[____currentIndex];
                        var ____TLS_currentSymbol_ = _path;
                        var ____TLS_currentSymbol1_ = _cloudFileShare;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_, ____TLS_currentSymbol1_);
                        
                    }
                }
                return EVVINEXUtility.getCloudFileDirectoryImpl(_path, _cloudFileShare);
                
            }
        }
 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXUtilityId;
        public static XppPrePostDelegate preDownloadFile;
        public static XppPrePostDelegate postDownloadFile;
        public static XppPrePostDelegate preUpdateIPAddressTable;
        public static XppPrePostDelegate postUpdateIPAddressTable;
        public static XppPrePostDelegate preInsertIntoLogTable;
        public static XppPrePostDelegate postInsertIntoLogTable;
        public static XppPrePostDelegate preGetStatusCodeStr;
        public static XppPrePostDelegate postGetStatusCodeStr;
        public static XppPrePostDelegate preInitFileServer;
        public static XppPrePostDelegate postInitFileServer;
        public static XppPrePostDelegate preInitFileServerEx;
        public static XppPrePostDelegate postInitFileServerEx;
        public static XppPrePostDelegate preInitializeSystem;
        public static XppPrePostDelegate postInitializeSystem;
        public static XppPrePostDelegate preResetTablesUI;
        public static XppPrePostDelegate postResetTablesUI;
        public static XppPrePostDelegate preResetTables;
        public static XppPrePostDelegate postResetTables;
        public static XppPrePostDelegate preDeleteConfigurationAndInstructionTableData;
        public static XppPrePostDelegate postDeleteConfigurationAndInstructionTableData;
        public static XppPrePostDelegate preGetEncoding;
        public static XppPrePostDelegate postGetEncoding;
        public static XppPrePostDelegate preNoYes2SysBoolean;
        public static XppPrePostDelegate postNoYes2SysBoolean;
        public static XppPrePostDelegate preCheckPasswords;
        public static XppPrePostDelegate postCheckPasswords;
        public static XppPrePostDelegate preClearPasswords;
        public static XppPrePostDelegate postClearPasswords;
        public static XppPrePostDelegate preGetQueryDataSources;
        public static XppPrePostDelegate postGetQueryDataSources;
        public static XppPrePostDelegate preGetCloudFileDirectory;
        public static XppPrePostDelegate postGetCloudFileDirectory;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallCounters;

        [DebuggerHidden]
        public EVVINEXUtility()
        {
            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXUtility()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXUtility");
                EVVINEXUtility.__k_EVVINEXUtilityId = PredefinedFunctions.ClassName2Id("EVVINEXUtility");
            }
            catch(System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return EVVINEXUtility.__k_EVVINEXUtilityId;
            
        }

        [DebuggerHidden]
        public static void DownloadFile([In] System.IO.Stream _stream, [In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] string _containerName, [In] string _fileName)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.DownloadFileList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getDownloadFileCallStack() == null)
                    {
                        EVVINEXUtility.setDownloadFileCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getDownloadFileCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_DownloadFile_ChainOfCommand(null, _stream, _evvinexRemoteHosts, _containerName, _fileName);
                }
                finally
                {
                    EVVINEXUtility.getDownloadFileCallStack().Pop();
                    if(EVVINEXUtility.getDownloadFileCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setDownloadFileCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.DownloadFileImpl(_stream, _evvinexRemoteHosts, _containerName, _fileName);
            
        }

        public static void DownloadFileImpl([In] System.IO.Stream _stream, [In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] string _containerName, [In] string _fileName)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::DownloadFile", 33U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.DownloadFile", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preDownloadFile != null || EVVINEXUtility.postDownloadFile != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preDownloadFile != null)
                    {
                        prePostArgs.addArg("_stream", (object)_stream);
                        prePostArgs.addArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                        prePostArgs.addArg("_containerName", (object)_containerName);
                        prePostArgs.addArg("_fileName", (object)_fileName);
                        EVVINEXUtility.preDownloadFile(prePostArgs);
                        _stream = (System.IO.Stream)prePostArgs.getArg("_stream");
                        Common remoteHostsCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_evvinexRemoteHosts")) as Common;
                        EVVINEXRemoteHosts remoteHostsArg;
                        if(remoteHostsCommon != null && remoteHostsCommon.GetType() != typeof(Common))
                        {
                            remoteHostsArg = (EVVINEXRemoteHosts)remoteHostsCommon.GetMapTable();
                        }
                        else
                        {
                            remoteHostsArg = new EVVINEXRemoteHosts();
                            remoteHostsArg.SetNullCursor();
                        }
                        _evvinexRemoteHosts = remoteHostsArg;
                        _containerName = CastHelper.ObjectToString(prePostArgs.getArg("_containerName"));
                        _fileName = CastHelper.ObjectToString(prePostArgs.getArg("_fileName"));
                    }
                }
                Microsoft.WindowsAzure.Storage.CloudStorageAccount cloudStorageAccount = null;
                Microsoft.WindowsAzure.Storage.Blob.CloudBlobClient cloudBlobClient = null;
                Microsoft.WindowsAzure.Storage.Blob.CloudBlobContainer cloudBlobContainer = null;
                Microsoft.WindowsAzure.Storage.Blob.CloudBlockBlob cloudBlockBlob = null;
                cloudStorageAccount = Microsoft.WindowsAzure.Storage.CloudStorageAccount.Parse(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                cloudBlobClient = cloudStorageAccount.CreateCloudBlobClient();
                cloudBlobContainer = cloudBlobClient.GetContainerReference(_containerName);
                cloudBlockBlob = cloudBlobContainer.GetBlockBlobReference(_fileName);
                Microsoft.WindowsAzure.Storage.AccessCondition accessCondition = Microsoft.WindowsAzure.Storage.AccessCondition.GenerateEmptyCondition();
                Microsoft.WindowsAzure.Storage.Blob.BlobRequestOptions blobRequestOptions = new Microsoft.WindowsAzure.Storage.Blob.BlobRequestOptions();
                Microsoft.WindowsAzure.Storage.OperationContext operationContext = new Microsoft.WindowsAzure.Storage.OperationContext();
                cloudBlockBlob.DownloadToStreamAsync(_stream, accessCondition, blobRequestOptions, operationContext).GetAwaiter().GetResult();
                if(EVVINEXUtility.postDownloadFile != null)
                {
                    prePostArgs.setArg("_stream", (object)_stream);
                    prePostArgs.setArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                    prePostArgs.setArg("_containerName", (object)_containerName);
                    prePostArgs.setArg("_fileName", (object)_fileName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postDownloadFile(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::DownloadFile", 33U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.DownloadFile", 1U, "DrameTo LLC");
                }
            }
            
        }

        [DebuggerHidden]
        public static void updateIPAddressTable()
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.updateIPAddressTableList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getUpdateIPAddressTableCallStack() == null)
                    {
                        EVVINEXUtility.setUpdateIPAddressTableCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getUpdateIPAddressTableCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_updateIPAddressTable_ChainOfCommand(null);
                }
                finally
                {
                    EVVINEXUtility.getUpdateIPAddressTableCallStack().Pop();
                    if(EVVINEXUtility.getUpdateIPAddressTableCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setUpdateIPAddressTableCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.updateIPAddressTableImpl();
            
        }

        public static void updateIPAddressTableImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WebClient webClient;
            string ipAddress;
            AODXIPAddressTable aODXIPAddressTable = default(AODXIPAddressTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::updateIPAddressTable", 58U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.updateIPAddressTable", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preUpdateIPAddressTable != null || EVVINEXUtility.postUpdateIPAddressTable != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preUpdateIPAddressTable != null)
                    {
                        EVVINEXUtility.preUpdateIPAddressTable(prePostArgs);
                    }
                }
                webClient = new WebClient();
                ipAddress = webClient.DownloadString(EVVINEXFileServerBase.serviceUrl("https://checkip.amazonaws.com")).Trim();
                aODXIPAddressTable = new AODXIPAddressTable();
                AODXIPAddressTable aODXIPAddressTable2 = new AODXIPAddressTable();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime = DateTimeUtil.utcNow();
                aODXIPAddressTable.Find(aODXIPAddressTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldName = PredefinedFunctions.Fieldname2id(aODXIPAddressTable.__tablehandle(), "RecId");
                fieldList.Add(fieldName, 121);
                aODXIPAddressTable.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXIPAddressTable, AODXIPAddressTable.__k_IPAddress_ID), new valueNode(ipAddress), 18), aODXIPAddressTable);
                aODXIPAddressTable.EndFind();
                if(EqualHelper.Equal(aODXIPAddressTable.RecId, 0))
                {
                    aODXIPAddressTable2.Clear();
                    aODXIPAddressTable2.IPAddress = EdtHelper.GetEdtStringTruncated(ipAddress, "AODXIPAddress");
                    aODXIPAddressTable2.LastUsedDateTime = utcdatetime;
                    aODXIPAddressTable2.Insert();
                }
                else
                {
                    aODXIPAddressTable2.UpdateStart();
                    PredefinedFunctions.Where(new valueNode(utcdatetime), aODXIPAddressTable2);
                    aODXIPAddressTable2.UpdateField(AODXIPAddressTable.__k_LastUsedDateTime_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXIPAddressTable2, AODXIPAddressTable.__k_IPAddress_ID), new valueNode(ipAddress), 18), aODXIPAddressTable2);
                    aODXIPAddressTable2.UpdateAll();
                }
                if(EVVINEXUtility.postUpdateIPAddressTable != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postUpdateIPAddressTable(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::updateIPAddressTable", 58U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.updateIPAddressTable", 1U, "DrameTo LLC");
                }
                if(aODXIPAddressTable != null)
                {
                    aODXIPAddressTable.dispose();
                }
            }
            
        }

        [DebuggerHidden]
        public static void insertIntoLogTable([In] string _remoteHostID, [In] string _documentKey, [In] string _documentVersion, [In] string _azureStorageAccountContainer, [In] string _fileName, [In] int _recordCount)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.insertIntoLogTableList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getInsertIntoLogTableCallStack() == null)
                    {
                        EVVINEXUtility.setInsertIntoLogTableCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getInsertIntoLogTableCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_insertIntoLogTable_ChainOfCommand(null, _remoteHostID, _documentKey, _documentVersion, _azureStorageAccountContainer, _fileName, _recordCount);
                }
                finally
                {
                    EVVINEXUtility.getInsertIntoLogTableCallStack().Pop();
                    if(EVVINEXUtility.getInsertIntoLogTableCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setInsertIntoLogTableCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.insertIntoLogTableImpl(_remoteHostID, _documentKey, _documentVersion, _azureStorageAccountContainer, _fileName, _recordCount);
            
        }

        public static void insertIntoLogTableImpl([In] string _remoteHostID, [In] string _documentKey, [In] string _documentVersion, [In] string _azureStorageAccountContainer, [In] string _fileName, [In] int _recordCount)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            EVVINEXRemoteHosts evviNexRemoteHosts = default(EVVINEXRemoteHosts);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::insertIntoLogTable", 78U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.insertIntoLogTable", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preInsertIntoLogTable != null || EVVINEXUtility.postInsertIntoLogTable != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preInsertIntoLogTable != null)
                    {
                        prePostArgs.addArg("_remoteHostID", (object)_remoteHostID);
                        prePostArgs.addArg("_documentKey", (object)_documentKey);
                        prePostArgs.addArg("_documentVersion", (object)_documentVersion);
                        prePostArgs.addArg("_azureStorageAccountContainer", (object)_azureStorageAccountContainer);
                        prePostArgs.addArg("_fileName", (object)_fileName);
                        prePostArgs.addArg("_recordCount", (object)_recordCount);
                        EVVINEXUtility.preInsertIntoLogTable(prePostArgs);
                        _remoteHostID = CastHelper.ObjectToString(prePostArgs.getArg("_remoteHostID"));
                        _documentKey = CastHelper.ObjectToString(prePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(prePostArgs.getArg("_documentVersion"));
                        _azureStorageAccountContainer = CastHelper.ObjectToString(prePostArgs.getArg("_azureStorageAccountContainer"));
                        _fileName = CastHelper.ObjectToString(prePostArgs.getArg("_fileName"));
                        _recordCount = CastHelper.ObjectToInt(prePostArgs.getArg("_recordCount"));
                    }
                }
                evviNexRemoteHosts = new EVVINEXRemoteHosts();
                evviNexRemoteHosts.Find(evviNexRemoteHosts.__tablehandle());
                FieldList fieldList = new FieldList();
                int k_Name_ID = EVVINEXRemoteHosts.__k_Name_ID;
                fieldList.Add(k_Name_ID, 0);
                evviNexRemoteHosts.AggregationList(fieldList);
                evviNexRemoteHosts.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostId_ID), new valueNode(_remoteHostID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexRemoteHosts, EVVINEXRemoteHosts.__k_RemoteHostType_ID), new valueNode((int)EVVINEXRemoteHostType.AzureStorageAccount), 18), 13), evviNexRemoteHosts);
                evviNexRemoteHosts.EndFind();
                EVVINEXLogTable evviNexLogTable = new EVVINEXLogTable();
                evviNexLogTable.Clear();
                evviNexLogTable.RemoteHostID = EdtHelper.GetEdtStringTruncated(_remoteHostID, "EVVINEXRemoteHostID");
                evviNexLogTable.DocumentKey = EdtHelper.GetEdtStringTruncated(_documentKey, "EVVINEXDocumentKey");
                evviNexLogTable.DocumentVersion = EdtHelper.GetEdtStringTruncated(_documentVersion, "EVVINEXDocumentVersion");
                evviNexLogTable.AzureStorageAccountName = EdtHelper.GetEdtStringTruncated(evviNexRemoteHosts.Name, "EVVINEXAzureStorageAccountName");
                evviNexLogTable.AzureStorageAccountContainer = EdtHelper.GetEdtStringTruncated(_azureStorageAccountContainer, "EVVINEXAzureStorageAccountContainer");
                evviNexLogTable.FileName = EdtHelper.GetEdtStringTruncated(_fileName, "EVVINEXFileName");
                evviNexLogTable.RecordCount = _recordCount;
                evviNexLogTable.Insert();
                if(EVVINEXUtility.postInsertIntoLogTable != null)
                {
                    prePostArgs.setArg("_remoteHostID", (object)_remoteHostID);
                    prePostArgs.setArg("_documentKey", (object)_documentKey);
                    prePostArgs.setArg("_documentVersion", (object)_documentVersion);
                    prePostArgs.setArg("_azureStorageAccountContainer", (object)_azureStorageAccountContainer);
                    prePostArgs.setArg("_fileName", (object)_fileName);
                    prePostArgs.setArg("_recordCount", (object)_recordCount);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postInsertIntoLogTable(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::insertIntoLogTable", 78U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.insertIntoLogTable", 1U, "DrameTo LLC");
                }
                if(evviNexRemoteHosts != null)
                {
                    evviNexRemoteHosts.dispose();
                }
            }
            
        }

        [DebuggerHidden]
        public static string getStatusCodeStr([In] System.Net.Http.HttpResponseMessage _httpResponse)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList.Count > 0)
            {
                string result;
                try
                {
                    if(EVVINEXUtility.getGetStatusCodeStrCallStack() == null)
                    {
                        EVVINEXUtility.setGetStatusCodeStrCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getGetStatusCodeStrCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_getStatusCodeStr_ChainOfCommand(null, _httpResponse);
                }
                finally
                {
                    EVVINEXUtility.getGetStatusCodeStrCallStack().Pop();
                    if(EVVINEXUtility.getGetStatusCodeStrCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setGetStatusCodeStrCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.getStatusCodeStrImpl(_httpResponse);
            
        }

        public static string getStatusCodeStrImpl([In] System.Net.Http.HttpResponseMessage _httpResponse)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getStatusCodeStr", 85U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.getStatusCodeStr", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preGetStatusCodeStr != null || EVVINEXUtility.postGetStatusCodeStr != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preGetStatusCodeStr != null)
                    {
                        prePostArgs.addArg("_httpResponse", (object)_httpResponse);
                        EVVINEXUtility.preGetStatusCodeStr(prePostArgs);
                        _httpResponse = (System.Net.Http.HttpResponseMessage)prePostArgs.getArg("_httpResponse");
                    }
                }
                int statusCode = System.Convert.ToInt32(_httpResponse.StatusCode);
                string statusText = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("Status code: ", System.Convert.ToString(_httpResponse.StatusCode)), " ("), PredefinedFunctions.int2str(statusCode)), "), Reason phrase: "), _httpResponse.ReasonPhrase);
                result = statusText;
                if(EVVINEXUtility.postGetStatusCodeStr != null)
                {
                    prePostArgs.setArg("_httpResponse", (object)_httpResponse);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postGetStatusCodeStr(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getStatusCodeStr", 85U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.getStatusCodeStr", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static EVVINEXFileServerBase initFileServer([In] EVVINEXRemoteHosts _evvinexRemoteHosts)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerList.Count > 0)
            {
                EVVINEXFileServerBase result;
                try
                {
                    if(EVVINEXUtility.getInitFileServerCallStack() == null)
                    {
                        EVVINEXUtility.setInitFileServerCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getInitFileServerCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_initFileServer_ChainOfCommand(null, _evvinexRemoteHosts);
                }
                finally
                {
                    EVVINEXUtility.getInitFileServerCallStack().Pop();
                    if(EVVINEXUtility.getInitFileServerCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setInitFileServerCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.initFileServerImpl(_evvinexRemoteHosts);
            
        }

        public static EVVINEXFileServerBase initFileServerImpl([In] EVVINEXRemoteHosts _evvinexRemoteHosts)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            EVVINEXFileServerBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initFileServer", 143U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.initFileServer", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preInitFileServer != null || EVVINEXUtility.postInitFileServer != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preInitFileServer != null)
                    {
                        prePostArgs.addArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                        EVVINEXUtility.preInitFileServer(prePostArgs);
                        Common remoteHostsCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_evvinexRemoteHosts")) as Common;
                        EVVINEXRemoteHosts remoteHostsArg;
                        if(remoteHostsCommon != null && remoteHostsCommon.GetType() != typeof(Common))
                        {
                            remoteHostsArg = (EVVINEXRemoteHosts)remoteHostsCommon.GetMapTable();
                        }
                        else
                        {
                            remoteHostsArg = new EVVINEXRemoteHosts();
                            remoteHostsArg.SetNullCursor();
                        }
                        _evvinexRemoteHosts = remoteHostsArg;
                    }
                }
                EVVINEXFileServerBase evviNexFileServerBase = null;
                EVVINEXRemoteHostType remoteHostType = _evvinexRemoteHosts.RemoteHostType;
                if
                (
                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureStorageAccount) != false
                )
                {
                    evviNexFileServerBase = EVVINEXAzureBlobStorage.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                }
                else
                {
                    if
                    (
                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureBlobStorage) != false
                    )
                    {
                        evviNexFileServerBase = EVVINEXAzureBlobStorage.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                    }
                    else
                    {
                        if
                        (
                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureFiles) != false
                        )
                        {
                            evviNexFileServerBase = EVVINEXAzureFiles.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                        }
                        else
                        {
                            if
                            (
                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.FTPS) != false
                            )
                            {
                                AODXFTPSettings aODXFTPSettings = new AODXFTPSettings();
                                aODXFTPSettings.Find(aODXFTPSettings.__tablehandle());
                                aODXFTPSettings.FirstOnly();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID), new valueNode(_evvinexRemoteHosts.FTPSettingsKey), 18), aODXFTPSettings);
                                aODXFTPSettings.EndFind();
                                evviNexFileServerBase = AODXFTPS.Construct(_evvinexRemoteHosts.Host, _evvinexRemoteHosts.Username, _evvinexRemoteHosts.passwordEdit(false, ""), aODXFTPSettings);
                            }
                            else
                            {
                                if
                                (
                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.SFTP) != false
                                )
                                {
                                    evviNexFileServerBase = AODXSFTP.Construct(_evvinexRemoteHosts.Host, _evvinexRemoteHosts.Username, _evvinexRemoteHosts.passwordEdit(false, ""));
                                }
                                else
                                {
                                    if
                                    (
                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.BackblazeB2) != false
                                    )
                                    {
                                        evviNexFileServerBase = EVVINEXBackblazeB2.Construct(_evvinexRemoteHosts.BBKeyId, _evvinexRemoteHosts.bbApplicationKeyEdit(false, ""));
                                    }
                                    else
                                    {
                                        if
                                        (
                                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AmazonS3) != false
                                        )
                                        {
                                            evviNexFileServerBase = EVVINEXAmazonS3.Construct(_evvinexRemoteHosts.ASAccessKeyId, _evvinexRemoteHosts.asSecretKeyEdit(false, ""), _evvinexRemoteHosts.ASRegionEndPointEnum);
                                        }
                                        else
                                        {
                                            if
                                            (
                                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.Box) != false
                                            )
                                            {
                                                evviNexFileServerBase = EVVINEXBox.Construct(_evvinexRemoteHosts.BXClientId, _evvinexRemoteHosts.bxClientSecretEdit(false, ""), _evvinexRemoteHosts.BXEnterpriseId, _evvinexRemoteHosts.bxPrivateKeyEdit(false, ""), _evvinexRemoteHosts.bxPrivateKeyPasswordEdit(false, ""), _evvinexRemoteHosts.BXPublicKeyId);
                                            }
                                            else
                                            {
                                                if
                                                (
                                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.Dropbox) != false
                                                )
                                                {
                                                    evviNexFileServerBase = EVVINEXDropbox.Construct(_evvinexRemoteHosts.dbOAuth2TokenEdit(false, ""));
                                                }
                                                else
                                                {
                                                    if
                                                    (
                                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.GoogleCloudStorage) != false
                                                    )
                                                    {
                                                        evviNexFileServerBase = EVVINEXGoogleCloudStorage.Construct(_evvinexRemoteHosts.GCType, _evvinexRemoteHosts.GCProjectId, _evvinexRemoteHosts.GCPrivateKeyId, _evvinexRemoteHosts.GCClientEmail, _evvinexRemoteHosts.gcPrivateKeyEdit(false, ""));
                                                    }
                                                    else
                                                    {
                                                        if
                                                        (
                                                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.GoogleDrive) != false
                                                        )
                                                        {
                                                            evviNexFileServerBase = EVVINEXGoogleDrive.Construct(_evvinexRemoteHosts.GDServiceAccountEmail, _evvinexRemoteHosts.GDUserEmail, _evvinexRemoteHosts.gdPrivateKeyEdit(false, ""));
                                                        }
                                                        else
                                                        {
                                                            if
                                                            (
                                                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.MicrosoftOneDrive) != false
                                                            )
                                                            {
                                                                evviNexFileServerBase = EVVINEXMicrosoftOneDrive.Construct(_evvinexRemoteHosts.ODClientId, _evvinexRemoteHosts.odClientSecretEdit(false, ""), _evvinexRemoteHosts.ODAuthority, _evvinexRemoteHosts.ODUserId);
                                                            }
                                                            else
                                                            {
                                                                if
                                                                (
                                                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.SharePoint) != false
                                                                )
                                                                {
                                                                    evviNexFileServerBase = EVVINEXSharePoint.Construct(_evvinexRemoteHosts.ODClientId, _evvinexRemoteHosts.odClientSecretEdit(false, ""), _evvinexRemoteHosts.ODAuthority, _evvinexRemoteHosts.SPSite);
                                                                }
                                                                else
                                                                {
                                                                    if
                                                                    (
                                                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.WebDAV) != false
                                                                    )
                                                                    {
                                                                        evviNexFileServerBase = EVVINEXWebDAV.Construct(_evvinexRemoteHosts.WDUrl, _evvinexRemoteHosts.WDUserName, _evvinexRemoteHosts.wdPasswordEdit(false, ""));
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                result = evviNexFileServerBase;
                if(EVVINEXUtility.postInitFileServer != null)
                {
                    prePostArgs.setArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postInitFileServer(prePostArgs);
                    result = (EVVINEXFileServerBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initFileServer", 143U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.initFileServer", 1U, "DrameTo LLC");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static EVVINEXFileServerBase initFileServerEx([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration, [In] string _sysBlobContainer, [In] [DefaultParameterValue(true)] bool default_sysBlobContainer)
        {
            if
            (
            	default_sysBlobContainer != false
            )
            {
                _sysBlobContainer = "";
            }
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.initFileServerExList.Count > 0)
            {
                EVVINEXFileServerBase result;
                try
                {
                    if(EVVINEXUtility.getInitFileServerExCallStack() == null)
                    {
                        EVVINEXUtility.setInitFileServerExCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getInitFileServerExCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_initFileServerEx_ChainOfCommand(null, _evvinexRemoteHosts, _evvinexDocumentIOConfiguration, _sysBlobContainer, default_sysBlobContainer);
                }
                finally
                {
                    EVVINEXUtility.getInitFileServerExCallStack().Pop();
                    if(EVVINEXUtility.getInitFileServerExCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setInitFileServerExCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.initFileServerExImpl(_evvinexRemoteHosts, _evvinexDocumentIOConfiguration, _sysBlobContainer, default_sysBlobContainer);
            
        }

        [DebuggerHidden]
        public static EVVINEXFileServerBase initFileServerEx([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration)
        {
            string _sysBlobContainer = default(string);
            return EVVINEXUtility.initFileServerEx(_evvinexRemoteHosts, _evvinexDocumentIOConfiguration, _sysBlobContainer, true);
            
        }

        [DebuggerHidden]
        public static EVVINEXFileServerBase initFileServerEx([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration, [In] string _sysBlobContainer)
        {
            return EVVINEXUtility.initFileServerEx(_evvinexRemoteHosts, _evvinexDocumentIOConfiguration, _sysBlobContainer, false);
            
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static EVVINEXFileServerBase initFileServerExImpl([In] EVVINEXRemoteHosts _evvinexRemoteHosts, [In] EVVINEXDocumentIOConfiguration _evvinexDocumentIOConfiguration, [In] string _sysBlobContainer, [In] [DefaultParameterValue(true)] bool default_sysBlobContainer)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            EVVINEXFileServerBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initFileServerEx", 252U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.initFileServerEx", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preInitFileServerEx != null || EVVINEXUtility.postInitFileServerEx != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preInitFileServerEx != null)
                    {
                        prePostArgs.addArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                        prePostArgs.addArg("_evvinexDocumentIOConfiguration", (object)_evvinexDocumentIOConfiguration);
                        prePostArgs.addArg("_sysBlobContainer", (object)_sysBlobContainer);
                        EVVINEXUtility.preInitFileServerEx(prePostArgs);
                        Common remoteHostsCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_evvinexRemoteHosts")) as Common;
                        EVVINEXRemoteHosts remoteHostsArg;
                        if(remoteHostsCommon != null && remoteHostsCommon.GetType() != typeof(Common))
                        {
                            remoteHostsArg = (EVVINEXRemoteHosts)remoteHostsCommon.GetMapTable();
                        }
                        else
                        {
                            remoteHostsArg = new EVVINEXRemoteHosts();
                            remoteHostsArg.SetNullCursor();
                        }
                        _evvinexRemoteHosts = remoteHostsArg;
                        Common documentIOConfigurationCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_evvinexDocumentIOConfiguration")) as Common;
                        EVVINEXDocumentIOConfiguration documentIOConfigurationArg;
                        if(documentIOConfigurationCommon != null && documentIOConfigurationCommon.GetType() != typeof(Common))
                        {
                            documentIOConfigurationArg = (EVVINEXDocumentIOConfiguration)documentIOConfigurationCommon.GetMapTable();
                        }
                        else
                        {
                            documentIOConfigurationArg = new EVVINEXDocumentIOConfiguration();
                            documentIOConfigurationArg.SetNullCursor();
                        }
                        _evvinexDocumentIOConfiguration = documentIOConfigurationArg;
                        _sysBlobContainer = CastHelper.ObjectToString(prePostArgs.getArg("_sysBlobContainer"));
                    }
                }
                EVVINEXFileServerBase evviNexFileServerBase = null;
                EVVINEXRemoteHostType remoteHostType = _evvinexRemoteHosts.RemoteHostType;
                if
                (
                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureStorageAccount) != false
                )
                {
                    evviNexFileServerBase = EVVINEXAzureBlobStorage.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                    evviNexFileServerBase.SetContainerBucketFS(_sysBlobContainer);
                    evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                }
                else
                {
                    if
                    (
                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureBlobStorage) != false
                    )
                    {
                        evviNexFileServerBase = EVVINEXAzureBlobStorage.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                        if
                        (
                        	EqualHelper.Equal(_evvinexDocumentIOConfiguration.ContainerBucketName, "") == false
                        )
                        {
                            evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                            evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                        }
                    }
                    else
                    {
                        if
                        (
                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AzureFiles) != false
                        )
                        {
                            evviNexFileServerBase = EVVINEXAzureFiles.Construct(EVVINEXDocConfUtility.getAzureStorageConnectionString(_evvinexRemoteHosts));
                            if
                            (
                            	EqualHelper.Equal(_evvinexDocumentIOConfiguration.ContainerBucketName, "") == false
                            )
                            {
                                evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                                evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                            }
                        }
                        else
                        {
                            if
                            (
                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.FTPS) != false
                            )
                            {
                                AODXFTPSettings aODXFTPSettings = new AODXFTPSettings();
                                aODXFTPSettings.Find(aODXFTPSettings.__tablehandle());
                                aODXFTPSettings.FirstOnly();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXFTPSettings, AODXFTPSettings.__k_FTPSettingsKey_ID), new valueNode(_evvinexRemoteHosts.FTPSettingsKey), 18), aODXFTPSettings);
                                aODXFTPSettings.EndFind();
                                evviNexFileServerBase = AODXFTPS.Construct(_evvinexRemoteHosts.Host, _evvinexRemoteHosts.Username, _evvinexRemoteHosts.passwordEdit(false, ""), aODXFTPSettings);
                                evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                            }
                            else
                            {
                                if
                                (
                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.SFTP) != false
                                )
                                {
                                    evviNexFileServerBase = AODXSFTP.Construct(_evvinexRemoteHosts.Host, _evvinexRemoteHosts.Username, _evvinexRemoteHosts.passwordEdit(false, ""));
                                    evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                }
                                else
                                {
                                    if
                                    (
                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.BackblazeB2) != false
                                    )
                                    {
                                        evviNexFileServerBase = EVVINEXBackblazeB2.Construct(_evvinexRemoteHosts.BBKeyId, _evvinexRemoteHosts.bbApplicationKeyEdit(false, ""));
                                        if
                                        (
                                        	EqualHelper.Equal(_evvinexDocumentIOConfiguration.ContainerBucketName, "") == false
                                        )
                                        {
                                            evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                                            evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                        }
                                    }
                                    else
                                    {
                                        if
                                        (
                                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.AmazonS3) != false
                                        )
                                        {
                                            evviNexFileServerBase = EVVINEXAmazonS3.Construct(_evvinexRemoteHosts.ASAccessKeyId, _evvinexRemoteHosts.asSecretKeyEdit(false, ""), _evvinexRemoteHosts.ASRegionEndPointEnum);
                                            evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                                            if
                                            (
                                            	EqualHelper.Equal(_evvinexDocumentIOConfiguration.FolderLocation, "") == false
                                            )
                                            {
                                                evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                            }
                                        }
                                        else
                                        {
                                            if
                                            (
                                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.Box) != false
                                            )
                                            {
                                                evviNexFileServerBase = EVVINEXBox.Construct(_evvinexRemoteHosts.BXClientId, _evvinexRemoteHosts.bxClientSecretEdit(false, ""), _evvinexRemoteHosts.BXEnterpriseId, _evvinexRemoteHosts.bxPrivateKeyEdit(false, ""), _evvinexRemoteHosts.bxPrivateKeyPasswordEdit(false, ""), _evvinexRemoteHosts.BXPublicKeyId);
                                                evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                            }
                                            else
                                            {
                                                if
                                                (
                                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.Dropbox) != false
                                                )
                                                {
                                                    evviNexFileServerBase = EVVINEXDropbox.Construct(_evvinexRemoteHosts.dbOAuth2TokenEdit(false, ""));
                                                    evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                }
                                                else
                                                {
                                                    if
                                                    (
                                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.GoogleCloudStorage) != false
                                                    )
                                                    {
                                                        evviNexFileServerBase = EVVINEXGoogleCloudStorage.Construct(_evvinexRemoteHosts.GCType, _evvinexRemoteHosts.GCProjectId, _evvinexRemoteHosts.GCPrivateKeyId, _evvinexRemoteHosts.GCClientEmail, _evvinexRemoteHosts.gcPrivateKeyEdit(false, ""));
                                                        if
                                                        (
                                                        	EqualHelper.Equal(_evvinexDocumentIOConfiguration.ContainerBucketName, "") == false
                                                        )
                                                        {
                                                            evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                                                            evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if
                                                        (
                                                        	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.GoogleDrive) != false
                                                        )
                                                        {
                                                            evviNexFileServerBase = EVVINEXGoogleDrive.Construct(_evvinexRemoteHosts.GDServiceAccountEmail, _evvinexRemoteHosts.GDUserEmail, _evvinexRemoteHosts.gdPrivateKeyEdit(false, ""));
                                                            evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                        }
                                                        else
                                                        {
                                                            if
                                                            (
                                                            	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.MicrosoftOneDrive) != false
                                                            )
                                                            {
                                                                evviNexFileServerBase = EVVINEXMicrosoftOneDrive.Construct(_evvinexRemoteHosts.ODClientId, _evvinexRemoteHosts.odClientSecretEdit(false, ""), _evvinexRemoteHosts.ODAuthority, _evvinexRemoteHosts.ODUserId);
                                                                evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                            }
                                                            else
                                                            {
                                                                if
                                                                (
                                                                	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.SharePoint) != false
                                                                )
                                                                {
                                                                    evviNexFileServerBase = EVVINEXSharePoint.Construct(_evvinexRemoteHosts.ODClientId, _evvinexRemoteHosts.odClientSecretEdit(false, ""), _evvinexRemoteHosts.ODAuthority, _evvinexRemoteHosts.SPSite);
                                                                    if
                                                                    (
                                                                    	EqualHelper.Equal(_evvinexDocumentIOConfiguration.ContainerBucketName, "") == false
                                                                    )
                                                                    {
                                                                        evviNexFileServerBase.SetContainerBucketFS(_evvinexDocumentIOConfiguration.ContainerBucketName);
                                                                        evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if
                                                                    (
                                                                    	EqualHelper.Equal(remoteHostType, EVVINEXRemoteHostType.WebDAV) != false
                                                                    )
                                                                    {
                                                                        evviNexFileServerBase = EVVINEXWebDAV.Construct(_evvinexRemoteHosts.WDUrl, _evvinexRemoteHosts.WDUserName, _evvinexRemoteHosts.wdPasswordEdit(false, ""));
                                                                        evviNexFileServerBase.SetPath(_evvinexDocumentIOConfiguration.FolderLocation);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                result = evviNexFileServerBase;
                if(EVVINEXUtility.postInitFileServerEx != null)
                {
                    prePostArgs.setArg("_evvinexRemoteHosts", (object)_evvinexRemoteHosts);
                    prePostArgs.setArg("_evvinexDocumentIOConfiguration", (object)_evvinexDocumentIOConfiguration);
                    prePostArgs.setArg("_sysBlobContainer", (object)_sysBlobContainer);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postInitFileServerEx(prePostArgs);
                    result = (EVVINEXFileServerBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initFileServerEx", 252U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.initFileServerEx", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static object[] initializeSystem([In] object[] _params)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.initializeSystemList.Count > 0)
            {
                object[] result;
                try
                {
                    if(EVVINEXUtility.getInitializeSystemCallStack() == null)
                    {
                        EVVINEXUtility.setInitializeSystemCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getInitializeSystemCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_initializeSystem_ChainOfCommand(null, _params);
                }
                finally
                {
                    EVVINEXUtility.getInitializeSystemCallStack().Pop();
                    if(EVVINEXUtility.getInitializeSystemCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setInitializeSystemCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.initializeSystemImpl(_params);
            
        }

        public static object[] initializeSystemImpl([In] object[] _params)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initializeSystem", 347U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.initializeSystem", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preInitializeSystem != null || EVVINEXUtility.postInitializeSystem != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preInitializeSystem != null)
                    {
                        prePostArgs.addArg("_params", (object)_params);
                        EVVINEXUtility.preInitializeSystem(prePostArgs);
                        _params = CastHelper.ObjectToContainer(prePostArgs.getArg("_params"));
                    }
                }
                object[] connull = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                EVVINEXSystemTables evviNexSystemTables = new EVVINEXSystemTables();
                EVVINEXSystemEnums evviNexSystemEnums = new EVVINEXSystemEnums();
                evviNexSystemTables.Find(evviNexSystemTables.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldName = PredefinedFunctions.Fieldname2id(evviNexSystemTables.__tablehandle(), "RecId");
                fieldList.Add(fieldName, 121);
                evviNexSystemTables.AggregationList(fieldList);
                evviNexSystemTables.EndFind();
                evviNexSystemEnums.Find(evviNexSystemEnums.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int fieldName2 = PredefinedFunctions.Fieldname2id(evviNexSystemEnums.__tablehandle(), "RecId");
                fieldList2.Add(fieldName2, 121);
                evviNexSystemEnums.AggregationList(fieldList2);
                evviNexSystemEnums.EndFind();
                int tableIndex = 0;
                Microsoft.Dynamics.Ax.Xpp.Dictionary dictionary = (Microsoft.Dynamics.Ax.Xpp.Dictionary)new Microsoft.Dynamics.Ax.Xpp.Dictionary().VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
                DictEnum dictEnum = null;
                DictDataEntity dictDataEntity = null;
                if(EqualHelper.Equal(evviNexSystemTables.RecId, 0))
                {
                    RecordInsertList tmpInsList_evviNexSystemTables = (RecordInsertList)new RecordInsertList(EVVINEXSystemTables.__k_AODXSystemTablesId).VerifyKernelClass();
                    for(tableIndex = 1; tableIndex <= dictionary.Tablecnt(); tableIndex = tableIndex + 1)
                    {
                        dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(dictionary.Tablecnt2id(tableIndex)).VerifyKernelClass();
                        evviNexSystemTables.IsView = dictTable.Isview() ? NoYes.Yes : NoYes.No;
                        evviNexSystemTables.Id = dictTable.Id();
                        evviNexSystemTables.TableName = EdtHelper.GetEdtStringTruncated(dictTable.Name(), "EVVINEXTableName");
                        evviNexSystemTables.Label = EdtHelper.GetEdtStringTruncated(dictTable.Label(), "EVVINEXLabel");
                        evviNexSystemTables.Processed = NoYes.Yes;
                        tmpInsList_evviNexSystemTables.add(evviNexSystemTables);
                    }
                    tmpInsList_evviNexSystemTables.insertDatabase();
                }
                else
                {
                    evviNexSystemTables.UpdateStart();
                    PredefinedFunctions.Where(new valueNode((int)NoYes.No), evviNexSystemTables);
                    evviNexSystemTables.UpdateField(EVVINEXSystemTables.__k_Processed_ID);
                    evviNexSystemTables.UpdateAll();
                    for(tableIndex = 1; tableIndex <= dictionary.Tablecnt(); tableIndex = tableIndex + 1)
                    {
                        dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(dictionary.Tablecnt2id(tableIndex)).VerifyKernelClass();
                        evviNexSystemTables.Find(evviNexSystemTables.__tablehandle());
                        evviNexSystemTables.ForUpdate();
                        evviNexSystemTables.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexSystemTables, EVVINEXSystemTables.__k_Id_ID), new valueNode(dictTable.Id()), 18), evviNexSystemTables);
                        evviNexSystemTables.EndFind();
                        PredefinedFunctions.ttsbegin();
                        evviNexSystemTables.IsView = dictTable.Isview() ? NoYes.Yes : NoYes.No;
                        evviNexSystemTables.Id = dictTable.Id();
                        evviNexSystemTables.TableName = EdtHelper.GetEdtStringTruncated(dictTable.Name(), "EVVINEXTableName");
                        evviNexSystemTables.Label = EdtHelper.GetEdtStringTruncated(dictTable.Label(), "EVVINEXLabel");
                        evviNexSystemTables.Processed = NoYes.Yes;
                        evviNexSystemTables.Write();
                        PredefinedFunctions.ttscommit();
                    }
                    evviNexSystemTables.Find(evviNexSystemTables.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexSystemTables, EVVINEXSystemTables.__k_Processed_ID), new valueNode((int)NoYes.No), 18), evviNexSystemTables);
                    evviNexSystemTables.DeleteAll();
                }
                if(EqualHelper.Equal(evviNexSystemEnums.RecId, 0))
                {
                    RecordInsertList tmpInsList_evviNexSystemEnums = (RecordInsertList)new RecordInsertList(EVVINEXSystemEnums.__k_EVVINEXSystemEnumsId).VerifyKernelClass();
                    for(int i = 1; i <= dictionary.Enumcnt(); i = i + 1)
                    {
                        dictEnum = (DictEnum)new DictEnum(dictionary.Enumcnt2id(i)).VerifyKernelClass();
                        evviNexSystemEnums.Id = dictEnum.id();
                        evviNexSystemEnums.EnumName = EdtHelper.GetEdtStringTruncated(dictEnum.name(), "EVVINEXEnumName");
                        evviNexSystemEnums.Label = EdtHelper.GetEdtStringTruncated(dictEnum.label(), "EVVINEXLabel");
                        evviNexSystemEnums.Processed = NoYes.Yes;
                        tmpInsList_evviNexSystemEnums.add(evviNexSystemEnums);
                    }
                    tmpInsList_evviNexSystemEnums.insertDatabase();
                }
                else
                {
                    evviNexSystemEnums.UpdateStart();
                    PredefinedFunctions.Where(new valueNode((int)NoYes.No), evviNexSystemEnums);
                    evviNexSystemEnums.UpdateField(EVVINEXSystemEnums.__k_Processed_ID);
                    evviNexSystemEnums.UpdateAll();
                    for(int j = 1; j <= dictionary.Enumcnt(); j = j + 1)
                    {
                        dictEnum = (DictEnum)new DictEnum(dictionary.Enumcnt2id(j)).VerifyKernelClass();
                        evviNexSystemEnums.Find(evviNexSystemEnums.__tablehandle());
                        evviNexSystemEnums.ForUpdate();
                        evviNexSystemEnums.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexSystemEnums, EVVINEXSystemEnums.__k_Id_ID), new valueNode(dictEnum.id()), 18), evviNexSystemEnums);
                        evviNexSystemEnums.EndFind();
                        PredefinedFunctions.ttsbegin();
                        evviNexSystemEnums.Id = dictEnum.id();
                        evviNexSystemEnums.EnumName = EdtHelper.GetEdtStringTruncated(dictEnum.name(), "EVVINEXEnumName");
                        evviNexSystemEnums.Label = EdtHelper.GetEdtStringTruncated(dictEnum.label(), "EVVINEXLabel");
                        evviNexSystemEnums.Processed = NoYes.Yes;
                        evviNexSystemEnums.Write();
                        PredefinedFunctions.ttscommit();
                    }
                    evviNexSystemEnums.Find(evviNexSystemEnums.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexSystemEnums, EVVINEXSystemEnums.__k_Processed_ID), new valueNode((int)NoYes.No), 18), evviNexSystemEnums);
                    evviNexSystemEnums.DeleteAll();
                }
                result = connull;
                if(EVVINEXUtility.postInitializeSystem != null)
                {
                    prePostArgs.setArg("_params", (object)_params);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postInitializeSystem(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::initializeSystem", 347U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.initializeSystem", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static object[] resetTablesUI([In] object[] _params)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesUIList.Count > 0)
            {
                object[] result;
                try
                {
                    if(EVVINEXUtility.getResetTablesUICallStack() == null)
                    {
                        EVVINEXUtility.setResetTablesUICallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getResetTablesUICallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_resetTablesUI_ChainOfCommand(null, _params);
                }
                finally
                {
                    EVVINEXUtility.getResetTablesUICallStack().Pop();
                    if(EVVINEXUtility.getResetTablesUICallStack().Count <= 0)
                    {
                        EVVINEXUtility.setResetTablesUICallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.resetTablesUIImpl(_params);
            
        }

        public static object[] resetTablesUIImpl([In] object[] _params)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::resetTablesUI", 353U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.resetTablesUI", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preResetTablesUI != null || EVVINEXUtility.postResetTablesUI != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preResetTablesUI != null)
                    {
                        prePostArgs.addArg("_params", (object)_params);
                        EVVINEXUtility.preResetTablesUI(prePostArgs);
                        _params = CastHelper.ObjectToContainer(prePostArgs.getArg("_params"));
                    }
                }
                EVVINEXUtility.resetTables(false);
                result = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                if(EVVINEXUtility.postResetTablesUI != null)
                {
                    prePostArgs.setArg("_params", (object)_params);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postResetTablesUI(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::resetTablesUI", 353U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.resetTablesUI", 1U, "DrameTo LLC");
                }
            }
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void resetTables([In] bool _deleteAll, [In] [DefaultParameterValue(true)] bool default__deleteAll)
        {
            if
            (
            	default__deleteAll != false
            )
            {
                _deleteAll = true;
            }
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.resetTablesList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getResetTablesCallStack() == null)
                    {
                        EVVINEXUtility.setResetTablesCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getResetTablesCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_resetTables_ChainOfCommand(null, _deleteAll, default__deleteAll);
                }
                finally
                {
                    EVVINEXUtility.getResetTablesCallStack().Pop();
                    if(EVVINEXUtility.getResetTablesCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setResetTablesCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.resetTablesImpl(_deleteAll, default__deleteAll);
            
        }

        [DebuggerHidden]
        public static void resetTables()
        {
            bool _deleteAll = default(bool);
            EVVINEXUtility.resetTables(_deleteAll, true);
        }

        [DebuggerHidden]
        public static void resetTables([In] bool _deleteAll)
        {
            EVVINEXUtility.resetTables(_deleteAll, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static void resetTablesImpl([In] bool _deleteAll, [In] [DefaultParameterValue(true)] bool default__deleteAll)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            AODXCSVInboundConfiguration aODXCSVInboundConfiguration = default(AODXCSVInboundConfiguration);
            AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration = default(AODXCSVOutboundConfiguration);
            AODXXMLInboundConfiguration aODXXMLInboundConfiguration = default(AODXXMLInboundConfiguration);
            AODXXMLOutboundConfiguration aODXXMLOutboundConfiguration = default(AODXXMLOutboundConfiguration);
            AODXCSVInboundInstructions aODXCSVInboundInstructions = default(AODXCSVInboundInstructions);
            AODXCSVOutboundInstructions aODXCSVOutboundInstructions = default(AODXCSVOutboundInstructions);
            AODXXMLInboundInstructions aODXXMLInboundInstructions = default(AODXXMLInboundInstructions);
            AODXXMLOutboundInstructions aODXXMLOutboundInstructions = default(AODXXMLOutboundInstructions);
            EVVINEXDocumentIOConfiguration evviNexDocumentIOConfiguration = default(EVVINEXDocumentIOConfiguration);
            EVVINEXDocuments evviNexDocuments;
            EVVINEXDocumentVersions evviNexDocumentVersions = default(EVVINEXDocumentVersions);
            AODXFTPSettings aODXFTPSettings;
            EVVINEXParameters evviNexParameters;
            EVVINEXQueries evviNexQueries;
            EVVINEXQueryLinks evviNexQueryLinks = default(EVVINEXQueryLinks);
            EVVINEXQueryRangeOrdinals evviNexQueryRangeOrdinals = default(EVVINEXQueryRangeOrdinals);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::resetTables", 539U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.resetTables", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preResetTables != null || EVVINEXUtility.postResetTables != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preResetTables != null)
                    {
                        prePostArgs.addArg("_deleteAll", (object)_deleteAll);
                        EVVINEXUtility.preResetTables(prePostArgs);
                        _deleteAll = CastHelper.ToBoolean(prePostArgs.getArg("_deleteAll"));
                    }
                }
                aODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                aODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                aODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
                aODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                aODXCSVInboundInstructions = new AODXCSVInboundInstructions();
                aODXCSVOutboundInstructions = new AODXCSVOutboundInstructions();
                aODXXMLInboundInstructions = new AODXXMLInboundInstructions();
                aODXXMLOutboundInstructions = new AODXXMLOutboundInstructions();
                evviNexDocumentIOConfiguration = new EVVINEXDocumentIOConfiguration();
                evviNexDocuments = new EVVINEXDocuments();
                evviNexDocumentVersions = new EVVINEXDocumentVersions();
                aODXFTPSettings = new AODXFTPSettings();
                evviNexParameters = new EVVINEXParameters();
                evviNexQueries = new EVVINEXQueries();
                evviNexQueryLinks = new EVVINEXQueryLinks();
                evviNexQueryRangeOrdinals = new EVVINEXQueryRangeOrdinals();
                EVVINEXQueryTree evviNexQueryTree = new EVVINEXQueryTree();
                EVVINEXRemoteHosts evviNexRemoteHosts = new EVVINEXRemoteHosts();
                EVVINEXSystemTables evviNexSystemTables = new EVVINEXSystemTables();
                EVVINEXSystemEnums evviNexSystemEnums = new EVVINEXSystemEnums();
                evviNexDocuments.skipDataMethods(true);
                evviNexDocuments.Find(evviNexDocuments.__tablehandle());
                evviNexDocuments.DeleteAll();
                evviNexQueries.skipDataMethods(true);
                evviNexQueries.Find(evviNexQueries.__tablehandle());
                evviNexQueries.DeleteAll();
                evviNexQueryTree.skipDataMethods(true);
                evviNexQueryTree.Find(evviNexQueryTree.__tablehandle());
                evviNexQueryTree.DeleteAll();
                evviNexDocuments.Find(evviNexDocuments.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldName = PredefinedFunctions.Fieldname2id(evviNexDocuments.__tablehandle(), "RecId");
                fieldList.Add(fieldName, 121);
                evviNexDocuments.AggregationList(fieldList);
                evviNexDocuments.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexDocuments.RecId, 0))
                {
                    Global.info("EVVINEXDocuments table has not been cleared of data");
                }
                evviNexDocumentVersions.Find(evviNexDocumentVersions.__tablehandle());
                FieldList fieldList2 = new FieldList();
                int fieldName2 = PredefinedFunctions.Fieldname2id(evviNexDocumentVersions.__tablehandle(), "RecId");
                fieldList2.Add(fieldName2, 121);
                evviNexDocumentVersions.AggregationList(fieldList2);
                evviNexDocumentVersions.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexDocumentVersions.RecId, 0))
                {
                    Global.info("EVVINEXDocumentVersions table has not been cleared of data");
                }
                evviNexQueries.Find(evviNexQueries.__tablehandle());
                FieldList fieldList3 = new FieldList();
                int fieldName3 = PredefinedFunctions.Fieldname2id(evviNexQueries.__tablehandle(), "RecId");
                fieldList3.Add(fieldName3, 121);
                evviNexQueries.AggregationList(fieldList3);
                evviNexQueries.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexQueries.RecId, 0))
                {
                    Global.info("EVVINEXQueries table has not been cleared of data");
                }
                evviNexQueryLinks.Find(evviNexQueryLinks.__tablehandle());
                FieldList fieldList4 = new FieldList();
                int fieldName4 = PredefinedFunctions.Fieldname2id(evviNexQueryLinks.__tablehandle(), "RecId");
                fieldList4.Add(fieldName4, 121);
                evviNexQueryLinks.AggregationList(fieldList4);
                evviNexQueryLinks.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexQueryLinks.RecId, 0))
                {
                    Global.info("EVVINEXQueryLinks table has not been cleared of data");
                }
                evviNexQueryRangeOrdinals.Find(evviNexQueryRangeOrdinals.__tablehandle());
                FieldList fieldList5 = new FieldList();
                int fieldName5 = PredefinedFunctions.Fieldname2id(evviNexQueryRangeOrdinals.__tablehandle(), "RecId");
                fieldList5.Add(fieldName5, 121);
                evviNexQueryRangeOrdinals.AggregationList(fieldList5);
                evviNexQueryRangeOrdinals.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexQueryRangeOrdinals.RecId, 0))
                {
                    Global.info("EVVINEXQueryRangeOrdinals table has not been cleared of data");
                }
                evviNexQueryTree.Find(evviNexQueryTree.__tablehandle());
                FieldList fieldList6 = new FieldList();
                int fieldName6 = PredefinedFunctions.Fieldname2id(evviNexQueryTree.__tablehandle(), "RecId");
                fieldList6.Add(fieldName6, 121);
                evviNexQueryTree.AggregationList(fieldList6);
                evviNexQueryTree.EndFind();
                if(GreaterThanHelper.GreaterThan(evviNexQueryTree.RecId, 0))
                {
                    Global.info("EVVINEXQueryTree table has not been cleared of data");
                }
                if(_deleteAll)
                {
                    evviNexSystemTables.skipDataMethods(true);
                    evviNexSystemTables.Find(evviNexSystemTables.__tablehandle());
                    evviNexSystemTables.DeleteAll();
                    evviNexSystemEnums.skipDataMethods(true);
                    evviNexSystemEnums.Find(evviNexSystemEnums.__tablehandle());
                    evviNexSystemEnums.DeleteAll();
                    evviNexRemoteHosts.skipDataMethods(true);
                    evviNexRemoteHosts.Find(evviNexRemoteHosts.__tablehandle());
                    evviNexRemoteHosts.DeleteAll();
                    evviNexParameters.skipDataMethods(true);
                    evviNexParameters.Find(evviNexParameters.__tablehandle());
                    evviNexParameters.DeleteAll();
                    EVVINEXUtility.deleteConfigurationAndInstructionTableData("", "");
                    aODXFTPSettings.skipDataMethods(true);
                    aODXFTPSettings.Find(aODXFTPSettings.__tablehandle());
                    aODXFTPSettings.DeleteAll();
                    aODXCSVInboundConfiguration.Find(aODXCSVInboundConfiguration.__tablehandle());
                    FieldList fieldList7 = new FieldList();
                    int fieldName7 = PredefinedFunctions.Fieldname2id(aODXCSVInboundConfiguration.__tablehandle(), "RecId");
                    fieldList7.Add(fieldName7, 121);
                    aODXCSVInboundConfiguration.AggregationList(fieldList7);
                    aODXCSVInboundConfiguration.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXCSVInboundConfiguration.RecId, 0))
                    {
                        Global.info("AODXCSVInboundConfiguration table has not been cleared of data");
                    }
                    aODXCSVOutboundConfiguration.Find(aODXCSVOutboundConfiguration.__tablehandle());
                    FieldList fieldList8 = new FieldList();
                    int fieldName8 = PredefinedFunctions.Fieldname2id(aODXCSVOutboundConfiguration.__tablehandle(), "RecId");
                    fieldList8.Add(fieldName8, 121);
                    aODXCSVOutboundConfiguration.AggregationList(fieldList8);
                    aODXCSVOutboundConfiguration.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXCSVOutboundConfiguration.RecId, 0))
                    {
                        Global.info("AODXCSVOutboundConfiguration table has not been cleared of data");
                    }
                    aODXXMLInboundConfiguration.Find(aODXXMLInboundConfiguration.__tablehandle());
                    FieldList fieldList9 = new FieldList();
                    int xmlInboundFieldName = PredefinedFunctions.Fieldname2id(aODXXMLInboundConfiguration.__tablehandle(), "RecId");
                    fieldList9.Add(xmlInboundFieldName, 121);
                    aODXXMLInboundConfiguration.AggregationList(fieldList9);
                    aODXXMLInboundConfiguration.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXXMLInboundConfiguration.RecId, 0))
                    {
                        Global.info("AODXXMLInboundConfiguration table has not been cleared of data");
                    }
                    aODXXMLOutboundConfiguration.Find(aODXXMLOutboundConfiguration.__tablehandle());
                    FieldList fieldList10 = new FieldList();
                    int fieldName9 = PredefinedFunctions.Fieldname2id(aODXXMLOutboundConfiguration.__tablehandle(), "RecId");
                    fieldList10.Add(fieldName9, 121);
                    aODXXMLOutboundConfiguration.AggregationList(fieldList10);
                    aODXXMLOutboundConfiguration.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXXMLOutboundConfiguration.RecId, 0))
                    {
                        Global.info("AODXXMLOutboundConfiguration table has not been cleared of data");
                    }
                    aODXCSVInboundInstructions.Find(aODXCSVInboundInstructions.__tablehandle());
                    FieldList fieldList11 = new FieldList();
                    int fieldName10 = PredefinedFunctions.Fieldname2id(aODXCSVInboundInstructions.__tablehandle(), "RecId");
                    fieldList11.Add(fieldName10, 121);
                    aODXCSVInboundInstructions.AggregationList(fieldList11);
                    aODXCSVInboundInstructions.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXCSVInboundInstructions.RecId, 0))
                    {
                        Global.info("AODXCSVInboundInstructions table has not been cleared of data");
                    }
                    aODXCSVOutboundInstructions.Find(aODXCSVOutboundInstructions.__tablehandle());
                    FieldList fieldList12 = new FieldList();
                    int fieldName11 = PredefinedFunctions.Fieldname2id(aODXCSVOutboundInstructions.__tablehandle(), "RecId");
                    fieldList12.Add(fieldName11, 121);
                    aODXCSVOutboundInstructions.AggregationList(fieldList12);
                    aODXCSVOutboundInstructions.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXCSVOutboundInstructions.RecId, 0))
                    {
                        Global.info("AODXCSVOutboundInstructions table has not been cleared of data");
                    }
                    aODXXMLInboundInstructions.Find(aODXXMLInboundInstructions.__tablehandle());
                    FieldList fieldList13 = new FieldList();
                    int fieldName12 = PredefinedFunctions.Fieldname2id(aODXXMLInboundInstructions.__tablehandle(), "RecId");
                    fieldList13.Add(fieldName12, 121);
                    aODXXMLInboundInstructions.AggregationList(fieldList13);
                    aODXXMLInboundInstructions.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXXMLInboundInstructions.RecId, 0))
                    {
                        Global.info("AODXXMLInboundInstructions table has not been cleared of data");
                    }
                    aODXXMLOutboundInstructions.Find(aODXXMLOutboundInstructions.__tablehandle());
                    FieldList fieldList14 = new FieldList();
                    int fieldName13 = PredefinedFunctions.Fieldname2id(aODXXMLOutboundInstructions.__tablehandle(), "RecId");
                    fieldList14.Add(fieldName13, 121);
                    aODXXMLOutboundInstructions.AggregationList(fieldList14);
                    aODXXMLOutboundInstructions.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXXMLOutboundInstructions.RecId, 0))
                    {
                        Global.info("AODXXMLOutboundInstructions table has not been cleared of data");
                    }
                    evviNexDocumentIOConfiguration.Find(evviNexDocumentIOConfiguration.__tablehandle());
                    FieldList fieldList15 = new FieldList();
                    int fieldName14 = PredefinedFunctions.Fieldname2id(evviNexDocumentIOConfiguration.__tablehandle(), "RecId");
                    fieldList15.Add(fieldName14, 121);
                    evviNexDocumentIOConfiguration.AggregationList(fieldList15);
                    evviNexDocumentIOConfiguration.EndFind();
                    if(GreaterThanHelper.GreaterThan(evviNexDocumentIOConfiguration.RecId, 0))
                    {
                        Global.info("EVVINEXDocumentIOConfiguration table has not been cleared of data");
                    }
                    aODXFTPSettings.Find(aODXFTPSettings.__tablehandle());
                    FieldList fieldList16 = new FieldList();
                    int fieldName15 = PredefinedFunctions.Fieldname2id(aODXFTPSettings.__tablehandle(), "RecId");
                    fieldList16.Add(fieldName15, 121);
                    aODXFTPSettings.AggregationList(fieldList16);
                    aODXFTPSettings.EndFind();
                    if(GreaterThanHelper.GreaterThan(aODXFTPSettings.RecId, 0))
                    {
                        Global.info("AODXFTPSettings table has not been cleared of data");
                    }
                    evviNexParameters.Find(evviNexParameters.__tablehandle());
                    FieldList fieldList17 = new FieldList();
                    int fieldName16 = PredefinedFunctions.Fieldname2id(evviNexParameters.__tablehandle(), "RecId");
                    fieldList17.Add(fieldName16, 121);
                    evviNexParameters.AggregationList(fieldList17);
                    evviNexParameters.EndFind();
                    if(GreaterThanHelper.GreaterThan(evviNexParameters.RecId, 0))
                    {
                        Global.info("EVVINEXParameters table has not been cleared of data");
                    }
                    evviNexRemoteHosts.Find(evviNexRemoteHosts.__tablehandle());
                    FieldList fieldList18 = new FieldList();
                    int fieldName17 = PredefinedFunctions.Fieldname2id(evviNexRemoteHosts.__tablehandle(), "RecId");
                    fieldList18.Add(fieldName17, 121);
                    evviNexRemoteHosts.AggregationList(fieldList18);
                    evviNexRemoteHosts.EndFind();
                    if(GreaterThanHelper.GreaterThan(evviNexRemoteHosts.RecId, 0))
                    {
                        Global.info("EVVINEXRemoteHosts table has not been cleared of data");
                    }
                    evviNexSystemTables.Find(evviNexSystemTables.__tablehandle());
                    FieldList fieldList19 = new FieldList();
                    int fieldName18 = PredefinedFunctions.Fieldname2id(evviNexSystemTables.__tablehandle(), "RecId");
                    fieldList19.Add(fieldName18, 121);
                    evviNexSystemTables.AggregationList(fieldList19);
                    evviNexSystemTables.EndFind();
                    if(GreaterThanHelper.GreaterThan(evviNexSystemTables.RecId, 0))
                    {
                        Global.info("EVVINEXSystemTables table has not been cleared of data");
                    }
                    evviNexSystemEnums.Find(evviNexSystemEnums.__tablehandle());
                    FieldList fieldList20 = new FieldList();
                    int fieldName19 = PredefinedFunctions.Fieldname2id(evviNexSystemEnums.__tablehandle(), "RecId");
                    fieldList20.Add(fieldName19, 121);
                    evviNexSystemEnums.AggregationList(fieldList20);
                    evviNexSystemEnums.EndFind();
                    if(GreaterThanHelper.GreaterThan(evviNexSystemEnums.RecId, 0))
                    {
                        Global.info("EVVINEXSystemEnums table has not been cleared of data");
                    }
                }
                if(EVVINEXUtility.postResetTables != null)
                {
                    prePostArgs.setArg("_deleteAll", (object)_deleteAll);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postResetTables(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::resetTables", 539U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.resetTables", 1U, "DrameTo LLC");
                }
                if(aODXCSVInboundConfiguration != null)
                {
                    aODXCSVInboundConfiguration.dispose();
                }
                if(aODXCSVOutboundConfiguration != null)
                {
                    aODXCSVOutboundConfiguration.dispose();
                }
                if(aODXXMLInboundConfiguration != null)
                {
                    aODXXMLInboundConfiguration.dispose();
                }
                if(aODXXMLOutboundConfiguration != null)
                {
                    aODXXMLOutboundConfiguration.dispose();
                }
                if(aODXCSVInboundInstructions != null)
                {
                    aODXCSVInboundInstructions.dispose();
                }
                if(aODXCSVOutboundInstructions != null)
                {
                    aODXCSVOutboundInstructions.dispose();
                }
                if(aODXXMLInboundInstructions != null)
                {
                    aODXXMLInboundInstructions.dispose();
                }
                if(aODXXMLOutboundInstructions != null)
                {
                    aODXXMLOutboundInstructions.dispose();
                }
                if(evviNexDocumentIOConfiguration != null)
                {
                    evviNexDocumentIOConfiguration.dispose();
                }
                if(evviNexDocumentVersions != null)
                {
                    evviNexDocumentVersions.dispose();
                }
                if(evviNexQueryLinks != null)
                {
                    evviNexQueryLinks.dispose();
                }
                if(evviNexQueryRangeOrdinals != null)
                {
                    evviNexQueryRangeOrdinals.dispose();
                }
            }
            
        }

        [DebuggerHidden]
        public static void deleteConfigurationAndInstructionTableData([In] string _documentKey, [In] string _documentVersion)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.deleteConfigurationAndInstructionTableDataList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getDeleteConfigurationAndInstructionTableDataCallStack() == null)
                    {
                        EVVINEXUtility.setDeleteConfigurationAndInstructionTableDataCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getDeleteConfigurationAndInstructionTableDataCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_deleteConfigurationAndInstructionTableData_ChainOfCommand(null, _documentKey, _documentVersion);
                }
                finally
                {
                    EVVINEXUtility.getDeleteConfigurationAndInstructionTableDataCallStack().Pop();
                    if(EVVINEXUtility.getDeleteConfigurationAndInstructionTableDataCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setDeleteConfigurationAndInstructionTableDataCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.deleteConfigurationAndInstructionTableDataImpl(_documentKey, _documentVersion);
            
        }

        public static void deleteConfigurationAndInstructionTableDataImpl([In] string _documentKey, [In] string _documentVersion)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            AODXCSVInboundConfiguration aODXCSVInboundConfiguration = default(AODXCSVInboundConfiguration);
            AODXCSVInboundInstructions aODXCSVInboundInstructions = default(AODXCSVInboundInstructions);
            AODXCSVOutboundConfiguration aODXCSVOutboundConfiguration = default(AODXCSVOutboundConfiguration);
            AODXCSVOutboundInstructions aODXCSVOutboundInstructions = default(AODXCSVOutboundInstructions);
            AODXXMLInboundConfiguration aODXXMLInboundConfiguration = default(AODXXMLInboundConfiguration);
            AODXXMLInboundInstructions aODXXMLInboundInstructions = default(AODXXMLInboundInstructions);
            AODXXMLOutboundConfiguration aODXXMLOutboundConfiguration = default(AODXXMLOutboundConfiguration);
            AODXXMLOutboundInstructions aODXXMLOutboundInstructions = default(AODXXMLOutboundInstructions);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::deleteConfigurationAndInstructionTableData", 572U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.deleteConfigurationAndInstructionTableData", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preDeleteConfigurationAndInstructionTableData != null || EVVINEXUtility.postDeleteConfigurationAndInstructionTableData != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preDeleteConfigurationAndInstructionTableData != null)
                    {
                        prePostArgs.addArg("_documentKey", (object)_documentKey);
                        prePostArgs.addArg("_documentVersion", (object)_documentVersion);
                        EVVINEXUtility.preDeleteConfigurationAndInstructionTableData(prePostArgs);
                        _documentKey = CastHelper.ObjectToString(prePostArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(prePostArgs.getArg("_documentVersion"));
                    }
                }
                aODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                aODXCSVInboundInstructions = new AODXCSVInboundInstructions();
                aODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                aODXCSVOutboundInstructions = new AODXCSVOutboundInstructions();
                aODXXMLInboundConfiguration = new AODXXMLInboundConfiguration();
                aODXXMLInboundInstructions = new AODXXMLInboundInstructions();
                aODXXMLOutboundConfiguration = new AODXXMLOutboundConfiguration();
                aODXXMLOutboundInstructions = new AODXXMLOutboundInstructions();
                aODXCSVInboundConfiguration.Find(aODXCSVInboundConfiguration.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVInboundConfiguration, AODXCSVInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXCSVInboundConfiguration);
                aODXCSVInboundConfiguration.DeleteAll();
                aODXCSVInboundInstructions.Find(aODXCSVInboundInstructions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVInboundInstructions, AODXCSVInboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXCSVInboundInstructions);
                aODXCSVInboundInstructions.DeleteAll();
                aODXCSVOutboundConfiguration.Find(aODXCSVOutboundConfiguration.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundConfiguration, AODXCSVOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXCSVOutboundConfiguration);
                aODXCSVOutboundConfiguration.DeleteAll();
                aODXCSVOutboundInstructions.Find(aODXCSVOutboundInstructions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXCSVOutboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXCSVOutboundInstructions);
                aODXCSVOutboundInstructions.DeleteAll();
                aODXXMLInboundConfiguration.Find(aODXXMLInboundConfiguration.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLInboundConfiguration, AODXXMLInboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXXMLInboundConfiguration);
                aODXXMLInboundConfiguration.DeleteAll();
                aODXXMLInboundInstructions.Find(aODXXMLInboundInstructions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLInboundInstructions, AODXXMLInboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLInboundInstructions, AODXXMLInboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXXMLInboundInstructions);
                aODXXMLInboundInstructions.DeleteAll();
                aODXXMLOutboundConfiguration.Find(aODXXMLOutboundConfiguration.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLOutboundConfiguration, AODXXMLOutboundConfiguration.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXXMLOutboundConfiguration);
                aODXXMLOutboundConfiguration.DeleteAll();
                aODXXMLOutboundInstructions.Find(aODXXMLOutboundInstructions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aODXXMLOutboundInstructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13), aODXXMLOutboundInstructions);
                aODXXMLOutboundInstructions.DeleteAll();
                if(EVVINEXUtility.postDeleteConfigurationAndInstructionTableData != null)
                {
                    prePostArgs.setArg("_documentKey", (object)_documentKey);
                    prePostArgs.setArg("_documentVersion", (object)_documentVersion);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postDeleteConfigurationAndInstructionTableData(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::deleteConfigurationAndInstructionTableData", 572U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.deleteConfigurationAndInstructionTableData", 1U, "DrameTo LLC");
                }
                if(aODXCSVInboundConfiguration != null)
                {
                    aODXCSVInboundConfiguration.dispose();
                }
                if(aODXCSVInboundInstructions != null)
                {
                    aODXCSVInboundInstructions.dispose();
                }
                if(aODXCSVOutboundConfiguration != null)
                {
                    aODXCSVOutboundConfiguration.dispose();
                }
                if(aODXCSVOutboundInstructions != null)
                {
                    aODXCSVOutboundInstructions.dispose();
                }
                if(aODXXMLInboundConfiguration != null)
                {
                    aODXXMLInboundConfiguration.dispose();
                }
                if(aODXXMLInboundInstructions != null)
                {
                    aODXXMLInboundInstructions.dispose();
                }
                if(aODXXMLOutboundConfiguration != null)
                {
                    aODXXMLOutboundConfiguration.dispose();
                }
                if(aODXXMLOutboundInstructions != null)
                {
                    aODXXMLOutboundInstructions.dispose();
                }
            }
            
        }

        [DebuggerHidden]
        public static System.Text.Encoding getEncoding([In] EVVINEXEncoding _encoding, [In] NoYes _bigEndian, [In] NoYes _byteOrderMark, [In] NoYes _allowOptionals, [In] NoYes _emitUTF8Identifier)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.getEncodingList.Count > 0)
            {
                System.Text.Encoding result;
                try
                {
                    if(EVVINEXUtility.getGetEncodingCallStack() == null)
                    {
                        EVVINEXUtility.setGetEncodingCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getGetEncodingCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_getEncoding_ChainOfCommand(null, _encoding, _bigEndian, _byteOrderMark, _allowOptionals, _emitUTF8Identifier);
                }
                finally
                {
                    EVVINEXUtility.getGetEncodingCallStack().Pop();
                    if(EVVINEXUtility.getGetEncodingCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setGetEncodingCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.getEncodingImpl(_encoding, _bigEndian, _byteOrderMark, _allowOptionals, _emitUTF8Identifier);
            
        }

        public static System.Text.Encoding getEncodingImpl([In] EVVINEXEncoding _encoding, [In] NoYes _bigEndian, [In] NoYes _byteOrderMark, [In] NoYes _allowOptionals, [In] NoYes _emitUTF8Identifier)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            System.Text.Encoding result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getEncoding", 660U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.getEncoding", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preGetEncoding != null || EVVINEXUtility.postGetEncoding != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preGetEncoding != null)
                    {
                        prePostArgs.addArg("_encoding", (object)_encoding);
                        prePostArgs.addArg("_bigEndian", (object)_bigEndian);
                        prePostArgs.addArg("_byteOrderMark", (object)_byteOrderMark);
                        prePostArgs.addArg("_allowOptionals", (object)_allowOptionals);
                        prePostArgs.addArg("_emitUTF8Identifier", (object)_emitUTF8Identifier);
                        EVVINEXUtility.preGetEncoding(prePostArgs);
                        _encoding = (EVVINEXEncoding)CastHelper.ObjectToInt(prePostArgs.getArg("_encoding"));
                        _bigEndian = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_bigEndian"));
                        _byteOrderMark = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_byteOrderMark"));
                        _allowOptionals = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowOptionals"));
                        _emitUTF8Identifier = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_emitUTF8Identifier"));
                    }
                }
                System.Text.Encoding textEncoding = System.Text.Encoding.Default;
                EVVINEXEncoding encoding = _encoding;
                if
                (
                	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.ASCII) != false
                )
                {
                    textEncoding = System.Text.Encoding.ASCII;
                }
                else
                {
                    if
                    (
                    	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.BigEndianUnicode) != false
                    )
                    {
                        textEncoding = System.Text.Encoding.BigEndianUnicode;
                    }
                    else
                    {
                        if
                        (
                        	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.Default) != false
                        )
                        {
                            textEncoding = System.Text.Encoding.Default;
                        }
                        else
                        {
                            if
                            (
                            	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.UTF32) != false
                            )
                            {
                                textEncoding = System.Text.Encoding.UTF32;
                                if(_bigEndian == NoYes.Yes && _byteOrderMark == NoYes.Yes)
                                {
                                    textEncoding = new System.Text.UTF32Encoding(CastHelper.ToBoolean(NoYes.Yes), CastHelper.ToBoolean(NoYes.Yes));
                                }
                                else
                                {
                                    if(_bigEndian == NoYes.Yes && _byteOrderMark == NoYes.No)
                                    {
                                        textEncoding = new System.Text.UTF32Encoding(CastHelper.ToBoolean(NoYes.Yes), CastHelper.ToBoolean(NoYes.No));
                                    }
                                    else
                                    {
                                        if(_bigEndian == NoYes.No && _byteOrderMark == NoYes.Yes)
                                        {
                                            textEncoding = new System.Text.UTF32Encoding(CastHelper.ToBoolean(NoYes.No), CastHelper.ToBoolean(NoYes.Yes));
                                        }
                                        else
                                        {
                                            if(_bigEndian == NoYes.No && _byteOrderMark == NoYes.No)
                                            {
                                                textEncoding = new System.Text.UTF32Encoding(CastHelper.ToBoolean(NoYes.No), CastHelper.ToBoolean(NoYes.No));
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if
                                (
                                	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.UTF7) != false
                                )
                                {
                                    if(_allowOptionals == NoYes.No)
                                    {
                                        textEncoding = new System.Text.UTF7Encoding(CastHelper.ToBoolean(NoYes.No));
                                    }
                                    else
                                    {
                                        textEncoding = new System.Text.UTF7Encoding(CastHelper.ToBoolean(NoYes.Yes));
                                    }
                                }
                                else
                                {
                                    if
                                    (
                                    	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.UTF8) != false
                                    )
                                    {
                                        if(_emitUTF8Identifier == NoYes.No)
                                        {
                                            textEncoding = new System.Text.UTF8Encoding(CastHelper.ToBoolean(NoYes.No));
                                        }
                                        else
                                        {
                                            textEncoding = new System.Text.UTF8Encoding(CastHelper.ToBoolean(NoYes.Yes));
                                        }
                                    }
                                    else
                                    {
                                        if
                                        (
                                        	EqualHelper.Equal(encoding, ExtensibleEnumValues.EVVINEXEncoding_Values.Unicode) != false
                                        )
                                        {
                                            if(_bigEndian == NoYes.Yes && _byteOrderMark == NoYes.Yes)
                                            {
                                                textEncoding = new System.Text.UnicodeEncoding(CastHelper.ToBoolean(NoYes.Yes), CastHelper.ToBoolean(NoYes.Yes));
                                            }
                                            else
                                            {
                                                if(_bigEndian == NoYes.Yes && _byteOrderMark == NoYes.No)
                                                {
                                                    textEncoding = new System.Text.UnicodeEncoding(CastHelper.ToBoolean(NoYes.Yes), CastHelper.ToBoolean(NoYes.No));
                                                }
                                                else
                                                {
                                                    if(_bigEndian == NoYes.No && _byteOrderMark == NoYes.Yes)
                                                    {
                                                        textEncoding = new System.Text.UnicodeEncoding(CastHelper.ToBoolean(NoYes.No), CastHelper.ToBoolean(NoYes.Yes));
                                                    }
                                                    else
                                                    {
                                                        if(_bigEndian == NoYes.No && _byteOrderMark == NoYes.No)
                                                        {
                                                            textEncoding = new System.Text.UnicodeEncoding(CastHelper.ToBoolean(NoYes.No), CastHelper.ToBoolean(NoYes.No));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                result = textEncoding;
                if(EVVINEXUtility.postGetEncoding != null)
                {
                    prePostArgs.setArg("_encoding", (object)_encoding);
                    prePostArgs.setArg("_bigEndian", (object)_bigEndian);
                    prePostArgs.setArg("_byteOrderMark", (object)_byteOrderMark);
                    prePostArgs.setArg("_allowOptionals", (object)_allowOptionals);
                    prePostArgs.setArg("_emitUTF8Identifier", (object)_emitUTF8Identifier);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postGetEncoding(prePostArgs);
                    result = (System.Text.Encoding)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getEncoding", 660U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.getEncoding", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool noYes2SysBoolean([In] NoYes _parm)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.noYes2SysBooleanList.Count > 0)
            {
                bool result;
                try
                {
                    if(EVVINEXUtility.getNoYes2SysBooleanCallStack() == null)
                    {
                        EVVINEXUtility.setNoYes2SysBooleanCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getNoYes2SysBooleanCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_noYes2SysBoolean_ChainOfCommand(null, _parm);
                }
                finally
                {
                    EVVINEXUtility.getNoYes2SysBooleanCallStack().Pop();
                    if(EVVINEXUtility.getNoYes2SysBooleanCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setNoYes2SysBooleanCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.noYes2SysBooleanImpl(_parm);
            
        }

        public static bool noYes2SysBooleanImpl([In] NoYes _parm)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::noYes2SysBoolean", 755U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.noYes2SysBoolean", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preNoYes2SysBoolean != null || EVVINEXUtility.postNoYes2SysBoolean != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preNoYes2SysBoolean != null)
                    {
                        prePostArgs.addArg("_parm", (object)_parm);
                        EVVINEXUtility.preNoYes2SysBoolean(prePostArgs);
                        _parm = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_parm"));
                    }
                }
                if(_parm == NoYes.Yes)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
                if(EVVINEXUtility.postNoYes2SysBoolean != null)
                {
                    prePostArgs.setArg("_parm", (object)_parm);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postNoYes2SysBoolean(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::noYes2SysBoolean", 755U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.noYes2SysBoolean", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool checkPasswords()
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.checkPasswordsList.Count > 0)
            {
                bool result;
                try
                {
                    if(EVVINEXUtility.getCheckPasswordsCallStack() == null)
                    {
                        EVVINEXUtility.setCheckPasswordsCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getCheckPasswordsCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_checkPasswords_ChainOfCommand(null);
                }
                finally
                {
                    EVVINEXUtility.getCheckPasswordsCallStack().Pop();
                    if(EVVINEXUtility.getCheckPasswordsCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setCheckPasswordsCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.checkPasswordsImpl();
            
        }

        public static bool checkPasswordsImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            IntPtr tryStart = default(IntPtr);
            int tryBlockLevel = default(int);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::checkPasswords", 788U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.checkPasswords", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preCheckPasswords != null || EVVINEXUtility.postCheckPasswords != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preCheckPasswords != null)
                    {
                        EVVINEXUtility.preCheckPasswords(prePostArgs);
                    }
                }
                EVVINEXRemoteHosts evviNexRemoteHosts = new EVVINEXRemoteHosts();
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int tryStartResult = PredefinedFunctions.TryStart(ref tryStart);
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        evviNexRemoteHosts.Search(evviNexRemoteHosts.__tablehandle());
                        while(evviNexRemoteHosts.NextRec())
                        {
                            evviNexRemoteHosts.keyEdit(false, "");
                            evviNexRemoteHosts.passwordEdit(false, "");
                            evviNexRemoteHosts.asSecretKeyEdit(false, "");
                            evviNexRemoteHosts.bbApplicationKeyEdit(false, "");
                            evviNexRemoteHosts.bxClientSecretEdit(false, "");
                            evviNexRemoteHosts.bxPrivateKeyEdit(false, "");
                            evviNexRemoteHosts.bxPrivateKeyPasswordEdit(false, "");
                            evviNexRemoteHosts.dbOAuth2TokenEdit(false, "");
                            evviNexRemoteHosts.gcPrivateKeyEdit(false, "");
                            evviNexRemoteHosts.gdPrivateKeyEdit(false, "");
                            evviNexRemoteHosts.odClientSecretEdit(false, "");
                            evviNexRemoteHosts.wdPasswordEdit(false, "");
                        }
                        result = true;
                    }
                    catch(System.Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if(tryStartResult != 0)
                        {
                            throw;
                        }
                        result = false;
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryStart);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if(EVVINEXUtility.postCheckPasswords != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postCheckPasswords(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::checkPasswords", 788U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.checkPasswords", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void clearPasswords()
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.clearPasswordsList.Count > 0)
            {
                try
                {
                    if(EVVINEXUtility.getClearPasswordsCallStack() == null)
                    {
                        EVVINEXUtility.setClearPasswordsCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getClearPasswordsCallStack().Push(0);
                    EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_clearPasswords_ChainOfCommand(null);
                }
                finally
                {
                    EVVINEXUtility.getClearPasswordsCallStack().Pop();
                    if(EVVINEXUtility.getClearPasswordsCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setClearPasswordsCallStack(null);
                    }
                }
                return ;
            }
            EVVINEXUtility.clearPasswordsImpl();
            
        }

        public static void clearPasswordsImpl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            EVVINEXRemoteHosts evviNexRemoteHosts = default(EVVINEXRemoteHosts);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::clearPasswords", 811U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.clearPasswords", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preClearPasswords != null || EVVINEXUtility.postClearPasswords != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preClearPasswords != null)
                    {
                        EVVINEXUtility.preClearPasswords(prePostArgs);
                    }
                }
                evviNexRemoteHosts = new EVVINEXRemoteHosts();
                evviNexRemoteHosts.UpdateStart();
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_Key_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_Password_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_ASSecretKey_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_BBApplicationKey_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_BXClientSecret_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_BXPrivateKey_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_BXPrivateKeyPassword_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_DBOAuth2Token_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_GCPrivateKey_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_GDPrivateKey_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_ODClientSecret_ID);
                PredefinedFunctions.Where(new valueNode(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), evviNexRemoteHosts);
                evviNexRemoteHosts.UpdateField(EVVINEXRemoteHosts.__k_WDPassword_ID);
                evviNexRemoteHosts.UpdateAll();
                if(EVVINEXUtility.postClearPasswords != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EVVINEXUtility.postClearPasswords(prePostArgs);
                    return ;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::clearPasswords", 811U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.clearPasswords", 1U, "DrameTo LLC");
                }
                if(evviNexRemoteHosts != null)
                {
                    evviNexRemoteHosts.dispose();
                }
            }
            
        }

        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.List getQueryDataSources([In] string _queryKey)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.getQueryDataSourcesList.Count > 0)
            {
                Microsoft.Dynamics.Ax.Xpp.List result;
                try
                {
                    if(EVVINEXUtility.getGetQueryDataSourcesCallStack() == null)
                    {
                        EVVINEXUtility.setGetQueryDataSourcesCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getGetQueryDataSourcesCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_getQueryDataSources_ChainOfCommand(null, _queryKey);
                }
                finally
                {
                    EVVINEXUtility.getGetQueryDataSourcesCallStack().Pop();
                    if(EVVINEXUtility.getGetQueryDataSourcesCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setGetQueryDataSourcesCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.getQueryDataSourcesImpl(_queryKey);
            
        }

        public static Microsoft.Dynamics.Ax.Xpp.List getQueryDataSourcesImpl([In] string _queryKey)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            EVVINEXQueryTree evviNexQueryTree = default(EVVINEXQueryTree);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getQueryDataSources", 832U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.getQueryDataSources", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preGetQueryDataSources != null || EVVINEXUtility.postGetQueryDataSources != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preGetQueryDataSources != null)
                    {
                        prePostArgs.addArg("_queryKey", (object)_queryKey);
                        EVVINEXUtility.preGetQueryDataSources(prePostArgs);
                        _queryKey = CastHelper.ObjectToString(prePostArgs.getArg("_queryKey"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.List list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                evviNexQueryTree = new EVVINEXQueryTree();
                evviNexQueryTree.Search(evviNexQueryTree.__tablehandle());
                FieldList fieldList = new FieldList();
                int k_TableName_ID = EVVINEXQueryTree.__k_TableName_ID;
                fieldList.Add(k_TableName_ID, 0);
                evviNexQueryTree.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexQueryTree, EVVINEXQueryTree.__k_QueryKey_ID), new valueNode(_queryKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexQueryTree, EVVINEXQueryTree.__k_TableName_ID), new valueNode(""), 19), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(evviNexQueryTree, EVVINEXQueryTree.__k_QueryObjectType_ID), new valueNode((int)EVVINEXQueryObjectType.DataSource), 18), 13), evviNexQueryTree);
                FieldList theFields_ = new FieldList();
                theFields_.Add(EVVINEXQueryTree.__k_TableName_ID, 1);
                evviNexQueryTree.Group(theFields_);
                while(evviNexQueryTree.NextRec())
                {
                    list.addEnd(evviNexQueryTree.TableName);
                }
                result = list;
                if(EVVINEXUtility.postGetQueryDataSources != null)
                {
                    prePostArgs.setArg("_queryKey", (object)_queryKey);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postGetQueryDataSources(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getQueryDataSources", 832U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.getQueryDataSources", 1U, "DrameTo LLC");
                }
                if(evviNexQueryTree != null)
                {
                    evviNexQueryTree.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static Microsoft.WindowsAzure.Storage.File.CloudFileDirectory getCloudFileDirectory([In] string _path, [In] Microsoft.WindowsAzure.Storage.File.CloudFileShare _cloudFileShare)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.getCloudFileDirectoryList.Count > 0)
            {
                Microsoft.WindowsAzure.Storage.File.CloudFileDirectory result;
                try
                {
                    if(EVVINEXUtility.getGetCloudFileDirectoryCallStack() == null)
                    {
                        EVVINEXUtility.setGetCloudFileDirectoryCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getGetCloudFileDirectoryCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_getCloudFileDirectory_ChainOfCommand(null, _path, _cloudFileShare);
                }
                finally
                {
                    EVVINEXUtility.getGetCloudFileDirectoryCallStack().Pop();
                    if(EVVINEXUtility.getGetCloudFileDirectoryCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setGetCloudFileDirectoryCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.getCloudFileDirectoryImpl(_path, _cloudFileShare);
            
        }

        public static Microsoft.WindowsAzure.Storage.File.CloudFileDirectory getCloudFileDirectoryImpl([In] string _path, [In] Microsoft.WindowsAzure.Storage.File.CloudFileShare _cloudFileShare)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.WindowsAzure.Storage.File.CloudFileDirectory result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getCloudFileDirectory", 863U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.getCloudFileDirectory", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preGetCloudFileDirectory != null || EVVINEXUtility.postGetCloudFileDirectory != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preGetCloudFileDirectory != null)
                    {
                        prePostArgs.addArg("_path", (object)_path);
                        prePostArgs.addArg("_cloudFileShare", (object)_cloudFileShare);
                        EVVINEXUtility.preGetCloudFileDirectory(prePostArgs);
                        _path = CastHelper.ObjectToString(prePostArgs.getArg("_path"));
                        _cloudFileShare = (Microsoft.WindowsAzure.Storage.File.CloudFileShare)prePostArgs.getArg("_cloudFileShare");
                    }
                }
                Microsoft.WindowsAzure.Storage.File.CloudFileDirectory cloudFileDirectory = _cloudFileShare.GetRootDirectoryReference();
                if(EqualHelper.Equal(_path, "/"))
                {
                    result = cloudFileDirectory;
                }
                else
                {
                    string pathValue = _path;
                    string[] pathParts = pathValue.Split(new char[]
                    {
                    	(char)System.Convert.ChangeType("/", typeof(char))
                    });
                    for(int i = 0; i <= pathParts.Length - 1; i = i + 1)
                    {
                        if(!EqualHelper.Equal(pathParts.GetValue(i), ""))
                        {
                            cloudFileDirectory = cloudFileDirectory.GetDirectoryReference(CastHelper.ObjectToString(pathParts.GetValue(i)));
                        }
                    }
                    result = cloudFileDirectory;
                }
                if(EVVINEXUtility.postGetCloudFileDirectory != null)
                {
                    prePostArgs.setArg("_path", (object)_path);
                    prePostArgs.setArg("_cloudFileShare", (object)_cloudFileShare);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postGetCloudFileDirectory(prePostArgs);
                    result = (Microsoft.WindowsAzure.Storage.File.CloudFileDirectory)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getCloudFileDirectory", 863U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.getCloudFileDirectory", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        private Stack<int> getMethodCallCounter(string _methodKey)
        {
            if(this.methodCallCounters == null)
            {
                this.methodCallCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if(this.methodCallCounters.TryGetValue(_methodKey, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallCounters.Add(_methodKey, stack);
            return stack;
        }

        private void removeMethodCallCounter(string _methodKey)
        {
            this.methodCallCounters.Remove(_methodKey);
            
        }

        [SpecialName]
        public static Stack<int> getDownloadFileCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setDownloadFileCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 1), value);
            
        }

        [SpecialName]
        public static Stack<int> getUpdateIPAddressTableCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setUpdateIPAddressTableCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 2), value);
            
        }

        [SpecialName]
        public static Stack<int> getInsertIntoLogTableCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setInsertIntoLogTableCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 3), value);
            
        }

        [SpecialName]
        public static Stack<int> getGetStatusCodeStrCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setGetStatusCodeStrCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 4), value);
            
        }

        [SpecialName]
        public static Stack<int> getInitFileServerCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setInitFileServerCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 5), value);
            
        }

        [SpecialName]
        public static Stack<int> getInitFileServerExCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void setInitFileServerExCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 6), value);
            
        }

        [SpecialName]
        public static Stack<int> getInitializeSystemCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void setInitializeSystemCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 7), value);
            
        }

        [SpecialName]
        public static Stack<int> getResetTablesUICallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void setResetTablesUICallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 8), value);
            
        }

        [SpecialName]
        public static Stack<int> getResetTablesCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 9));
        }

        [SpecialName]
        public static void setResetTablesCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 9), value);
            
        }

        [SpecialName]
        public static Stack<int> getDeleteConfigurationAndInstructionTableDataCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 10));
        }

        [SpecialName]
        public static void setDeleteConfigurationAndInstructionTableDataCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 10), value);
            
        }

        [SpecialName]
        public static Stack<int> getGetEncodingCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 11));
        }

        [SpecialName]
        public static void setGetEncodingCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 11), value);
            
        }

        [SpecialName]
        public static Stack<int> getNoYes2SysBooleanCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 12));
        }

        [SpecialName]
        public static void setNoYes2SysBooleanCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 12), value);
            
        }

        [SpecialName]
        public static Stack<int> getCheckPasswordsCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 13));
        }

        [SpecialName]
        public static void setCheckPasswordsCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 13), value);
            
        }

        [SpecialName]
        public static Stack<int> getClearPasswordsCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 14));
        }

        [SpecialName]
        public static void setClearPasswordsCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 14), value);
            
        }

        [SpecialName]
        public static Stack<int> getGetQueryDataSourcesCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 15));
        }

        [SpecialName]
        public static void setGetQueryDataSourcesCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 15), value);
            
        }

        [SpecialName]
        public static Stack<int> getGetCloudFileDirectoryCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 16));
        }

        [SpecialName]
        public static void setGetCloudFileDirectoryCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 16), value);
            
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXUtility), this);
            }
        }
    }
}
