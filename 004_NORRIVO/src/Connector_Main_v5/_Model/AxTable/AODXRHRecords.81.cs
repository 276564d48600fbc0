/*
 * Routes reads and writes of a set of AODXRHRecords values, each under a key such as "Username",
 * "Password" or "GCProjectId", through a chain of registered handlers before reaching the
 * instance's own accessor. Each Dispatch method gets the position stack for its key from
 * instance.GetCallStack, peeks at the top position, and scans that key's type list from there for
 * the first entry that is the instance's runtime type or one of its base types. On a match, the
 * top of the stack is replaced with the next position and the matching delegate from the key's
 * handler list is called with the instance and value. A later dispatch for the same key and stack
 * therefore resumes past that handler. When no match remains, or there is no stack, no handler
 * list or no position, the method calls the instance accessor with value and assign and returns
 * its result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        #region Class AODXRHRecordsCoCHelper

        public partial class AODXRHRecordsCoCHelper
        {
            #region Method DispatchUsername
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this routing code, so stepping
            /// moves straight to the handler or accessor it picks. The assign flag reaches
            /// UsernameCore only. Handlers in UsernameList get just the instance and the value, so
            /// anything that depends on assign can only happen in the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchUsername(AODXRHRecords instance, string value, bool assign)
            {
                // The stack is looked up by the string "Username", which matches this method's
                // name. Every Dispatch method below uses its own key in the same way, so the key
                // string is what ties a method to its stored position.
                var dispatchCounter = instance.GetCallStack("Username");

                // The conditions short-circuit from left to right. A null stack is rejected before
                // Count is read, so it falls through to UsernameCore instead of throwing. A null
                // UsernameList or a stack with no entries means there is no handler to try, and
                // those cases fall through too.
                if (dispatchCounter != null && UsernameList != null && dispatchCounter.Count != 0)
                {
                    // The value is assigned inside the next condition by Peek, which reads the top
                    // position without removing it. When that position is already at or past the
                    // end of UsernameList, the stack is left exactly as it was and the fallback
                    // runs.
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < UsernameList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < UsernameTypeList.Count
                            && !(instance.GetType().Equals(UsernameTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(UsernameTypeList[skipIndex])))
                        {
                            // Example: top position 0, UsernameTypeList [A, B, C], and an instance
                            // whose class derives from B. Index 0 fails both the Equals and
                            // IsSubclassOf tests, and index 1 passes IsSubclassOf, so the loop
                            // stops with skipIndex 1. If nothing matches, the loop ends at
                            // UsernameTypeList.Count.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= UsernameList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // Pop then Push keeps the stack depth unchanged while storing the
                            // scanned-to position, which is at or past UsernameList.Count. A later
                            // Peek on this stack then fails the bound check and goes straight to
                            // UsernameCore without scanning again. Example: with top 2, types [A,
                            // B, C] and no match at 2, the stack is left holding 3.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            // The top entry is replaced rather than a new one being pushed, so
                            // each level of the stack keeps a single position.
                            dispatchCounter.Pop();
                            // Storing skipIndex + 1 makes the next dispatch through this stack
                            // start just after the handler about to run, so the same handler is
                            // not chosen twice. With the match at 1 from the example above, the
                            // top becomes 2.
                            dispatchCounter.Push(skipIndex + 1);
                            // The stack is updated before Invoke, so a dispatch made from inside
                            // the handler already sees the advanced position. The handler's return
                            // value is passed back unchanged, and UsernameCore is not called on
                            // this path.
                            return UsernameList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Reached when there is no stack, no handler list or no position, when the stored
                // position is past the handler list, or when the scan found no match. This is the
                // only call that receives assign.
                return instance.UsernameCore(value, assign);
            }
            #endregion

            #region Method DispatchPassword
            /// <summary>
            /// Routes the "Password" value with the same position logic as DispatchUsername, using
            /// PasswordList for the handlers, PasswordTypeList for the type tests and PasswordCore
            /// as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchPassword(AODXRHRecords instance, string value, bool assign)
            {
                // Positions for this value are kept under the key "Password". They advance only
                // through this method's Pop and Push pairs, which always leave the stack at the
                // same depth.
                var dispatchCounter = instance.GetCallStack("Password");

                if (dispatchCounter != null && PasswordList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < PasswordList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < PasswordTypeList.Count
                            && !(instance.GetType().Equals(PasswordTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(PasswordTypeList[skipIndex])))
                        {
                            // Example: top 1, PasswordTypeList [A, B] and an instance of exactly
                            // type B. Index 1 passes the Equals test, the loop stops at 1, the top
                            // becomes 2, and PasswordList[1] runs.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= PasswordList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return PasswordList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // When handler 1 of two has already been used, the stored 2 fails the bound check,
                // so this call to PasswordCore is made directly.
                return instance.PasswordCore(value, assign);
            }
            #endregion

            #region Method DispatchFTPSettingsKey
            /// <summary>
            /// Routes the "FTPSettingsKey" value through FTPSettingsKeyList and
            /// FTPSettingsKeyTypeList before FTPSettingsKeyCore. A handler is chosen only if its
            /// type entry is the instance's runtime type or one of its base classes.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchFTPSettingsKey(AODXRHRecords instance, string value, bool assign)
            {
                // The stack for "FTPSettingsKey" is read from the instance before any list is
                // checked. A null result leaves this method with only the FTPSettingsKeyCore path.
                var dispatchCounter = instance.GetCallStack("FTPSettingsKey");

                if (dispatchCounter != null && FTPSettingsKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < FTPSettingsKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < FTPSettingsKeyTypeList.Count
                            && !(instance.GetType().Equals(FTPSettingsKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(FTPSettingsKeyTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= FTPSettingsKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // After this Push the stored position equals or exceeds
                            // FTPSettingsKeyList.Count, so further dispatches on this stack skip
                            // the scan entirely.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return FTPSettingsKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // The value and assign arguments are passed through unchanged, and
                // FTPSettingsKeyCore's result becomes this method's result.
                return instance.FTPSettingsKeyCore(value, assign);
            }
            #endregion

            #region Method DispatchASAccessKeyId
            /// <summary>
            /// Routes the "ASAccessKeyId" value through ASAccessKeyIdList, tested against
            /// ASAccessKeyIdTypeList, and falls back to ASAccessKeyIdCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchASAccessKeyId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("ASAccessKeyId");

                if (dispatchCounter != null && ASAccessKeyIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < ASAccessKeyIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < ASAccessKeyIdTypeList.Count
                            && !(instance.GetType().Equals(ASAccessKeyIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(ASAccessKeyIdTypeList[skipIndex])))
                        {
                            // The scan can only move forward from the stored position. Handlers
                            // before it are never reconsidered for this stack level, even if their
                            // type would match.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= ASAccessKeyIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Example: a match at index 0 stores 1, so a dispatch through the same
                            // stack begins its scan at ASAccessKeyIdList index 1.
                            dispatchCounter.Push(skipIndex + 1);
                            return ASAccessKeyIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // ASAccessKeyIdCore is called both when no handler applies and when no stack or
                // list exists.
                return instance.ASAccessKeyIdCore(value, assign);
            }
            #endregion

            #region Method DispatchASRegionEndPointEnum
            /// <summary>
            /// Routes the integer "ASRegionEndPointEnum" value the same way as the string values
            /// above. The handlers in ASRegionEndPointEnumList receive and return an int, and the
            /// fallback is the instance method ASRegionEndPointEnum, not a Core method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int DispatchASRegionEndPointEnum(AODXRHRecords instance, int value, bool assign)
            {
                // The key "ASRegionEndPointEnum" selects the stack, so this integer value keeps
                // its position separately from the string keys.
                var dispatchCounter = instance.GetCallStack("ASRegionEndPointEnum");

                if (dispatchCounter != null && ASRegionEndPointEnumList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < ASRegionEndPointEnumList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < ASRegionEndPointEnumTypeList.Count
                            && !(instance.GetType().Equals(ASRegionEndPointEnumTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(ASRegionEndPointEnumTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= ASRegionEndPointEnumList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // Storing the exhausted position, for example 4 when the list holds 4
                            // handlers, makes the next Peek fail the bound check.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return ASRegionEndPointEnumList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // The int value and assign flag go to the instance's ASRegionEndPointEnum method,
                // and its int result is returned.
                return instance.ASRegionEndPointEnum(value, assign);
            }
            #endregion

            #region Method DispatchASSecretKey
            /// <summary>
            /// Routes the "ASSecretKey" value through ASSecretKeyList and ASSecretKeyTypeList, with
            /// the instance method ASSecretKey as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchASSecretKey(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("ASSecretKey");

                if (dispatchCounter != null && ASSecretKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < ASSecretKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < ASSecretKeyTypeList.Count
                            && !(instance.GetType().Equals(ASSecretKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(ASSecretKeyTypeList[skipIndex])))
                        {
                            // Example: top 0, ASSecretKeyTypeList [A] and an instance unrelated to
                            // A. The loop ends at 1, which equals the list count, so the exhausted
                            // branch runs.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= ASSecretKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            // The position has already been advanced to skipIndex + 1 when this
                            // handler runs.
                            return ASSecretKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // The fallback is named ASSecretKey, not ASSecretKeyCore, and receives both value
                // and assign.
                return instance.ASSecretKey(value, assign);
            }
            #endregion

            #region Method DispatchBBMasterApplicationKey
            /// <summary>
            /// Routes the "BBMasterApplicationKey" value through BBMasterApplicationKeyList, using
            /// BBMasterApplicationKeyTypeList for the type tests, and falls back to
            /// BBMasterApplicationKey on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBBMasterApplicationKey(AODXRHRecords instance, string value, bool assign)
            {
                // An empty stack for "BBMasterApplicationKey" is treated like a missing one and
                // goes straight to the fallback.
                var dispatchCounter = instance.GetCallStack("BBMasterApplicationKey");

                if (dispatchCounter != null && BBMasterApplicationKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BBMasterApplicationKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BBMasterApplicationKeyTypeList.Count
                            && !(instance.GetType().Equals(BBMasterApplicationKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BBMasterApplicationKeyTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BBMasterApplicationKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Example: a match at 2 of 3 handlers stores 3, so a dispatch that
                            // comes back through this stack finds nothing left and calls
                            // BBMasterApplicationKey.
                            dispatchCounter.Push(skipIndex + 1);
                            return BBMasterApplicationKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // The fallback method keeps the key's name without a Core suffix.
                return instance.BBMasterApplicationKey(value, assign);
            }
            #endregion

            #region Method DispatchBBKeyId
            /// <summary>
            /// Routes the "BBKeyId" value through BBKeyIdList and BBKeyIdTypeList, with BBKeyId on
            /// the instance as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBBKeyId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BBKeyId");

                if (dispatchCounter != null && BBKeyIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BBKeyIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BBKeyIdTypeList.Count
                            && !(instance.GetType().Equals(BBKeyIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BBKeyIdTypeList[skipIndex])))
                        {
                            // The type test accepts the exact runtime type or any class it derives
                            // from. An entry that names a derived class of the instance's type
                            // does not match.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BBKeyIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // The next dispatch on this stack resumes at skipIndex + 1, after the
                            // handler chosen here.
                            dispatchCounter.Push(skipIndex + 1);
                            return BBKeyIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // BBKeyId gets the original value and assign, because nothing in this method
                // alters them.
                return instance.BBKeyId(value, assign);
            }
            #endregion

            #region Method DispatchBBApplicationKey
            /// <summary>
            /// Routes the "BBApplicationKey" value through BBApplicationKeyList, filtered by
            /// BBApplicationKeyTypeList, and ends at BBApplicationKey on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBBApplicationKey(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BBApplicationKey");

                if (dispatchCounter != null && BBApplicationKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BBApplicationKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BBApplicationKeyTypeList.Count
                            && !(instance.GetType().Equals(BBApplicationKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BBApplicationKeyTypeList[skipIndex])))
                        {
                            // Example: top 1, BBApplicationKeyTypeList [A, B, C], and an instance
                            // deriving from C. Indexes 1 and 2 are tried, 2 passes IsSubclassOf,
                            // and the top becomes 3.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BBApplicationKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // The stack keeps its depth, holding a position that blocks any
                            // further handler selection at this level.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return BBApplicationKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // This fallback receives the assign flag, which the BBApplicationKeyList handlers
                // never see.
                return instance.BBApplicationKey(value, assign);
            }
            #endregion

            #region Method DispatchBXClientId
            /// <summary>
            /// Routes the "BXClientId" value through BXClientIdList, checked against
            /// BXClientIdTypeList, and falls back to BXClientId on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXClientId(AODXRHRecords instance, string value, bool assign)
            {
                // Positions for "BXClientId" are read from the instance's stack for that key only.
                var dispatchCounter = instance.GetCallStack("BXClientId");

                if (dispatchCounter != null && BXClientIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXClientIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXClientIdTypeList.Count
                            && !(instance.GetType().Equals(BXClientIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXClientIdTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXClientIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            // The handler result is returned directly, and BXClientId is not
                            // called on this path.
                            return BXClientIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Reached directly when the peeked position is already at or past
                // BXClientIdList.Count.
                return instance.BXClientId(value, assign);
            }
            #endregion

            #region Method DispatchBXEnterpriseId
            /// <summary>
            /// Routes the "BXEnterpriseId" value through BXEnterpriseIdList and
            /// BXEnterpriseIdTypeList, with BXEnterpriseId on the instance as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXEnterpriseId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BXEnterpriseId");

                if (dispatchCounter != null && BXEnterpriseIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXEnterpriseIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXEnterpriseIdTypeList.Count
                            && !(instance.GetType().Equals(BXEnterpriseIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXEnterpriseIdTypeList[skipIndex])))
                        {
                            // Each pass tests one type entry. With no match, the scan runs to the
                            // end of BXEnterpriseIdTypeList.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXEnterpriseIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Example: a match at 0 stores 1, so a dispatch that comes back tries
                            // index 1 next.
                            dispatchCounter.Push(skipIndex + 1);
                            return BXEnterpriseIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Called with the caller's value and assign when no BXEnterpriseIdList handler is
                // selected.
                return instance.BXEnterpriseId(value, assign);
            }
            #endregion

            #region Method DispatchBXPublicKeyId
            /// <summary>
            /// Routes the "BXPublicKeyId" value through BXPublicKeyIdList, with
            /// BXPublicKeyIdTypeList deciding which handlers apply and BXPublicKeyIdCore as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXPublicKeyId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BXPublicKeyId");

                if (dispatchCounter != null && BXPublicKeyIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXPublicKeyIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXPublicKeyIdTypeList.Count
                            && !(instance.GetType().Equals(BXPublicKeyIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXPublicKeyIdTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXPublicKeyIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // Example: 2 handlers, none matching from position 0. The stack ends
                            // holding 2, and BXPublicKeyIdCore runs below.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return BXPublicKeyIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // BXPublicKeyIdCore is the only call here that receives assign.
                return instance.BXPublicKeyIdCore(value, assign);
            }
            #endregion

            #region Method DispatchBXClientSecret
            /// <summary>
            /// Routes the "BXClientSecret" value through BXClientSecretList and
            /// BXClientSecretTypeList before falling back to BXClientSecretCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXClientSecret(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BXClientSecret");

                if (dispatchCounter != null && BXClientSecretList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXClientSecretList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXClientSecretTypeList.Count
                            && !(instance.GetType().Equals(BXClientSecretTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXClientSecretTypeList[skipIndex])))
                        {
                            // The scan begins at the peeked position, not at zero, so handlers
                            // already passed at this level are skipped.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXClientSecretList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Advancing before the call means a dispatch made from inside the
                            // handler moves on past it.
                            dispatchCounter.Push(skipIndex + 1);
                            return BXClientSecretList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // BXClientSecretCore's result is returned when no handler is chosen.
                return instance.BXClientSecretCore(value, assign);
            }
            #endregion

            #region Method DispatchBXPrivateKey
            /// <summary>
            /// Routes the "BXPrivateKey" value through BXPrivateKeyList, gated by
            /// BXPrivateKeyTypeList, with BXPrivateKeyCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXPrivateKey(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BXPrivateKey");

                if (dispatchCounter != null && BXPrivateKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXPrivateKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXPrivateKeyTypeList.Count
                            && !(instance.GetType().Equals(BXPrivateKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXPrivateKeyTypeList[skipIndex])))
                        {
                            // Example: top 0, BXPrivateKeyTypeList [A, B], and an instance of type
                            // A. Index 0 passes Equals immediately, and the loop does not advance.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXPrivateKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // With the match at 0 the stored position becomes 1.
                            dispatchCounter.Push(skipIndex + 1);
                            return BXPrivateKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Called with value and assign when the handler chain is absent or exhausted.
                return instance.BXPrivateKeyCore(value, assign);
            }
            #endregion

            #region Method DispatchBXPrivateKeyPassword
            /// <summary>
            /// Routes the "BXPrivateKeyPassword" value through BXPrivateKeyPasswordList and
            /// BXPrivateKeyPasswordTypeList, ending at BXPrivateKeyPasswordCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchBXPrivateKeyPassword(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("BXPrivateKeyPassword");

                if (dispatchCounter != null && BXPrivateKeyPasswordList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < BXPrivateKeyPasswordList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < BXPrivateKeyPasswordTypeList.Count
                            && !(instance.GetType().Equals(BXPrivateKeyPasswordTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(BXPrivateKeyPasswordTypeList[skipIndex])))
                        {
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= BXPrivateKeyPasswordList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // The exhausted position stays on the stack, so later dispatches at
                            // this level go straight to BXPrivateKeyPasswordCore.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return BXPrivateKeyPasswordList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Both value and assign are passed on, and the Core result is returned unchanged.
                return instance.BXPrivateKeyPasswordCore(value, assign);
            }
            #endregion

            #region Method DispatchDBOAuth2Token
            /// <summary>
            /// Routes the "DBOAuth2Token" value through DBOAuth2TokenList, tested against
            /// DBOAuth2TokenTypeList, with DBOAuth2TokenCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchDBOAuth2Token(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("DBOAuth2Token");

                if (dispatchCounter != null && DBOAuth2TokenList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < DBOAuth2TokenList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < DBOAuth2TokenTypeList.Count
                            && !(instance.GetType().Equals(DBOAuth2TokenTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(DBOAuth2TokenTypeList[skipIndex])))
                        {
                            // Example: top 0, types [A, B, C], and an instance of a class deriving
                            // from A. Index 0 passes IsSubclassOf, so DBOAuth2TokenList[0] runs
                            // and the top becomes 1.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= DBOAuth2TokenList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            // Only the instance and value are passed to the handler, and assign is
                            // not forwarded.
                            return DBOAuth2TokenList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Reached when no handler for "DBOAuth2Token" is selected.
                return instance.DBOAuth2TokenCore(value, assign);
            }
            #endregion

            #region Method DispatchGCType
            /// <summary>
            /// Routes the "GCType" value through GCTypeList, filtered by GCTypeTypeList, and falls
            /// back to GCTypeCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGCType(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GCType");

                if (dispatchCounter != null && GCTypeList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GCTypeList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GCTypeTypeList.Count
                            && !(instance.GetType().Equals(GCTypeTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GCTypeTypeList[skipIndex])))
                        {
                            // The type list for this key is named GCTypeTypeList, and entry i
                            // decides whether GCTypeList[i] may run.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GCTypeList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Example: a match at 1 stores 2, so the same handler cannot be chosen
                            // again from this stack level.
                            dispatchCounter.Push(skipIndex + 1);
                            return GCTypeList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // GCTypeCore gets value and assign whenever the chain does not handle the call.
                return instance.GCTypeCore(value, assign);
            }
            #endregion

            #region Method DispatchGCProjectId
            /// <summary>
            /// Routes the "GCProjectId" value through GCProjectIdList and GCProjectIdTypeList, with
            /// GCProjectIdCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGCProjectId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GCProjectId");

                if (dispatchCounter != null && GCProjectIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GCProjectIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GCProjectIdTypeList.Count
                            && !(instance.GetType().Equals(GCProjectIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GCProjectIdTypeList[skipIndex])))
                        {
                            // With no matching entry, the loop ends at GCProjectIdTypeList.Count,
                            // and the bound check below decides what happens next.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GCProjectIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // The stack depth is unchanged, and only its top position moves
                            // forward.
                            dispatchCounter.Push(skipIndex + 1);
                            return GCProjectIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // Reached when there is no stack, no handler list or no position, or when the
                // chain is exhausted.
                return instance.GCProjectIdCore(value, assign);
            }
            #endregion

            #region Method DispatchGCPrivateKeyId
            /// <summary>
            /// Routes the "GCPrivateKeyId" value through GCPrivateKeyIdList and
            /// GCPrivateKeyIdTypeList, ending at GCPrivateKeyIdCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGCPrivateKeyId(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GCPrivateKeyId");

                if (dispatchCounter != null && GCPrivateKeyIdList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GCPrivateKeyIdList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GCPrivateKeyIdTypeList.Count
                            && !(instance.GetType().Equals(GCPrivateKeyIdTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GCPrivateKeyIdTypeList[skipIndex])))
                        {
                            // Example: top 2 and three type entries. Only index 2 is tested, and a
                            // failure ends the loop at 3.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GCPrivateKeyIdList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            // Storing 3 in that example means no later dispatch at this level will
                            // select a GCPrivateKeyIdList handler.
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            return GCPrivateKeyIdList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // The Core result becomes the return value whenever no handler is selected.
                return instance.GCPrivateKeyIdCore(value, assign);
            }
            #endregion

            #region Method DispatchGCClientEmail
            /// <summary>
            /// Routes the "GCClientEmail" value through GCClientEmailList and
            /// GCClientEmailTypeList, with the instance method dvj as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGCClientEmail(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GCClientEmail");

                if (dispatchCounter != null && GCClientEmailList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GCClientEmailList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GCClientEmailTypeList.Count
                            && !(instance.GetType().Equals(GCClientEmailTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GCClientEmailTypeList[skipIndex])))
                        {
                            // Matching uses the instance's runtime type, so a derived class can
                            // select a handler registered for its base type.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GCClientEmailList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex + 1);
                            // The top has already moved to skipIndex + 1 when this handler runs.
                            return GCClientEmailList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // dvj receives value and assign whenever no GCClientEmailList handler is chosen.
                return instance.dvj(value, assign);
            }
            #endregion

            #region Method DispatchGCPrivateKey
            /// <summary>
            /// Routes the "GCPrivateKey" value through GCPrivateKeyList and GCPrivateKeyTypeList,
            /// with the instance method dvk as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGCPrivateKey(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GCPrivateKey");

                if (dispatchCounter != null && GCPrivateKeyList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GCPrivateKeyList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GCPrivateKeyTypeList.Count
                            && !(instance.GetType().Equals(GCPrivateKeyTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GCPrivateKeyTypeList[skipIndex])))
                        {
                            // Example: top 0, types [A, B], and an instance unrelated to either.
                            // The loop ends at 2, which equals the list count, so the stack stores
                            // 2.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GCPrivateKeyList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // The handler at skipIndex is the first applicable one at or after the
                            // stored position.
                            dispatchCounter.Push(skipIndex + 1);
                            return GCPrivateKeyList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // dvk is called with the original value and assign flag.
                return instance.dvk(value, assign);
            }
            #endregion

            #region Method DispatchGDServiceAccountEmail
            /// <summary>
            /// Routes the "GDServiceAccountEmail" value through GDServiceAccountEmailList and
            /// GDServiceAccountEmailTypeList, with the instance method dvl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string DispatchGDServiceAccountEmail(AODXRHRecords instance, string value, bool assign)
            {
                var dispatchCounter = instance.GetCallStack("GDServiceAccountEmail");

                if (dispatchCounter != null && GDServiceAccountEmailList != null && dispatchCounter.Count != 0)
                {
                    int skipIndex;
                    // we will start from last remembered position
                    if ((skipIndex = dispatchCounter.Peek()) < GDServiceAccountEmailList.Count)
                    {
                        // check if COC can be applied by going through the types
                        while (skipIndex < GDServiceAccountEmailTypeList.Count
                            && !(instance.GetType().Equals(GDServiceAccountEmailTypeList[skipIndex])
                                || instance.GetType().IsSubclassOf(GDServiceAccountEmailTypeList[skipIndex])))
                        {
                            // The scan moves forward only, starting from the peeked position.
                            skipIndex++;
                        }
                        // breaking recursion if COC can't be applied
                        if (skipIndex >= GDServiceAccountEmailList.Count)
                        {
                            // popping last position
                            dispatchCounter.Pop();
                            dispatchCounter.Push(skipIndex);
                        }
                        else
                        {
                            dispatchCounter.Pop();
                            // Example: a match at 0 of 1 handler stores 1, so a dispatch that
                            // comes back falls through to dvl.
                            dispatchCounter.Push(skipIndex + 1);
                            return GDServiceAccountEmailList[skipIndex].Invoke(instance, value);
                        }
                    }
                }

                // dvl is the only call here that receives assign, and its result is returned.
                return instance.dvl(value, assign);
            }
            #endregion
        }

        #endregion
    }
}
