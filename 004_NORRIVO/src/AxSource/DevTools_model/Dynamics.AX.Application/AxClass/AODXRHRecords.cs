/*
 * Routes ten interceptable members of AODXRHRecords, eight returning string and two returning int,
 * through chains of registered handler delegates before their own implementations run. Each gc*
 * method reads a per-instance stack of positions kept under the member's name, finds the next
 * registered handler whose type fits the instance, and advances the stored position before calling
 * it. A handler that calls back into the same gc* method therefore resumes the chain after itself.
 * When no further handler applies, the call ends in the instance's own method (dvm to dvq or the
 * *Core methods), the only place where the final flag is passed on. The nested delegate types give
 * the handler signatures: the instance plus one string or int argument.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.Data.Common;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        ///  The Class AODXRHRecordsCoCHelper implements the CoC interception methods.
        /// </summary>
        public partial class AODXRHRecordsCoCHelper
        {
            /// <summary>
            /// Walks the GDUserEmail handler chain. Suppose the top of the stack is 0,
            /// GDUserEmailTypeList holds [A, B] and the instance's type derives from B. Index 0
            /// fails both type tests, index 1 passes through IsSubclassOf, 2 is pushed in place of
            /// 0, and GDUserEmailList[1] runs. If that handler re-enters gcq, the top is 2, which
            /// is not below the list count, so dvm runs. The eight sibling methods below repeat
            /// this logic for their own names, lists and fallbacks.
            /// </summary>
            [DebuggerHidden()]
            public static string gcq(AODXRHRecords instance, string _args, bool final)
            {
                // The stack is looked up by member name, so each interceptable member has its own
                // position within one instance and chains for different members do not disturb
                // each other.
                Stack<int> stack = instance.GetCallStack("GDUserEmail");
                // A null stack, a missing handler list or an empty stack skips the chain entirely,
                // and the call goes straight to the fallback.
                if (stack != null && GDUserEmailList != null && stack.Count != 0)
                {
                    // Peek leaves the entry in place. It is replaced only after a decision is
                    // made, so an index that is already past the end leaves the stack untouched.
                    int index = stack.Peek();
                    // Position equal to or above the handler count means every handler has already
                    // been tried in this chain, so only the fallback remains.
                    if (index < GDUserEmailList.Count)
                    {
                        // Skips handlers registered for types that the instance neither is nor
                        // derives from. IsSubclassOf is false for the type itself, which is why
                        // Equals is tested as well, and it never matches interfaces. The scan is
                        // bounded by the type list's count, not the handler list's.
                        while (index < GDUserEmailTypeList.Count
                            && !instance.GetType().Equals(GDUserEmailTypeList[index])
                            && !instance.GetType().IsSubclassOf(GDUserEmailTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is removed so that exactly one updated entry replaces
                        // it on either branch below.
                        stack.Pop();
                        if (index < GDUserEmailList.Count)
                        {
                            // Pushing index + 1 before invoking the handler means a nested call
                            // from inside the handler starts its search after this one, so no
                            // handler runs twice in one chain.
                            stack.Push(index + 1);
                            // The handler receives only the instance and the argument. The final
                            // flag is not passed to it and is used only on the fallback path.
                            return GDUserEmailList[index](instance, _args);
                        }
                        // No fitting handler was found, so the scanned-to index goes back on the
                        // stack. Later lookups on this entry then start at or beyond the end and
                        // fall straight through to the fallback.
                        stack.Push(index);
                    }
                }
                // Reached when the stack is missing or empty, the handlers are used up or none
                // fits the instance type. This is the only path that receives the final flag.
                return instance.dvm(_args, final);
            }
            /// <summary>
            /// Same dispatch as gcq, driven by the "GDPrivateKey" stack entry with GDPrivateKeyList
            /// and GDPrivateKeyTypeList, ending in dvn.
            /// </summary>
            [DebuggerHidden()]
            public static string gcr(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("GDPrivateKey");
                if (stack != null && GDPrivateKeyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < GDPrivateKeyList.Count)
                    {
                        // Runtime type of the instance, not the declared type, decides the match,
                        // so subclasses of AODXRHRecords reach handlers registered for their base
                        // types.
                        while (index < GDPrivateKeyTypeList.Count
                            && !instance.GetType().Equals(GDPrivateKeyTypeList[index])
                            && !instance.GetType().IsSubclassOf(GDPrivateKeyTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < GDPrivateKeyList.Count)
                        {
                            // Handler index is advanced before the call so that a re-entrant call
                            // continues with the next GDPrivateKey handler.
                            stack.Push(index + 1);
                            return GDPrivateKeyList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dvn(_args, final);
            }
            /// <summary>
            /// "ODAuthority" chain over ODAuthorityList and ODAuthorityTypeList, falling back to
            /// dvo. It follows the same pop-and-push protocol as gcq.
            /// </summary>
            [DebuggerHidden()]
            public static string gcs(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("ODAuthority");
                if (stack != null && ODAuthorityList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ODAuthorityList.Count)
                    {
                        while (index < ODAuthorityTypeList.Count
                            && !instance.GetType().Equals(ODAuthorityTypeList[index])
                            && !instance.GetType().IsSubclassOf(ODAuthorityTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < ODAuthorityList.Count)
                        {
                            stack.Push(index + 1);
                            return ODAuthorityList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dvo(_args, final);
            }
            /// <summary>
            /// "ODClientId" chain over ODClientIdList and ODClientIdTypeList, falling back to dvp.
            /// </summary>
            [DebuggerHidden()]
            public static string gct(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("ODClientId");
                if (stack != null && ODClientIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ODClientIdList.Count)
                    {
                        while (index < ODClientIdTypeList.Count
                            && !instance.GetType().Equals(ODClientIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(ODClientIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < ODClientIdList.Count)
                        {
                            stack.Push(index + 1);
                            return ODClientIdList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dvp(_args, final);
            }
            /// <summary>
            /// "ODUserId" chain over ODUserIdList and ODUserIdTypeList, falling back to dvq.
            /// </summary>
            [DebuggerHidden()]
            public static string gcu(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("ODUserId");
                if (stack != null && ODUserIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ODUserIdList.Count)
                    {
                        while (index < ODUserIdTypeList.Count
                            && !instance.GetType().Equals(ODUserIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(ODUserIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < ODUserIdList.Count)
                        {
                            stack.Push(index + 1);
                            return ODUserIdList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dvq(_args, final);
            }
            /// <summary>
            /// "ODClientSecret" chain over ODClientSecretList and ODClientSecretTypeList. Its
            /// fallback is ODClientSecretCore rather than a three-letter method.
            /// </summary>
            [DebuggerHidden()]
            public static string gcv(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("ODClientSecret");
                if (stack != null && ODClientSecretList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ODClientSecretList.Count)
                    {
                        while (index < ODClientSecretTypeList.Count
                            && !instance.GetType().Equals(ODClientSecretTypeList[index])
                            && !instance.GetType().IsSubclassOf(ODClientSecretTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < ODClientSecretList.Count)
                        {
                            stack.Push(index + 1);
                            return ODClientSecretList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                // Fallback receives the original argument unchanged, together with the final flag.
                return instance.ODClientSecretCore(_args, final);
            }
            /// <summary>
            /// "WDUrl" chain over WDUrlList and WDUrlTypeList, ending in WDUrlCore.
            /// </summary>
            [DebuggerHidden()]
            public static string gcw(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("WDUrl");
                if (stack != null && WDUrlList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < WDUrlList.Count)
                    {
                        while (index < WDUrlTypeList.Count
                            && !instance.GetType().Equals(WDUrlTypeList[index])
                            && !instance.GetType().IsSubclassOf(WDUrlTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < WDUrlList.Count)
                        {
                            stack.Push(index + 1);
                            return WDUrlList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.WDUrlCore(_args, final);
            }
            /// <summary>
            /// "WDUserName" chain over WDUserNameList and WDUserNameTypeList, ending in
            /// WDUserNameCore.
            /// </summary>
            [DebuggerHidden()]
            public static string gcx(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("WDUserName");
                if (stack != null && WDUserNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < WDUserNameList.Count)
                    {
                        while (index < WDUserNameTypeList.Count
                            && !instance.GetType().Equals(WDUserNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(WDUserNameTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < WDUserNameList.Count)
                        {
                            stack.Push(index + 1);
                            return WDUserNameList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.WDUserNameCore(_args, final);
            }
            /// <summary>
            /// "WDPassword" chain over WDPasswordList and WDPasswordTypeList, ending in
            /// WDPasswordCore.
            /// </summary>
            [DebuggerHidden()]
            public static string gcy(AODXRHRecords instance, string _args, bool final)
            {
                Stack<int> stack = instance.GetCallStack("WDPassword");
                if (stack != null && WDPasswordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < WDPasswordList.Count)
                    {
                        while (index < WDPasswordTypeList.Count
                            && !instance.GetType().Equals(WDPasswordTypeList[index])
                            && !instance.GetType().IsSubclassOf(WDPasswordTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < WDPasswordList.Count)
                        {
                            stack.Push(index + 1);
                            return WDPasswordList[index](instance, _args);
                        }
                        stack.Push(index);
                    }
                }
                return instance.WDPasswordCore(_args, final);
            }
            /// <summary>
            /// The int-valued variant follows the same protocol for "DefaultEndPointsProtocol". It
            /// passes _selectedNum through to the chosen handler or to
            /// DefaultEndPointsProtocolCore, and returns that integer unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static int gcz(AODXRHRecords instance, int _selectedNum, bool final)
            {
                Stack<int> stack = instance.GetCallStack("DefaultEndPointsProtocol");
                if (stack != null && DefaultEndPointsProtocolList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DefaultEndPointsProtocolList.Count)
                    {
                        while (index < DefaultEndPointsProtocolTypeList.Count
                            && !instance.GetType().Equals(DefaultEndPointsProtocolTypeList[index])
                            && !instance.GetType().IsSubclassOf(DefaultEndPointsProtocolTypeList[index]))
                        {
                            index++;
                        }
                        // As in the string versions, the entry is popped only once the scan is
                        // finished, so the stack depth stays the same whichever branch follows.
                        stack.Pop();
                        if (index < DefaultEndPointsProtocolList.Count)
                        {
                            stack.Push(index + 1);
                            // Handler result is returned directly, and no later handler or the
                            // core method runs unless this handler re-enters gcz itself.
                            return DefaultEndPointsProtocolList[index](instance, _selectedNum);
                        }
                        stack.Push(index);
                    }
                }
                return instance.DefaultEndPointsProtocolCore(_selectedNum, final);
            }
            /// <summary>
            /// "CheckType" chain over CheckTypeList and CheckTypeTypeList, with the int argument
            /// forwarded to the handler or to CheckTypeCore.
            /// </summary>
            [DebuggerHidden()]
            public static int gda(AODXRHRecords instance, int _selectedNum, bool final)
            {
                Stack<int> stack = instance.GetCallStack("CheckType");
                if (stack != null && CheckTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < CheckTypeList.Count)
                    {
                        while (index < CheckTypeTypeList.Count
                            && !instance.GetType().Equals(CheckTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(CheckTypeTypeList[index]))
                        {
                            index++;
                        }
                        // Replacing the top entry instead of pushing a new one keeps a single
                        // position per active chain for this member.
                        stack.Pop();
                        if (index < CheckTypeList.Count)
                        {
                            stack.Push(index + 1);
                            return CheckTypeList[index](instance, _selectedNum);
                        }
                        stack.Push(index);
                    }
                }
                return instance.CheckTypeCore(_selectedNum, final);
            }
        }
        
        /// <summary>
        /// Handler shape for string members: the intercepted instance and the string argument,
        /// returning the string result. The final flag is not part of it.
        /// </summary>
        public delegate string wz(AODXRHRecords instance, string _args);
        
        /// <summary>
        /// Handler shape for int members: the instance and the selected number, returning an int as
        /// gcz and gda do.
        /// </summary>
        public delegate int xa(AODXRHRecords instance, int _selectedNum);
        
        public delegate string xb(AODXRHRecords instance, string _args);
        
        public delegate string xe(AODXRHRecords instance, string _args);
        
        public delegate string xd(AODXRHRecords instance, string _args);
        
        public delegate string xc(AODXRHRecords instance, string _args);
        
        public delegate string xf(AODXRHRecords instance, string _args);
        
        public delegate string xi(AODXRHRecords instance, string _args);
        
        public delegate string xg(AODXRHRecords instance, string _args);
        
        public delegate string xj(AODXRHRecords instance, string _args);
        
        public delegate string xk(AODXRHRecords instance, string _args);
        
        public delegate string xh(AODXRHRecords instance, string _args);
        
        /// <summary>
        /// Same int-returning shape as xa, so it can carry handlers for an int member such as those
        /// dispatched by gcz and gda.
        /// </summary>
        public delegate int yc(AODXRHRecords instance, int _selectedNum);
        
        public delegate string xl(AODXRHRecords instance, string _args);
        
        /// <summary>
        /// Another int-returning handler shape, identical in parameters to xa and yc.
        /// </summary>
        public delegate int yb(AODXRHRecords instance, int _selectedNum);
        
        /// <summary>
        /// The string-returning delegates from here on share the signature of wz and differ only in
        /// name.
        /// </summary>
        public delegate string wq(AODXRHRecords instance, string _args);
        
        public delegate string wu(AODXRHRecords instance, string _args);
        
        public delegate string wy(AODXRHRecords instance, string _args);
        
        public delegate string xp(AODXRHRecords instance, string _args);
        
        public delegate string xq(AODXRHRecords instance, string _args);
        
        public delegate string xo(AODXRHRecords instance, string _args);
        
        public delegate string xn(AODXRHRecords instance, string _args);
        
        public delegate string xm(AODXRHRecords instance, string _args);
        
        public delegate string xt(AODXRHRecords instance, string _args);
        
        public delegate string xr(AODXRHRecords instance, string _args);
        
        public delegate string xs(AODXRHRecords instance, string _args);
        
        public delegate string wv(AODXRHRecords instance, string _args);
        
        public delegate string wt(AODXRHRecords instance, string _args);
        
        public delegate string ws(AODXRHRecords instance, string _args);
        
        public delegate string xu(AODXRHRecords instance, string _args);
        
        public delegate string xv(AODXRHRecords instance, string _args);
        
        public delegate string xx(AODXRHRecords instance, string _args);
        
        public delegate string xw(AODXRHRecords instance, string _args);
        
        public delegate string wx(AODXRHRecords instance, string _args);
        
        public delegate string wp(AODXRHRecords instance, string _args);
        
        /// <summary>
        /// The last int-returning shape in this set, matching xa, yb and yc.
        /// </summary>
        public delegate int wr(AODXRHRecords instance, int _selectedNum);
        
        public delegate string ww(AODXRHRecords instance, string _args);
        
        public delegate string ya(AODXRHRecords instance, string _args);
        
        public delegate string xy(AODXRHRecords instance, string _args);
        
        public delegate string xz(AODXRHRecords instance, string _args);
        
        /// <summary>
        /// Closes the string-returning set, with the same instance-plus-string signature as wz.
        /// </summary>
        public delegate string wo(AODXRHRecords instance, string _args);
    }
}
