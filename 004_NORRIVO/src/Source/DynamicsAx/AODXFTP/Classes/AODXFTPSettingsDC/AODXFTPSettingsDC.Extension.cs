/*
 * Routes each settings accessor through an ordered list of registered wrapper delegates before it
 * reaches the class's own implementation. For each accessor, the nested helper keeps a static
 * delegate list. Every accessor except construct also has a parallel list of Types that names the
 * runtime class each delegate applies to. A dispatch method reads the top of a Stack<int> as the
 * next slot to try, skips slots whose Type does not fit the instance, overwrites the top to point
 * past the chosen slot, and invokes that delegate. When no slot is left, it calls the instance's
 * own method, such as ftpSettingsKeyCore, czn or encodingImpl, with the value and _set. Because
 * the top is overwritten rather than pushed, repeated calls on the same stack walk the list one
 * slot at a time.
 */
using global::Microsoft.Dynamics.Ax.Xpp;
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class AODXFTPSettingsDC : FormDataContract
	{
        // delegate types of the CoC lists below (xppc scaffolding the slices left out)
        public delegate int BulkListingDelegate(AODXFTPSettingsDC _this, int _value);
        /// <summary>
        /// Each accessor delegate takes the contract and the incoming value and returns the
        /// accessor's result. None of them receives the _set flag; only the fallback methods below
        /// are given it.
        /// </summary>
        public delegate int BulkListingLengthDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate string CertificateContainerString(AODXFTPSettingsDC _this, string _value);
        public delegate string CertificateFileNameString(AODXFTPSettingsDC _this, string _value);
        public delegate string CertificateRemoteHostIDString(AODXFTPSettingsDC _this, string _value);
        public delegate int CertificateValidationDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int ConnectTimeoutDelegate(AODXFTPSettingsDC _this, int _value);
        /// <summary>
        /// Construct wrappers receive only the settings record and return a contract. They have no
        /// instance argument and no Type list, so they run in plain list order with no class
        /// filtering.
        /// </summary>
        public delegate AODXFTPSettingsDC ConstructString(AODXFTPSettings _settings);
        public delegate int DataConnectionConnectTimeoutDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int DataConnectionEncryptionInt(AODXFTPSettingsDC _this, int _value);
        public delegate int DataConnectionReadTimeoutDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int DataConnectionTypeInt(AODXFTPSettingsDC _this, int _value);
        public delegate string DescriptionString(AODXFTPSettingsDC _this, string _value);
        public delegate int DownloadDataTypeDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int DownloadRateLimitDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int EnableThreadSafeDataConnectionsDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int EncodingInt(AODXFTPSettingsDC _this, int _value);
        public delegate int EncryptionModeInt(AODXFTPSettingsDC _this, int _value);
        public delegate string FtpSettingsKeyString(AODXFTPSettingsDC _this, string _value);
        public delegate int InternetProtocolVersionsInt(AODXFTPSettingsDC _this, int _value);
        public delegate int ListingParserInt(AODXFTPSettingsDC _this, int _value);
        public delegate int MaximumDereferenceCountDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int PlainTextEncryptionInt(AODXFTPSettingsDC _this, int _value);
        public delegate int PortDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int ReadTimeoutDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int RecursiveListDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int RetryAttemptsDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int SocketKeepAliveDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int SocketPollIntervalDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int SslProtocolsInt(AODXFTPSettingsDC _this, int _value);
        public delegate int StaleDataCheckDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int TimeOffsetDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int TransferChunkSizeDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int UngracefulDisconnectionInt(AODXFTPSettingsDC _this, int _value);
        public delegate int UploadDataTypeDelegate(AODXFTPSettingsDC _this, int _value);
        public delegate int UploadRateLimitDelegate(AODXFTPSettingsDC _this, int _value);

        public partial class AODXFTPSettingsDCCoCHelper
        {
            /// <summary>
            /// The capacity of 4 only presizes the list, which grows as entries are added. Wrappers
            /// are tried in index order, starting at the value on top of the stack from
            /// getSessionStack.
            /// </summary>
            public static List<ConstructString> constructList = new List<ConstructString>(4);
            /// <summary>
            /// Each accessor pairs a delegate list with a Type list by index: entry i of the Type
            /// list names the class, or a base class, whose instances delegate i runs for. The
            /// lookups below index both lists with the same int0, so a delegate and its Type have
            /// to sit at the same position.
            /// </summary>
            public static List<FtpSettingsKeyString> ftpSettingsKeyList = new List<FtpSettingsKeyString>(4);
            public static List<Type> ftpSettingsKeyTypeList = new List<Type>(4);
            public static List<DescriptionString> descriptionList = new List<DescriptionString>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<CertificateFileNameString> certificateFileNameList = new List<CertificateFileNameString>(4);
            public static List<Type> certificateFileNameTypeList = new List<Type>(4);
            public static List<CertificateRemoteHostIDString> certificateRemoteHostIDList = new List<CertificateRemoteHostIDString>(4);
            public static List<Type> certificateRemoteHostIDTypeList = new List<Type>(4);
            public static List<CertificateContainerString> certificateContainerList = new List<CertificateContainerString>(4);
            public static List<Type> certificateContainerTypeList = new List<Type>(4);
            public static List<EncryptionModeInt> encryptionModeList = new List<EncryptionModeInt>(4);
            public static List<Type> encryptionModeTypeList = new List<Type>(4);
            public static List<DataConnectionEncryptionInt> dataConnectionEncryptionList = new List<DataConnectionEncryptionInt>(4);
            public static List<Type> dataConnectionEncryptionTypeList = new List<Type>(4);
            public static List<SslProtocolsInt> sslProtocolsList = new List<SslProtocolsInt>(4);
            public static List<Type> sslProtocolsTypeList = new List<Type>(4);
            public static List<PlainTextEncryptionInt> plainTextEncryptionList = new List<PlainTextEncryptionInt>(4);
            public static List<Type> plainTextEncryptionTypeList = new List<Type>(4);
            public static List<DataConnectionTypeInt> dataConnectionTypeList = new List<DataConnectionTypeInt>(4);
            public static List<Type> dataConnectionTypeTypeList = new List<Type>(4);
            public static List<EncodingInt> encodingList = new List<EncodingInt>(4);
            public static List<Type> encodingTypeList = new List<Type>(4);
            public static List<InternetProtocolVersionsInt> internetProtocolVersionsList = new List<InternetProtocolVersionsInt>(4);
            public static List<Type> internetProtocolVersionsTypeList = new List<Type>(4);
            public static List<UngracefulDisconnectionInt> ungracefulDisconnectionList = new List<UngracefulDisconnectionInt>(4);
            public static List<Type> ungracefulDisconnectionTypeList = new List<Type>(4);
            public static List<ListingParserInt> listingParserList = new List<ListingParserInt>(4);
            public static List<Type> listingParserTypeList = new List<Type>(4);
            public static List<RecursiveListDelegate> recursiveListList = new List<RecursiveListDelegate>(4);
            public static List<Type> recursiveListTypeList = new List<Type>(4);
            public static List<BulkListingDelegate> bulkListingList = new List<BulkListingDelegate>(4);
            public static List<Type> bulkListingTypeList = new List<Type>(4);
            public static List<UploadDataTypeDelegate> uploadDataTypeList = new List<UploadDataTypeDelegate>(4);
            public static List<Type> uploadDataTypeTypeList = new List<Type>(4);
            public static List<DownloadDataTypeDelegate> downloadDataTypeList = new List<DownloadDataTypeDelegate>(4);
            public static List<Type> downloadDataTypeTypeList = new List<Type>(4);
            public static List<SocketKeepAliveDelegate> socketKeepAliveList = new List<SocketKeepAliveDelegate>(4);
            public static List<Type> socketKeepAliveTypeList = new List<Type>(4);
            public static List<StaleDataCheckDelegate> staleDataCheckList = new List<StaleDataCheckDelegate>(4);
            public static List<Type> staleDataCheckTypeList = new List<Type>(4);
            public static List<EnableThreadSafeDataConnectionsDelegate> enableThreadSafeDataConnectionsList = new List<EnableThreadSafeDataConnectionsDelegate>(4);
            public static List<Type> enableThreadSafeDataConnectionsTypeList = new List<Type>(4);
            public static List<CertificateValidationDelegate> certificateValidationList = new List<CertificateValidationDelegate>(4);
            public static List<Type> certificateValidationTypeList = new List<Type>(4);
            public static List<PortDelegate> portList = new List<PortDelegate>(4);
            public static List<Type> portTypeList = new List<Type>(4);
            public static List<MaximumDereferenceCountDelegate> maximumDereferenceCountList = new List<MaximumDereferenceCountDelegate>(4);
            public static List<Type> maximumDereferenceCountTypeList = new List<Type>(4);
            public static List<RetryAttemptsDelegate> retryAttemptsList = new List<RetryAttemptsDelegate>(4);
            public static List<Type> retryAttemptsTypeList = new List<Type>(4);
            public static List<TimeOffsetDelegate> timeOffsetList = new List<TimeOffsetDelegate>(4);
            public static List<Type> timeOffsetTypeList = new List<Type>(4);
            public static List<BulkListingLengthDelegate> bulkListingLengthList = new List<BulkListingLengthDelegate>(4);
            public static List<Type> bulkListingLengthTypeList = new List<Type>(4);
            public static List<TransferChunkSizeDelegate> transferChunkSizeList = new List<TransferChunkSizeDelegate>(4);
            public static List<Type> transferChunkSizeTypeList = new List<Type>(4);
            public static List<UploadRateLimitDelegate> uploadRateLimitList = new List<UploadRateLimitDelegate>(4);
            public static List<Type> uploadRateLimitTypeList = new List<Type>(4);
            public static List<DownloadRateLimitDelegate> downloadRateLimitList = new List<DownloadRateLimitDelegate>(4);
            public static List<Type> downloadRateLimitTypeList = new List<Type>(4);
            public static List<ConnectTimeoutDelegate> connectTimeoutList = new List<ConnectTimeoutDelegate>(4);
            public static List<Type> connectTimeoutTypeList = new List<Type>(4);
            public static List<ReadTimeoutDelegate> readTimeoutList = new List<ReadTimeoutDelegate>(4);
            public static List<Type> readTimeoutTypeList = new List<Type>(4);
            public static List<DataConnectionConnectTimeoutDelegate> dataConnectionConnectTimeoutList = new List<DataConnectionConnectTimeoutDelegate>(4);
            public static List<Type> dataConnectionConnectTimeoutTypeList = new List<Type>(4);
            public static List<DataConnectionReadTimeoutDelegate> dataConnectionReadTimeoutList = new List<DataConnectionReadTimeoutDelegate>(4);
            public static List<Type> dataConnectionReadTimeoutTypeList = new List<Type>(4);
            public static List<SocketPollIntervalDelegate> socketPollIntervalList = new List<SocketPollIntervalDelegate>(4);
            public static List<Type> socketPollIntervalTypeList = new List<Type>(4);

            /// <summary>
            /// Returns true when the instance's runtime class is exactly type or derives from it,
            /// so a delegate registered for a base class also runs for its subclasses.
            /// </summary>
            private static bool matchesType(AODXFTPSettingsDC instance, Type type)
            {
                // IsSubclassOf ignores interfaces, so an interface Type in a Type list never
                // matches here. A null entry passes Equals as false and then makes IsSubclassOf
                // throw ArgumentNullException.
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this routing method, so
            /// stepping lands in the chosen wrapper or in constructCore.
            /// </summary>
            [DebuggerHidden]
            public static AODXFTPSettingsDC construct(AODXFTPSettingsDC instance, AODXFTPSettings _settings)
            {
                // The slot index comes from the static getSessionStack rather than from the
                // instance; construct never reads its instance parameter.
                Stack<int> stack0 = AODXFTPSettingsDC.getSessionStack();
                // A null or empty stack, or a null list, skips all wrappers. The Count test also
                // guards Peek, which throws InvalidOperationException on an empty stack.
                if (stack0 != null && constructList != null && stack0.Count != 0)
                {
                    int int0;
                    // Peek reads the next slot without removing it. An index at or past
                    // constructList.Count means every wrapper has been used, so control drops to
                    // constructCore.
                    if ((int0 = stack0.Peek()) < constructList.Count)
                    {
                        ConstructString whileElement = constructList[int0];
                        // The top is replaced with int0 + 1 before the wrapper runs, so a wrapper
                        // that calls construct again on the same stack reaches the next wrapper,
                        // not itself. With two wrappers and top 0, wrapper 0 runs and leaves 1; a
                        // nested call runs wrapper 1 and leaves 2; the next nested call fails the
                        // Count test and reaches constructCore.
                        stack0.Pop();
                        stack0.Push(int0 + 1);
                        return whileElement(_settings);
                    }
                }
                // Reached when the stack is null or empty, the list is null, or the index has
                // passed the last wrapper.
                return AODXFTPSettingsDC.constructCore(_settings);
            }

            [DebuggerHidden]
            public static string ftpSettingsKey(AODXFTPSettingsDC instance, string _ftpSettingsKey, bool _set)
            {
                // The stack is fetched from the instance under the accessor's own name. Its top
                // holds the index of the next ftpSettingsKeyList slot to consider for this
                // instance.
                Stack<int> stack0 = instance.getCallStack("ftpSettingsKey");
                if (stack0 != null && ftpSettingsKeyList != null && stack0.Count != 0)
                {
                    int int0;
                    // The outer test uses the delegate list's Count, while the scan below is
                    // bounded by the Type list's Count. Both lists therefore need to be filled
                    // together for indexes to line up.
                    if ((int0 = stack0.Peek()) < ftpSettingsKeyList.Count)
                    {
                        // Skips slots registered for other classes. Example: Type list [A, B], top
                        // 0, instance of a class derived from B. Slot 0 fails matchesType, int0
                        // becomes 1, slot 1 matches, and delegate 1 is chosen.
                        while (int0 < ftpSettingsKeyTypeList.Count && !matchesType(instance, ftpSettingsKeyTypeList[int0]))
                        {
                            int0++;
                        }
                        // If the scan ran to the end, no remaining delegate fits this instance. If
                        // the Type list holds fewer entries than the delegate list, the scan stops
                        // at the Type list's end, and the delegate at that index is taken without
                        // a type test.
                        if (int0 < ftpSettingsKeyList.Count)
                        {
                            FtpSettingsKeyString whileElement = ftpSettingsKeyList[int0];
                            // The top becomes one past the chosen slot. In the example above it
                            // goes from 0 to 2, so a nested call resumes at slot 2 and never
                            // repeats slots 0 or 1.
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            // The delegate gets the instance and the incoming key but not _set,
                            // and its return value is passed straight back as the accessor's
                            // result.
                            return whileElement(instance, _ftpSettingsKey);
                        }
                        // No slot matched, so the top is left at the end of the scan, for example
                        // 3 for a three-entry list. Later calls on this stack fail the Count test
                        // at once and go straight to the fallback.
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback when no delegate was chosen. The instance's ftpSettingsKeyCore receives
                // both the value and _set.
                return instance.ftpSettingsKeyCore(_ftpSettingsKey, _set);
            }

            [DebuggerHidden]
            public static string description(AODXFTPSettingsDC instance, string _description, bool _set)
            {
                // Same routing as ftpSettingsKey, driven by the stack under "description" with
                // descriptionList and descriptionTypeList.
                Stack<int> stack0 = instance.getCallStack("description");
                if (stack0 != null && descriptionList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < descriptionList.Count)
                    {
                        // Example with no match: three delegates registered for classes unrelated
                        // to the instance, top 0. int0 climbs to 3, the test below fails, and the
                        // top is rewritten to 3.
                        while (int0 < descriptionTypeList.Count && !matchesType(instance, descriptionTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < descriptionList.Count)
                        {
                            DescriptionString whileElement = descriptionList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            // When this returns, the top already points past the chosen slot, so a
                            // further call on the same stack continues from the following one.
                            return whileElement(instance, _description);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Only descriptionCore sees _set; a delegate that ran above never receives it from
                // this method.
                return instance.descriptionCore(_description, _set);
            }

            [DebuggerHidden]
            public static string certificateFileName(AODXFTPSettingsDC instance, string _certificateFileName, bool _set)
            {
                // Routes certificateFileName through certificateFileNameList, filtered by
                // certificateFileNameTypeList, using the stack under "certificateFileName".
                Stack<int> stack0 = instance.getCallStack("certificateFileName");
                if (stack0 != null && certificateFileNameList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < certificateFileNameList.Count)
                    {
                        // Example: top 1, Type list [A, A, B], instance of class A. Slot 1 matches
                        // at once, delegate 1 runs, and the top becomes 2. A nested call then
                        // tests slot 2 against B, fails, and ends at 3.
                        while (int0 < certificateFileNameTypeList.Count && !matchesType(instance, certificateFileNameTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < certificateFileNameList.Count)
                        {
                            CertificateFileNameString whileElement = certificateFileNameList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _certificateFileName);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czn with the file name and _set passed through unchanged; its result
                // is this accessor's result.
                return instance.czn(_certificateFileName, _set);
            }

            [DebuggerHidden]
            public static string certificateRemoteHostID(AODXFTPSettingsDC instance, string _certificateRemoteHostID, bool _set)
            {
                // Routes certificateRemoteHostID the same way, using the stack under
                // "certificateRemoteHostID" and the paired lists of that name.
                Stack<int> stack0 = instance.getCallStack("certificateRemoteHostID");
                if (stack0 != null && certificateRemoteHostIDList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < certificateRemoteHostIDList.Count)
                    {
                        // A delegate registered for a class derived from the instance's class does
                        // not match, because matchesType only tests the instance's class against
                        // the listed Type and the listed Type's ancestors are not considered.
                        while (int0 < certificateRemoteHostIDTypeList.Count && !matchesType(instance, certificateRemoteHostIDTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < certificateRemoteHostIDList.Count)
                        {
                            CertificateRemoteHostIDString whileElement = certificateRemoteHostIDList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _certificateRemoteHostID);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czo, which receives the host ID string and _set.
                return instance.czo(_certificateRemoteHostID, _set);
            }

            [DebuggerHidden]
            public static string certificateContainer(AODXFTPSettingsDC instance, string _certificateContainer, bool _set)
            {
                // Same routing for certificateContainer, with progress kept on the stack under
                // "certificateContainer".
                Stack<int> stack0 = instance.getCallStack("certificateContainer");
                if (stack0 != null && certificateContainerList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < certificateContainerList.Count)
                    {
                        // Example: one delegate registered for the instance's exact class, top 0.
                        // Equals succeeds on the first slot, the loop body never runs, and
                        // delegate 0 is chosen.
                        while (int0 < certificateContainerTypeList.Count && !matchesType(instance, certificateContainerTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < certificateContainerList.Count)
                        {
                            CertificateContainerString whileElement = certificateContainerList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _certificateContainer);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czp with the container string and _set.
                return instance.czp(_certificateContainer, _set);
            }

            [DebuggerHidden]
            public static int encryptionMode(AODXFTPSettingsDC instance, int _encryptionMode, bool _set)
            {
                // First of the int-valued accessors. The routing is the same as for the strings,
                // with the value and result carried as int.
                Stack<int> stack0 = instance.getCallStack("encryptionMode");
                if (stack0 != null && encryptionModeList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < encryptionModeList.Count)
                    {
                        // Example: Type list [B, A], instance of class A, top 0. Slot 0 is
                        // skipped, slot 1 runs, and the top becomes 2, which equals the list
                        // Count, so the next call on this stack goes to czq.
                        while (int0 < encryptionModeTypeList.Count && !matchesType(instance, encryptionModeTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < encryptionModeList.Count)
                        {
                            EncryptionModeInt whileElement = encryptionModeList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _encryptionMode);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czq with the int value and _set; its int result is returned as is.
                return instance.czq(_encryptionMode, _set);
            }

            [DebuggerHidden]
            public static int dataConnectionEncryption(AODXFTPSettingsDC instance, int _dataConnectionEncryption, bool _set)
            {
                // Routes dataConnectionEncryption through its paired lists, reading and rewriting
                // the top of the stack under "dataConnectionEncryption".
                Stack<int> stack0 = instance.getCallStack("dataConnectionEncryption");
                if (stack0 != null && dataConnectionEncryptionList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < dataConnectionEncryptionList.Count)
                    {
                        while (int0 < dataConnectionEncryptionTypeList.Count && !matchesType(instance, dataConnectionEncryptionTypeList[int0]))
                        {
                            int0++;
                        }
                        // This test, not the scan bound, decides whether a delegate runs; an int0
                        // equal to the delegate list's Count means none was chosen.
                        if (int0 < dataConnectionEncryptionList.Count)
                        {
                            DataConnectionEncryptionInt whileElement = dataConnectionEncryptionList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _dataConnectionEncryption);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czr, which receives the int value and _set.
                return instance.czr(_dataConnectionEncryption, _set);
            }

            [DebuggerHidden]
            public static int sslProtocols(AODXFTPSettingsDC instance, int _sslProtocols, bool _set)
            {
                // Routes sslProtocols the same way, using the stack under "sslProtocols".
                Stack<int> stack0 = instance.getCallStack("sslProtocols");
                if (stack0 != null && sslProtocolsList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < sslProtocolsList.Count)
                    {
                        // Slots before the current top are never re-examined. With top 2, slots 0
                        // and 1 are ignored even if their Types match the instance.
                        while (int0 < sslProtocolsTypeList.Count && !matchesType(instance, sslProtocolsTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < sslProtocolsList.Count)
                        {
                            SslProtocolsInt whileElement = sslProtocolsList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _sslProtocols);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czs with the int value and _set.
                return instance.czs(_sslProtocols, _set);
            }

            [DebuggerHidden]
            public static int plainTextEncryption(AODXFTPSettingsDC instance, int _plainTextEncryption, bool _set)
            {
                // Routes plainTextEncryption through plainTextEncryptionList and its Type list,
                // using the stack under "plainTextEncryption".
                Stack<int> stack0 = instance.getCallStack("plainTextEncryption");
                if (stack0 != null && plainTextEncryptionList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < plainTextEncryptionList.Count)
                    {
                        while (int0 < plainTextEncryptionTypeList.Count && !matchesType(instance, plainTextEncryptionTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < plainTextEncryptionList.Count)
                        {
                            PlainTextEncryptionInt whileElement = plainTextEncryptionList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _plainTextEncryption);
                        }
                        // The top is rewritten to the scan's end even when nothing ran, so the
                        // skipped slots are not scanned again by later calls on this stack.
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is czt with the int value and _set.
                return instance.czt(_plainTextEncryption, _set);
            }

            [DebuggerHidden]
            public static int dataConnectionType(AODXFTPSettingsDC instance, int _dataConnectionType, bool _set)
            {
                // Routes dataConnectionType. The paired Type list is dataConnectionTypeTypeList,
                // and the stack is fetched under "dataConnectionType".
                Stack<int> stack0 = instance.getCallStack("dataConnectionType");
                if (stack0 != null && dataConnectionTypeList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < dataConnectionTypeList.Count)
                    {
                        // Example: top 0, empty Type list, one delegate. The scan stops at once
                        // because 0 is not below 0, slot 0 is below the delegate Count, so
                        // delegate 0 runs with no type test.
                        while (int0 < dataConnectionTypeTypeList.Count && !matchesType(instance, dataConnectionTypeTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < dataConnectionTypeList.Count)
                        {
                            DataConnectionTypeInt whileElement = dataConnectionTypeList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _dataConnectionType);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is dataConnectionTypeImpl, which receives the int value and _set.
                return instance.dataConnectionTypeImpl(_dataConnectionType, _set);
            }

            [DebuggerHidden]
            public static int encoding(AODXFTPSettingsDC instance, int _encoding, bool _set)
            {
                // Routes encoding through encodingList filtered by encodingTypeList, using the
                // stack under "encoding".
                Stack<int> stack0 = instance.getCallStack("encoding");
                if (stack0 != null && encodingList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < encodingList.Count)
                    {
                        // Example: top 0, Type list [C, C, C], instance unrelated to C. The loop
                        // runs three times, leaving int0 at 3, so no delegate is chosen.
                        while (int0 < encodingTypeList.Count && !matchesType(instance, encodingTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < encodingList.Count)
                        {
                            EncodingInt whileElement = encodingList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _encoding);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is encodingImpl with the int value and _set.
                return instance.encodingImpl(_encoding, _set);
            }

            [DebuggerHidden]
            public static int internetProtocolVersions(AODXFTPSettingsDC instance, int _internetProtocolVersions, bool _set)
            {
                // Routes internetProtocolVersions through its paired lists, using the stack under
                // "internetProtocolVersions".
                Stack<int> stack0 = instance.getCallStack("internetProtocolVersions");
                if (stack0 != null && internetProtocolVersionsList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < internetProtocolVersionsList.Count)
                    {
                        // A class that derives from the listed Type through several levels still
                        // matches, because IsSubclassOf walks the whole base chain.
                        while (int0 < internetProtocolVersionsTypeList.Count && !matchesType(instance, internetProtocolVersionsTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < internetProtocolVersionsList.Count)
                        {
                            InternetProtocolVersionsInt whileElement = internetProtocolVersionsList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _internetProtocolVersions);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is internetProtocolVersionsImpl with the int value and _set.
                return instance.internetProtocolVersionsImpl(_internetProtocolVersions, _set);
            }

            [DebuggerHidden]
            public static int ungracefulDisconnection(AODXFTPSettingsDC instance, int _ungracefulDisconnection, bool _set)
            {
                // Routes ungracefulDisconnection through its paired lists, using the stack under
                // "ungracefulDisconnection".
                Stack<int> stack0 = instance.getCallStack("ungracefulDisconnection");
                if (stack0 != null && ungracefulDisconnectionList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < ungracefulDisconnectionList.Count)
                    {
                        while (int0 < ungracefulDisconnectionTypeList.Count && !matchesType(instance, ungracefulDisconnectionTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < ungracefulDisconnectionList.Count)
                        {
                            UngracefulDisconnectionInt whileElement = ungracefulDisconnectionList[int0];
                            stack0.Pop();
                            // Writing int0 + 1 before invoking means that if the delegate throws,
                            // the top has already moved past its slot.
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _ungracefulDisconnection);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is ungracefulDisconnectionImpl with the int value and _set.
                return instance.ungracefulDisconnectionImpl(_ungracefulDisconnection, _set);
            }

            [DebuggerHidden]
            public static int listingParser(AODXFTPSettingsDC instance, int _listingParser, bool _set)
            {
                // Routes listingParser the same way, reading and rewriting the top of the stack
                // under "listingParser".
                Stack<int> stack0 = instance.getCallStack("listingParser");
                if (stack0 != null && listingParserList != null && stack0.Count != 0)
                {
                    int int0;
                    if ((int0 = stack0.Peek()) < listingParserList.Count)
                    {
                        // Example: top 1, Type list [A, B, A], instance of class A. Slot 1 is
                        // skipped, slot 2 matches, delegate 2 runs, and the top becomes 3.
                        while (int0 < listingParserTypeList.Count && !matchesType(instance, listingParserTypeList[int0]))
                        {
                            int0++;
                        }
                        if (int0 < listingParserList.Count)
                        {
                            ListingParserInt whileElement = listingParserList[int0];
                            stack0.Pop();
                            stack0.Push(int0 + 1);
                            return whileElement(instance, _listingParser);
                        }
                        stack0.Pop();
                        stack0.Push(int0);
                    }
                }
                // Fallback is listingParserImpl with the int value and _set; like every fallback
                // here, it also runs when the stack is null or empty.
                return instance.listingParserImpl(_listingParser, _set);
            }
        }
    }
}
