/*
 * Exposes accessor methods as data contract properties, and routes reads of several members
 * through a chain of delegates before falling back to the instance's own Core method. Each __k_
 * property forwards its getter to the parameterless accessor and its setter to the one-argument
 * accessor, so serialization goes through the same methods as code does. The nested helper keeps,
 * for each member, a public static delegate list and a parallel type list, both shared by every
 * instance. Each Get method reads a per-instance Stack<int> from GetCallStack, keyed by the member
 * name, and uses its top as the position in the chain. It advances that position before invoking a
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// The DataMember Name sets the contract name without the __k_ prefix, so serialized data
        /// carries the plain member name. DebuggerBrowsable Never keeps this wrapper out of
        /// debugger variable windows.
        /// </summary>
        [DataMember(Name = "BXPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXPrivateKey
        {
            // Reading calls the parameterless accessor, so whatever BXPrivateKey() does also runs
            // on every serialization read.
            get { return BXPrivateKey(); }
            // Writing passes value to the one-argument accessor. The property has no backing field
            // of its own, so the stored value is whatever that accessor keeps.
            set { BXPrivateKey(value); }
        }

        /// <summary>
        /// Same forwarding pattern as __k_BXPrivateKey. The contract name matches the accessor
        /// name, and both directions go through BXPrivateKeyPassword.
        /// </summary>
        [DataMember(Name = "BXPrivateKeyPassword")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXPrivateKeyPassword
        {
            get { return BXPrivateKeyPassword(); }
            set { BXPrivateKeyPassword(value); }
        }

        [DataMember(Name = "DBOAuth2Token")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_DBOAuth2Token
        {
            get { return DBOAuth2Token(); }
            set { DBOAuth2Token(value); }
        }

        [DataMember(Name = "GCType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GCType
        {
            get { return GCType(); }
            set { GCType(value); }
        }

        [DataMember(Name = "GCProjectId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GCProjectId
        {
            get { return GCProjectId(); }
            set { GCProjectId(value); }
        }

        [DataMember(Name = "GCPrivateKeyId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GCPrivateKeyId
        {
            get { return GCPrivateKeyId(); }
            set { GCPrivateKeyId(value); }
        }

        [DataMember(Name = "GCClientEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GCClientEmail
        {
            get { return GCClientEmail(); }
            set { GCClientEmail(value); }
        }

        [DataMember(Name = "GCPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GCPrivateKey
        {
            get { return GCPrivateKey(); }
            set { GCPrivateKey(value); }
        }

        [DataMember(Name = "GDServiceAccountEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GDServiceAccountEmail
        {
            get { return GDServiceAccountEmail(); }
            set { GDServiceAccountEmail(value); }
        }

        [DataMember(Name = "GDUserEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GDUserEmail
        {
            get { return GDUserEmail(); }
            set { GDUserEmail(value); }
        }

        [DataMember(Name = "GDPrivateKey")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_GDPrivateKey
        {
            get { return GDPrivateKey(); }
            set { GDPrivateKey(value); }
        }

        [DataMember(Name = "ODAuthority")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ODAuthority
        {
            get { return ODAuthority(); }
            set { ODAuthority(value); }
        }

        [DataMember(Name = "ODClientId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ODClientId
        {
            get { return ODClientId(); }
            set { ODClientId(value); }
        }

        [DataMember(Name = "ODUserId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ODUserId
        {
            get { return ODUserId(); }
            set { ODUserId(value); }
        }

        [DataMember(Name = "ODClientSecret")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ODClientSecret
        {
            get { return ODClientSecret(); }
            set { ODClientSecret(value); }
        }

        [DataMember(Name = "WDUrl")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_WDUrl
        {
            get { return WDUrl(); }
            set { WDUrl(value); }
        }

        [DataMember(Name = "WDUserName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_WDUserName
        {
            get { return WDUserName(); }
            set { WDUserName(value); }
        }

        [DataMember(Name = "WDPassword")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_WDPassword
        {
            get { return WDPassword(); }
            set { WDPassword(value); }
        }

        /// <summary>
        /// This member and CheckType are int-typed, unlike the string members above. The wrapper's
        /// type must match the accessor's return and parameter types for the forwarding calls to
        /// compile.
        /// </summary>
        [DataMember(Name = "DefaultEndPointsProtocol")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_DefaultEndPointsProtocol
        {
            get { return DefaultEndPointsProtocol(); }
            // Deserializing an int from the contract passes it straight to the accessor. Any range
            // rules for it are left to DefaultEndPointsProtocol(value).
            set { DefaultEndPointsProtocol(value); }
        }

        /// <summary>
        /// This is the last wrapped member and follows the same shape: a getter for reads and a
        /// one-argument call for writes.
        /// </summary>
        [DataMember(Name = "CheckType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_CheckType
        {
            get { return CheckType(); }
            set { CheckType(value); }
        }

        public partial class AODXRHRecordsCoCHelper
        {
            /// <summary>
            /// Each member has two lists created with capacity 4: a delegate list, and a type list
            /// that lines up with it by index. The type at position i decides which instances
            /// delegate i is used for. The capacity is only an initial size, and the lists grow if
            /// more entries are added.
            /// </summary>
            public static List<AODXRHRecords.intDataAreaIdDelegate> intDataAreaIdList = new List<AODXRHRecords.intDataAreaIdDelegate>(4);
            /// <summary>
            /// intDataAreaIdGet reads this as its match table. An instance matches entry i when its
            /// runtime type equals this type or derives from it.
            /// </summary>
            public static List<Type> intDataAreaIdTypeList = new List<Type>(4);
            /// <summary>
            /// The pairs from here on repeat the same layout, one delegate list and one type list
            /// per member. A member's Get method reads only its own pair.
            /// </summary>
            public static List<AODXRHRecords.RemoteHostIdDelegate> RemoteHostIdList = new List<AODXRHRecords.RemoteHostIdDelegate>(4);
            public static List<Type> RemoteHostIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.DescriptionDelegate> DescriptionList = new List<AODXRHRecords.DescriptionDelegate>(4);
            public static List<Type> DescriptionTypeList = new List<Type>(4);
            public static List<AODXRHRecords.RemoteHostTypeDelegate> RemoteHostTypeList = new List<AODXRHRecords.RemoteHostTypeDelegate>(4);
            public static List<Type> RemoteHostTypeTypeList = new List<Type>(4);
            public static List<AODXRHRecords.NameDelegate> NameList = new List<AODXRHRecords.NameDelegate>(4);
            public static List<Type> NameTypeList = new List<Type>(4);
            public static List<AODXRHRecords.KeyDelegate> KeyList = new List<AODXRHRecords.KeyDelegate>(4);
            public static List<Type> KeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.EndPointSuffixDelegate> EndPointSuffixList = new List<AODXRHRecords.EndPointSuffixDelegate>(4);
            public static List<Type> EndPointSuffixTypeList = new List<Type>(4);
            public static List<AODXRHRecords.HostDelegate> HostList = new List<AODXRHRecords.HostDelegate>(4);
            public static List<Type> HostTypeList = new List<Type>(4);
            public static List<AODXRHRecords.UsernameDelegate> UsernameList = new List<AODXRHRecords.UsernameDelegate>(4);
            public static List<Type> UsernameTypeList = new List<Type>(4);
            public static List<AODXRHRecords.PasswordDelegate> PasswordList = new List<AODXRHRecords.PasswordDelegate>(4);
            public static List<Type> PasswordTypeList = new List<Type>(4);
            public static List<AODXRHRecords.FTPSettingsKeyDelegate> FTPSettingsKeyList = new List<AODXRHRecords.FTPSettingsKeyDelegate>(4);
            public static List<Type> FTPSettingsKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASAccessKeyIdDelegate> ASAccessKeyIdList = new List<AODXRHRecords.ASAccessKeyIdDelegate>(4);
            public static List<Type> ASAccessKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASRegionEndPointEnumDelegate> ASRegionEndPointEnumList = new List<AODXRHRecords.ASRegionEndPointEnumDelegate>(4);
            public static List<Type> ASRegionEndPointEnumTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ASSecretKeyDelegate> ASSecretKeyList = new List<AODXRHRecords.ASSecretKeyDelegate>(4);
            public static List<Type> ASSecretKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBMasterApplicationKeyDelegate> BBMasterApplicationKeyList = new List<AODXRHRecords.BBMasterApplicationKeyDelegate>(4);
            public static List<Type> BBMasterApplicationKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBKeyIdDelegate> BBKeyIdList = new List<AODXRHRecords.BBKeyIdDelegate>(4);
            public static List<Type> BBKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BBApplicationKeyDelegate> BBApplicationKeyList = new List<AODXRHRecords.BBApplicationKeyDelegate>(4);
            public static List<Type> BBApplicationKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXClientIdDelegate> BXClientIdList = new List<AODXRHRecords.BXClientIdDelegate>(4);
            public static List<Type> BXClientIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXEnterpriseIdDelegate> BXEnterpriseIdList = new List<AODXRHRecords.BXEnterpriseIdDelegate>(4);
            public static List<Type> BXEnterpriseIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPublicKeyIdDelegate> BXPublicKeyIdList = new List<AODXRHRecords.BXPublicKeyIdDelegate>(4);
            public static List<Type> BXPublicKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXClientSecretDelegate> BXClientSecretList = new List<AODXRHRecords.BXClientSecretDelegate>(4);
            public static List<Type> BXClientSecretTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPrivateKeyDelegate> BXPrivateKeyList = new List<AODXRHRecords.BXPrivateKeyDelegate>(4);
            public static List<Type> BXPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.BXPrivateKeyPasswordDelegate> BXPrivateKeyPasswordList = new List<AODXRHRecords.BXPrivateKeyPasswordDelegate>(4);
            public static List<Type> BXPrivateKeyPasswordTypeList = new List<Type>(4);
            public static List<AODXRHRecords.DBOAuth2TokenDelegate> DBOAuth2TokenList = new List<AODXRHRecords.DBOAuth2TokenDelegate>(4);
            public static List<Type> DBOAuth2TokenTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCTypeDelegate> GCTypeList = new List<AODXRHRecords.GCTypeDelegate>(4);
            public static List<Type> GCTypeTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCProjectIdDelegate> GCProjectIdList = new List<AODXRHRecords.GCProjectIdDelegate>(4);
            public static List<Type> GCProjectIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCPrivateKeyIdDelegate> GCPrivateKeyIdList = new List<AODXRHRecords.GCPrivateKeyIdDelegate>(4);
            public static List<Type> GCPrivateKeyIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCClientEmailDelegate> GCClientEmailList = new List<AODXRHRecords.GCClientEmailDelegate>(4);
            public static List<Type> GCClientEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GCPrivateKeyDelegate> GCPrivateKeyList = new List<AODXRHRecords.GCPrivateKeyDelegate>(4);
            public static List<Type> GCPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDServiceAccountEmailDelegate> GDServiceAccountEmailList = new List<AODXRHRecords.GDServiceAccountEmailDelegate>(4);
            public static List<Type> GDServiceAccountEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDUserEmailDelegate> GDUserEmailList = new List<AODXRHRecords.GDUserEmailDelegate>(4);
            public static List<Type> GDUserEmailTypeList = new List<Type>(4);
            public static List<AODXRHRecords.GDPrivateKeyDelegate> GDPrivateKeyList = new List<AODXRHRecords.GDPrivateKeyDelegate>(4);
            public static List<Type> GDPrivateKeyTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODAuthorityDelegate> ODAuthorityList = new List<AODXRHRecords.ODAuthorityDelegate>(4);
            public static List<Type> ODAuthorityTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODClientIdDelegate> ODClientIdList = new List<AODXRHRecords.ODClientIdDelegate>(4);
            public static List<Type> ODClientIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODUserIdDelegate> ODUserIdList = new List<AODXRHRecords.ODUserIdDelegate>(4);
            public static List<Type> ODUserIdTypeList = new List<Type>(4);
            public static List<AODXRHRecords.ODClientSecretDelegate> ODClientSecretList = new List<AODXRHRecords.ODClientSecretDelegate>(4);
            public static List<Type> ODClientSecretTypeList = new List<Type>(4);
            public static List<AODXRHRecords.WDUrlDelegate> WDUrlList = new List<AODXRHRecords.WDUrlDelegate>(4);
            public static List<Type> WDUrlTypeList = new List<Type>(4);
            public static List<AODXRHRecords.WDUserNameDelegate> WDUserNameList = new List<AODXRHRecords.WDUserNameDelegate>(4);
            public static List<Type> WDUserNameTypeList = new List<Type>(4);
            public static List<AODXRHRecords.WDPasswordDelegate> WDPasswordList = new List<AODXRHRecords.WDPasswordDelegate>(4);
            public static List<Type> WDPasswordTypeList = new List<Type>(4);
            public static List<AODXRHRecords.DefaultEndPointsProtocolDelegate> DefaultEndPointsProtocolList = new List<AODXRHRecords.DefaultEndPointsProtocolDelegate>(4);
            public static List<Type> DefaultEndPointsProtocolTypeList = new List<Type>(4);
            /// <summary>
            /// The int-typed members use their own delegate types, so a delegate for an int member
            /// cannot be stored in a string member's list.
            /// </summary>
            public static List<AODXRHRecords.CheckTypeDelegate> CheckTypeList = new List<AODXRHRecords.CheckTypeDelegate>(4);
            public static List<Type> CheckTypeTypeList = new List<Type>(4);

            /// <summary>
            /// DebuggerHidden stops the debugger from breaking inside this dispatcher, so stepping
            /// lands in the delegate or in the Core method instead.
            /// </summary>
            [DebuggerHidden]
            public static string intDataAreaIdGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                // The stack for this member on this instance holds the chain position. If the
                // stack is null or empty, or the list is null, the chain is skipped and
                // intDataAreaIdCore runs directly.
                Stack<int> stack = instance.GetCallStack("intDataAreaId");
                if (stack != null && intDataAreaIdList != null && stack.Count != 0)
                {
                    // The top of the stack is the next chain position to try. Peek leaves it in
                    // place until the scan below decides what replaces it.
                    int index = stack.Peek();
                    // A position at or past the end of the delegate list means the chain is used
                    // up. In that case the stack is left as it is and the Core method runs.
                    if (index < intDataAreaIdList.Count)
                    {
                        // Scans forward from that position to the first entry whose type is the
                        // instance's runtime type or one of its bases. For example, with type list
                        // [A, B, AODXRHRecords], top 0 and an instance of plain AODXRHRecords,
                        // entries 0 and 1 fail both tests, so index stops at 2.
                        while (index < intDataAreaIdTypeList.Count
                            && !instance.GetType().Equals(intDataAreaIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(intDataAreaIdTypeList[index]))
                        {
                            index++;
                        }

                        // The old position is replaced rather than added to. Pop followed by
                        // exactly one Push keeps the stack depth the same on both branches.
                        stack.Pop();
                        if (index < intDataAreaIdList.Count)
                        {
                            // index + 1 is stored before the delegate is invoked, so a nested call
                            // to this Get on the same instance resumes after the delegate now
                            // running. In the example the top becomes 3. With three delegates, a
                            // nested call finds that 3 is not less than 3 and goes to Core.
                            stack.Push(index + 1);
                            // The delegate receives the instance and _value but not
                            // notIntercepted. Its result is returned as is, and Core is not called
                            // on this path.
                            return intDataAreaIdList[index].Invoke(instance, _value);
                        }
                        // No entry matched, so the top is set to where the scan stopped. Later
                        // calls at this stack level start from there, and control falls through to
                        // Core.
                        stack.Push(index);
                    }
                }
                // Fallback to the member's own implementation. It is the only place notIntercepted
                // is passed on.
                return instance.intDataAreaIdCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch as intDataAreaIdGet, applied to RemoteHostId. It uses its own stack
            /// key and its own pair of lists, so chain positions for different members never affect
            /// each other.
            /// </summary>
            [DebuggerHidden]
            public static string RemoteHostIdGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("RemoteHostId");
                // A null stack, a null delegate list or an empty stack all lead straight to
                // RemoteHostIdCore.
                if (stack != null && RemoteHostIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < RemoteHostIdList.Count)
                    {
                        while (index < RemoteHostIdTypeList.Count
                            && !instance.GetType().Equals(RemoteHostIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(RemoteHostIdTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < RemoteHostIdList.Count)
                        {
                            stack.Push(index + 1);
                            // Only the delegate chosen by the scan runs here. Delegates before it
                            // in the list are passed over for this instance because their type did
                            // not match.
                            return RemoteHostIdList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.RemoteHostIdCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch, for Description.
            /// </summary>
            [DebuggerHidden]
            public static string DescriptionGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("Description");
                if (stack != null && DescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DescriptionList.Count)
                    {
                        // IsSubclassOf returns false when both types are the same, which is why
                        // the loop also tests Equals. Neither test matches an interface type, so
                        // an entry whose type is an interface is always skipped.
                        while (index < DescriptionTypeList.Count
                            && !instance.GetType().Equals(DescriptionTypeList[index])
                            && !instance.GetType().IsSubclassOf(DescriptionTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < DescriptionList.Count)
                        {
                            stack.Push(index + 1);
                            return DescriptionList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // Reached either when the chain is used up or when no remaining type matches the
                // instance.
                return instance.DescriptionCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch as the string members, for RemoteHostType. Here _value and the result
            /// are int, and the delegate's int result is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int RemoteHostTypeGet(AODXRHRecords instance, int _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("RemoteHostType");
                if (stack != null && RemoteHostTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < RemoteHostTypeList.Count)
                    {
                        // The scan is bounded by the type list's count. The check after it uses
                        // the delegate list's count, so an index that goes past either list ends
                        // in Core.
                        while (index < RemoteHostTypeTypeList.Count
                            && !instance.GetType().Equals(RemoteHostTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(RemoteHostTypeTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < RemoteHostTypeList.Count)
                        {
                            stack.Push(index + 1);
                            return RemoteHostTypeList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // The int fallback receives the same _value that the delegates would have
                // received.
                return instance.RemoteHostTypeCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch, for Name. For a case with no match: type list [A, B], top 0 and an
            /// instance related to neither type. The index climbs to 2, 0 is popped, and since 2 is
            /// not below a delegate count of 2, 2 is pushed and NameCore runs.
            /// </summary>
            [DebuggerHidden]
            public static string NameGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("Name");
                if (stack != null && NameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < NameList.Count)
                    {
                        while (index < NameTypeList.Count
                            && !instance.GetType().Equals(NameTypeList[index])
                            && !instance.GetType().IsSubclassOf(NameTypeList[index]))
                        {
                            index++;
                        }

                        // After that miss the top stays at 2. A later call at this level fails the
                        // first bounds check and goes to Core without scanning.
                        stack.Pop();
                        if (index < NameList.Count)
                        {
                            stack.Push(index + 1);
                            return NameList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return instance.NameCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch, for Key. Within this method the stored position never decreases. It
            /// is either left as it is, or replaced by a scan result that is at least the old
            /// value.
            /// </summary>
            [DebuggerHidden]
            public static string KeyGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("Key");
                if (stack != null && KeyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < KeyList.Count)
                    {
                        while (index < KeyTypeList.Count
                            && !instance.GetType().Equals(KeyTypeList[index])
                            && !instance.GetType().IsSubclassOf(KeyTypeList[index]))
                        {
                            // Each step moves past one entry whose type is neither the instance's
                            // type nor a base of it.
                            index++;
                        }

                        stack.Pop();
                        if (index < KeyList.Count)
                        {
                            stack.Push(index + 1);
                            return KeyList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // KeyCore gets the original _value and notIntercepted exactly as the caller passed
                // them.
                return instance.KeyCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch, for EndPointSuffix, keyed by "EndPointSuffix" in GetCallStack.
            /// </summary>
            [DebuggerHidden]
            public static string EndPointSuffixGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("EndPointSuffix");
                if (stack != null && EndPointSuffixList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < EndPointSuffixList.Count)
                    {
                        while (index < EndPointSuffixTypeList.Count
                            && !instance.GetType().Equals(EndPointSuffixTypeList[index])
                            && !instance.GetType().IsSubclassOf(EndPointSuffixTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < EndPointSuffixList.Count)
                        {
                            // Advancing before the call means a delegate that re-enters
                            // EndPointSuffixGet on the same instance reaches the next matching
                            // entry or the Core method, not itself.
                            stack.Push(index + 1);
                            return EndPointSuffixList[index].Invoke(instance, _value);
                        }
                        // The scan ran off the end, so the position written back marks the chain
                        // as used up for this stack level.
                        stack.Push(index);
                    }
                }
                return instance.EndPointSuffixCore(_value, notIntercepted);
            }

            /// <summary>
            /// Same dispatch, for Host. It follows the same order of steps as the other Get
            /// methods: read the stack, bounds-check it, scan by type, replace the top, then either
            /// invoke a delegate or fall back.
            /// </summary>
            [DebuggerHidden]
            public static string HostGet(AODXRHRecords instance, string _value, bool notIntercepted)
            {
                Stack<int> stack = instance.GetCallStack("Host");
                if (stack != null && HostList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < HostList.Count)
                    {
                        while (index < HostTypeList.Count
                            && !instance.GetType().Equals(HostTypeList[index])
                            && !instance.GetType().IsSubclassOf(HostTypeList[index]))
                        {
                            index++;
                        }

                        stack.Pop();
                        if (index < HostList.Count)
                        {
                            // The position is advanced here for the same reason as in the other
                            // Get methods: so a re-entrant call to HostGet moves on down the
                            // chain.
                            stack.Push(index + 1);
                            return HostList[index].Invoke(instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // HostCore is the end of the chain for Host and is reached whenever no delegate
                // was invoked above.
                return instance.HostCore(_value, notIntercepted);
            }
        }
    }
}
