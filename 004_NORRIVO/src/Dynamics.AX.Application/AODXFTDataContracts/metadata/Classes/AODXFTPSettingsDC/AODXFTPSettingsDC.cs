/*
 * Routes calls to the settings methods of this form data contract through chains of registered
 * wrappers, and then to the class's own implementation. For each method, the helper reads a
 * per-instance stack keyed by the method's name. It finds the next wrapper whose registered type
 * matches the instance's runtime type, records how far the chain has got, and calls that wrapper
 * with the instance and the value. When no wrapper applies, or there is no stack, no wrapper list
 * or no position, control passes to the instance's own implementation method with the original
 * value and chained flag. Each wrapper list is read alongside a type list in the same order, and
 * the position stack is the state that successive dispatch calls on one instance share.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class AODXFTPSettingsDC : Dynamics.AX.Application.FormDataContract
    {
        /// <summary>
        /// Builds a contract from a settings record; it takes only the settings and returns the new
        /// contract, so no existing instance is needed to call it.
        /// </summary>
        public delegate Dynamics.AX.Application.AODXFTPSettingsDC constructFromSettingsDelegate(Dynamics.AX.Application.AODXFTPSettings _settings);

        /// <summary>
        /// Each setter delegate takes the target object as an explicit first argument (_this) and
        /// the new value second, and returns a value of the same type, so a handler stored outside
        /// the class can act on whichever instance it is given.
        /// </summary>
        public delegate int setEnumValue01_RecursiveListDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue02_BulkListingDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue04_DownloadDataTypeDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue06_SocketKeepAliveDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue08_EnableThreadSafeDataConnectionsDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue09_CertificateValidationDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue10_PortDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue11_MaximumDereferenceCountDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue12_RetryAttemptsDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue15_BulkListingLengthDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue18_DownloadRateLimitDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue19_ConnectTimeoutDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue20_ReadTimeoutDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue21_DataConnectionConnectTimeoutDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue22_DataConnectionReadTimeoutDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setEnumValue23_SocketPollIntervalDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        /// <summary>
        /// The integer setters have exactly the same shape as the enum-value setters above; only
        /// their names differ.
        /// </summary>
        public delegate int setIntValue01Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue02Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue03Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue04Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue05Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue06Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue07Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        public delegate int setIntValue09Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, int _value);

        /// <summary>
        /// The string setters follow the same pattern, with string in place of int for both the
        /// value and the result.
        /// </summary>
        public delegate string setStringValue01_HostNameDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, string _value);

        public delegate string setStringValue02Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, string _value);

        public delegate string setStringValue03Delegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, string _value);

        public delegate string setStringValue04_PasswordDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, string _value);

        public delegate string setStringValue05_UserNameDelegate(Dynamics.AX.Application.AODXFTPSettingsDC _this, string _value);

        public partial class AODXFTPSettingsDCCoCHelper
        {
            /// <summary>
            /// Scans typeList from startIndex for the first entry that is the instance's runtime
            /// type or one of its base classes, and returns typeList.Count when none matches, which
            /// callers treat as the end of the chain. Example: with types [P, Q, R] and an instance
            /// of a class derived from Q, startIndex 0 gives 1 and startIndex 2 gives 3. A
            /// startIndex at or past Count is returned unchanged because the loop never runs.
            /// </summary>
            private static int findWrapperIndex(AODXFTPSettingsDC instance, int startIndex, List<Type> typeList)
            {
                int index = startIndex;
                // IsSubclassOf is false for the type itself, which is why equality is tested as
                // well; an interface type in the list matches through neither check.
                while (index < typeList.Count
                    && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }
                // The result indexes typeList, but callers use it to index the paired wrapper
                // list, so both lists must keep the same length and order.
                return index;
            }

            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into this dispatcher, so stepping
            /// lands directly in the wrapper or implementation it calls.
            /// </summary>
            [DebuggerHidden]
            public static int nextRecursiveList(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                // The stack belongs to this instance and this method's key, so separate chains and
                // separate objects keep their own positions; its top is the index of the next
                // wrapper to try.
                Stack<int> indexStack = instance.getCallStack("recursiveList");
                // With no stack, no wrapper list, or an empty stack there is no chain in progress,
                // so the call goes straight to the implementation at the end.
                if (indexStack != null && recursiveListList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    // A top index at or past the end means the chain was already exhausted; the
                    // stack is left as it is and the implementation runs.
                    if (index < recursiveListList.Count)
                    {
                        // Wrappers registered for types that this instance does not derive from
                        // are skipped in this scan.
                        index = findWrapperIndex(instance, index, recursiveListTypeList);
                        // The top entry is replaced rather than added to, so one step along the
                        // chain leaves the stack depth unchanged.
                        indexStack.Pop();
                        if (index < recursiveListList.Count)
                        {
                            // Pushing index + 1 before the call means a wrapper that calls this
                            // dispatcher again continues after itself rather than re-entering
                            // itself. Example: with types [P, Q, R], an instance of Q and top 0,
                            // wrapper 1 runs with top 2; its nested call scans R, finds no match,
                            // pushes 3 and reaches recursiveListImpl.
                            indexStack.Push(index + 1);
                            // The wrapper receives only the instance and the value; _chained is
                            // not passed on, and the wrapper's return value is returned unchanged.
                            return recursiveListList[index](instance, _value);
                        }
                        // Storing the end index, equal to the type list's length, marks the chain
                        // as finished, so a repeated call fails the bound check above and skips
                        // the scan.
                        indexStack.Push(index);
                    }
                }
                // Reached on every path where no wrapper ran; only here is _chained forwarded with
                // the value.
                return instance.recursiveListImpl(_value, _chained);
            }

            /// <summary>
            /// Follows the same steps under the "bulkListing" key, ending in bulkListingImpl when
            /// no matching wrapper remains.
            /// </summary>
            [DebuggerHidden]
            public static int nextBulkListing(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                // This chain has its own key, so a bulk-listing chain in progress does not move
                // the recursive-listing position on the same object.
                Stack<int> indexStack = instance.getCallStack("bulkListing");
                if (indexStack != null && bulkListingList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < bulkListingList.Count)
                    {
                        index = findWrapperIndex(instance, index, bulkListingTypeList);
                        indexStack.Pop();
                        if (index < bulkListingList.Count)
                        {
                            indexStack.Push(index + 1);
                            return bulkListingList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.bulkListingImpl(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "uploadDataType" chain and falls back to uploadDataTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static int nextUploadDataType(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("uploadDataType");
                if (indexStack != null && uploadDataTypeList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < uploadDataTypeList.Count)
                    {
                        // Pairs uploadDataTypeList with uploadDataTypeTypeList by index; an entry
                        // added to one list without the other shifts every later pairing.
                        index = findWrapperIndex(instance, index, uploadDataTypeTypeList);
                        indexStack.Pop();
                        if (index < uploadDataTypeList.Count)
                        {
                            indexStack.Push(index + 1);
                            return uploadDataTypeList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.uploadDataTypeImpl(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "downloadDataType" chain. Its fallback is dac rather than a method
            /// named after the key, and only this code links the key string to that fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextDownloadDataType(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("downloadDataType");
                if (indexStack != null && downloadDataTypeList != null && indexStack.Count != 0)
                {
                    // The peeked value is only read here; the stack changes only at the pop and
                    // push below.
                    int index = indexStack.Peek();
                    if (index < downloadDataTypeList.Count)
                    {
                        index = findWrapperIndex(instance, index, downloadDataTypeTypeList);
                        indexStack.Pop();
                        if (index < downloadDataTypeList.Count)
                        {
                            indexStack.Push(index + 1);
                            return downloadDataTypeList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dac(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "socketKeepAlive" chain with dad as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextSocketKeepAlive(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("socketKeepAlive");
                if (indexStack != null && socketKeepAliveList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    // If the stack holds 0 and the wrapper list is empty, this check fails at once
                    // and dad runs without a scan.
                    if (index < socketKeepAliveList.Count)
                    {
                        index = findWrapperIndex(instance, index, socketKeepAliveTypeList);
                        indexStack.Pop();
                        if (index < socketKeepAliveList.Count)
                        {
                            indexStack.Push(index + 1);
                            return socketKeepAliveList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dad(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "staleDataCheck" chain with dae as the fallback. At each nested level
            /// the single top entry is either moved one past the wrapper that ran or set to the end
            /// index, so one stack entry tracks the whole chain.
            /// </summary>
            [DebuggerHidden]
            public static int nextStaleDataCheck(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("staleDataCheck");
                if (indexStack != null && staleDataCheckList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < staleDataCheckList.Count)
                    {
                        index = findWrapperIndex(instance, index, staleDataCheckTypeList);
                        indexStack.Pop();
                        if (index < staleDataCheckList.Count)
                        {
                            indexStack.Push(index + 1);
                            return staleDataCheckList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dae(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "enableThreadSafeDataConnections" chain with daf as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextEnableThreadSafeDataConnections(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                // The key string is the only link to this chain's stack; changing its spelling
                // here makes this method read a different stack from the one the rest of the chain
                // uses.
                Stack<int> indexStack = instance.getCallStack("enableThreadSafeDataConnections");
                if (indexStack != null && enableThreadSafeDataConnectionsList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < enableThreadSafeDataConnectionsList.Count)
                    {
                        index = findWrapperIndex(instance, index, enableThreadSafeDataConnectionsTypeList);
                        indexStack.Pop();
                        if (index < enableThreadSafeDataConnectionsList.Count)
                        {
                            indexStack.Push(index + 1);
                            return enableThreadSafeDataConnectionsList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.daf(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "certificateValidation" chain with dag as the fallback. Matching is
            /// by runtime type, so an instance of a derived class also runs wrappers registered for
            /// its base classes, in list order.
            /// </summary>
            [DebuggerHidden]
            public static int nextCertificateValidation(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("certificateValidation");
                if (indexStack != null && certificateValidationList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < certificateValidationList.Count)
                    {
                        index = findWrapperIndex(instance, index, certificateValidationTypeList);
                        indexStack.Pop();
                        if (index < certificateValidationList.Count)
                        {
                            indexStack.Push(index + 1);
                            return certificateValidationList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dag(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "port" chain with dah as the fallback. Each call advances past at
            /// most one wrapper; later wrappers run only if the wrapper that was called calls
            /// nextPort again.
            /// </summary>
            [DebuggerHidden]
            public static int nextPort(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("port");
                if (indexStack != null && portList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < portList.Count)
                    {
                        index = findWrapperIndex(instance, index, portTypeList);
                        indexStack.Pop();
                        if (index < portList.Count)
                        {
                            indexStack.Push(index + 1);
                            return portList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dah(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "maximumDereferenceCount" chain with dai as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextMaximumDereferenceCount(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("maximumDereferenceCount");
                if (indexStack != null && maximumDereferenceCountList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < maximumDereferenceCountList.Count)
                    {
                        index = findWrapperIndex(instance, index, maximumDereferenceCountTypeList);
                        indexStack.Pop();
                        if (index < maximumDereferenceCountList.Count)
                        {
                            // The stack is updated before the call, so if the wrapper throws, the
                            // stored position stays at index + 1; this method does not restore it.
                            indexStack.Push(index + 1);
                            return maximumDereferenceCountList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dai(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "retryAttempts" chain with daj as the fallback. Example: with types
            /// [Q, Q] and an instance of Q at top 0, the first call runs wrapper 0 and leaves 1, a
            /// nested call runs wrapper 1 and leaves 2, and a third nested call finds 2 not below
            /// Count and calls daj.
            /// </summary>
            [DebuggerHidden]
            public static int nextRetryAttempts(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("retryAttempts");
                if (indexStack != null && retryAttemptsList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < retryAttemptsList.Count)
                    {
                        index = findWrapperIndex(instance, index, retryAttemptsTypeList);
                        indexStack.Pop();
                        if (index < retryAttemptsList.Count)
                        {
                            indexStack.Push(index + 1);
                            return retryAttemptsList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.daj(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "timeOffset" chain with dak as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextTimeOffset(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("timeOffset");
                if (indexStack != null && timeOffsetList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < timeOffsetList.Count)
                    {
                        index = findWrapperIndex(instance, index, timeOffsetTypeList);
                        indexStack.Pop();
                        if (index < timeOffsetList.Count)
                        {
                            indexStack.Push(index + 1);
                            return timeOffsetList[index](instance, _value);
                        }
                        // Reached when the scan found no match from the current position; the
                        // stored index equals the type list's length.
                        indexStack.Push(index);
                    }
                }
                return instance.dak(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "bulkListingLength" chain with dal as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextBulkListingLength(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("bulkListingLength");
                if (indexStack != null && bulkListingLengthList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < bulkListingLengthList.Count)
                    {
                        index = findWrapperIndex(instance, index, bulkListingLengthTypeList);
                        indexStack.Pop();
                        if (index < bulkListingLengthList.Count)
                        {
                            indexStack.Push(index + 1);
                            return bulkListingLengthList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dal(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "transferChunkSize" chain with dam as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextTransferChunkSize(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("transferChunkSize");
                if (indexStack != null && transferChunkSizeList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < transferChunkSizeList.Count)
                    {
                        index = findWrapperIndex(instance, index, transferChunkSizeTypeList);
                        indexStack.Pop();
                        if (index < transferChunkSizeList.Count)
                        {
                            indexStack.Push(index + 1);
                            // The value passed in reaches the wrapper unchanged, and the wrapper
                            // decides what is returned to the caller.
                            return transferChunkSizeList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dam(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "uploadRateLimit" chain with dan as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextUploadRateLimit(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("uploadRateLimit");
                if (indexStack != null && uploadRateLimitList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < uploadRateLimitList.Count)
                    {
                        index = findWrapperIndex(instance, index, uploadRateLimitTypeList);
                        indexStack.Pop();
                        if (index < uploadRateLimitList.Count)
                        {
                            indexStack.Push(index + 1);
                            return uploadRateLimitList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dan(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "downloadRateLimit" chain with dao as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextDownloadRateLimit(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("downloadRateLimit");
                if (indexStack != null && downloadRateLimitList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < downloadRateLimitList.Count)
                    {
                        index = findWrapperIndex(instance, index, downloadRateLimitTypeList);
                        indexStack.Pop();
                        if (index < downloadRateLimitList.Count)
                        {
                            indexStack.Push(index + 1);
                            return downloadRateLimitList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dao(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "connectTimeout" chain with dap as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextConnectTimeout(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("connectTimeout");
                if (indexStack != null && connectTimeoutList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < connectTimeoutList.Count)
                    {
                        index = findWrapperIndex(instance, index, connectTimeoutTypeList);
                        indexStack.Pop();
                        if (index < connectTimeoutList.Count)
                        {
                            indexStack.Push(index + 1);
                            return connectTimeoutList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dap(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "readTimeout" chain with daq as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nextReadTimeout(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("readTimeout");
                if (indexStack != null && readTimeoutList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < readTimeoutList.Count)
                    {
                        index = findWrapperIndex(instance, index, readTimeoutTypeList);
                        indexStack.Pop();
                        if (index < readTimeoutList.Count)
                        {
                            indexStack.Push(index + 1);
                            return readTimeoutList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.daq(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "dataConnectionConnectTimeout" chain; when no wrapper applies it
            /// calls dataConnectionConnectTimeoutCore with the value and _chained.
            /// </summary>
            [DebuggerHidden]
            public static int nextDataConnectionConnectTimeout(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("dataConnectionConnectTimeout");
                if (indexStack != null && dataConnectionConnectTimeoutList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < dataConnectionConnectTimeoutList.Count)
                    {
                        index = findWrapperIndex(instance, index, dataConnectionConnectTimeoutTypeList);
                        indexStack.Pop();
                        if (index < dataConnectionConnectTimeoutList.Count)
                        {
                            indexStack.Push(index + 1);
                            return dataConnectionConnectTimeoutList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dataConnectionConnectTimeoutCore(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "dataConnectionReadTimeout" chain, ending in
            /// dataConnectionReadTimeoutCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextDataConnectionReadTimeout(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("dataConnectionReadTimeout");
                if (indexStack != null && dataConnectionReadTimeoutList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < dataConnectionReadTimeoutList.Count)
                    {
                        index = findWrapperIndex(instance, index, dataConnectionReadTimeoutTypeList);
                        indexStack.Pop();
                        if (index < dataConnectionReadTimeoutList.Count)
                        {
                            indexStack.Push(index + 1);
                            return dataConnectionReadTimeoutList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                return instance.dataConnectionReadTimeoutCore(_value, _chained);
            }

            /// <summary>
            /// Dispatches the "socketPollInterval" chain, ending in socketPollIntervalCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextSocketPollInterval(AODXFTPSettingsDC instance, int _value, bool _chained)
            {
                Stack<int> indexStack = instance.getCallStack("socketPollInterval");
                if (indexStack != null && socketPollIntervalList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < socketPollIntervalList.Count)
                    {
                        index = findWrapperIndex(instance, index, socketPollIntervalTypeList);
                        indexStack.Pop();
                        if (index < socketPollIntervalList.Count)
                        {
                            indexStack.Push(index + 1);
                            return socketPollIntervalList[index](instance, _value);
                        }
                        indexStack.Push(index);
                    }
                }
                // As in every dispatcher here, this fallback runs when no stack or wrapper list
                // exists, when the stack is empty, or when no remaining wrapper matches the
                // instance's type.
                return instance.socketPollIntervalCore(_value, _chained);
            }
        }
    }
}
