/*
 * Routes reads and writes of seven values of EVVINEXRemoteHostsDC (osPassword, wdUrl, wdUserName,
 * wdPassword, remoteHostType, defaultEndPointsProtocol and asRegionEndPointEnum) through
 * chain-of-command delegate lists before reaching the class's own implementation methods. Each
 * static helper takes the instance's position stack for its name and searches the matching type
 * list, starting at the stack's top position, for a type the instance is or derives from. On a
 * match it advances the stored position and calls that list's delegate. When the stack is null or
 * empty, the position runs past the delegate list, or no type matches, the helper calls the
 * instance's implementation with the original argument and flag. A starting position must already
 * be on the stack, otherwise the helper goes straight to the implementation.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        public partial class EVVINEXRemoteHostsDCCoCHelper
        {
            /// <summary>
            /// Steps the osPassword chain one link forward. The flag n is passed unchanged to
            /// osPasswordImpl and is never given to a delegate, which receives only the instance
            /// and the string.
            /// </summary>
            [DebuggerHidden()]
            public static string fia(EVVINEXRemoteHostsDC instance, string arg0, bool n)
            {
                // The stack is fetched by the name "osPassword", so each of the seven helpers
                // keeps its own position, apart from the others.
                Stack<int> stack = instance.stackForName("osPassword");
                // A null stack, a null delegate list or an empty stack skips the chain entirely
                // and ends in osPasswordImpl at the bottom.
                if (stack != null && osPasswordList != null && stack.Count > 0)
                {
                    // Peek leaves the top in place; the top is replaced further down, once the new
                    // position is known.
                    int position = stack.Peek();
                    if (position < osPasswordList.Count)
                    {
                        // The search runs over the type list, not the delegate list, and starts at
                        // the current position, so links before it are never revisited. Example:
                        // position 0 and type list [A, B] where the instance derives from B: index
                        // 0 fails, index 1 matches, and the loop stops at 1.
                        for (; position < osPasswordTypeList.Count; position++)
                        {
                            // A link applies when the instance's runtime type equals the
                            // registered type or derives from it; a registered type that is itself
                            // a subclass of the instance's type does not match.
                            if (instance.GetType().Equals(osPasswordTypeList[position]) || instance.GetType().IsSubclassOf(osPasswordTypeList[position])) break;
                        }
                        // No type at or after the position matched within the delegate list's
                        // range. The top is replaced with the end position so a later peek sees
                        // the chain as used up, and control then falls to osPasswordImpl.
                        if (position >= osPasswordList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            // Continuing the example, delegate 1 is taken and the top becomes 2.
                            // If fia is entered again with this stack, the check 2 < Count fails
                            // for a two-entry list and osPasswordImpl runs.
                            var @delegate = osPasswordList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            // The top is advanced before the delegate runs, so a nested call
                            // through the same stack resumes after this link instead of calling it
                            // again.
                            localStack.Pop();
                            localStack.Push(position + 1);
                            // The delegate's result is returned as is, with no further step
                            // through the chain from this helper.
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                // Reached on every path that does not return a delegate's result, including the
                // used-up chain case above.
                return instance.osPasswordImpl(arg0, n);
            }

            /// <summary>
            /// Same stepping as fia for the wdUrl chain, ending in wdUrlImpl.
            /// </summary>
            [DebuggerHidden()]
            public static string fib(EVVINEXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("wdUrl");
                // As in fia, wdUrlList and wdUrlTypeList are read at the same index, so a match
                // found in the type list is used only if that index also exists in the delegate
                // list.
                if (stack != null && wdUrlList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < wdUrlList.Count)
                    {
                        for (; position < wdUrlTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(wdUrlTypeList[position]) || instance.GetType().IsSubclassOf(wdUrlTypeList[position])) break;
                        }
                        if (position >= wdUrlList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = wdUrlList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.wdUrlImpl(arg0, n);
            }

            /// <summary>
            /// Same stepping for the wdUserName chain, ending in wdUserNameImpl.
            /// </summary>
            [DebuggerHidden()]
            public static string fic(EVVINEXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("wdUserName");
                if (stack != null && wdUserNameList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < wdUserNameList.Count)
                    {
                        for (; position < wdUserNameTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(wdUserNameTypeList[position]) || instance.GetType().IsSubclassOf(wdUserNameTypeList[position])) break;
                        }
                        if (position >= wdUserNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = wdUserNameList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.wdUserNameImpl(arg0, n);
            }

            /// <summary>
            /// Same stepping for the wdPassword chain, ending in wdPasswordImpl.
            /// </summary>
            [DebuggerHidden()]
            public static string fid(EVVINEXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("wdPassword");
                if (stack != null && wdPasswordList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < wdPasswordList.Count)
                    {
                        for (; position < wdPasswordTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(wdPasswordTypeList[position]) || instance.GetType().IsSubclassOf(wdPasswordTypeList[position])) break;
                        }
                        if (position >= wdPasswordList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = wdPasswordList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.wdPasswordImpl(arg0, n);
            }

            /// <summary>
            /// Same stepping as the string helpers, but the argument and result are int, for the
            /// remoteHostType chain ending in remoteHostTypeImpl.
            /// </summary>
            [DebuggerHidden()]
            public static int fie(EVVINEXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("remoteHostType");
                if (stack != null && remoteHostTypeList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < remoteHostTypeList.Count)
                    {
                        for (; position < remoteHostTypeTypeList.Count; position++)
                        {
                            // The match test is unchanged for an int chain; only the type of the
                            // value passed on differs.
                            if (instance.GetType().Equals(remoteHostTypeTypeList[position]) || instance.GetType().IsSubclassOf(remoteHostTypeTypeList[position])) break;
                        }
                        if (position >= remoteHostTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = remoteHostTypeList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.remoteHostTypeImpl(arg0, n);
            }

            /// <summary>
            /// Int chain for defaultEndPointsProtocol. When the chain is used up or no type
            /// matches, it returns defaultEndPointsProtocolImpl's result.
            /// </summary>
            [DebuggerHidden()]
            public static int fif(EVVINEXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("defaultEndPointsProtocol");
                if (stack != null && defaultEndPointsProtocolList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < defaultEndPointsProtocolList.Count)
                    {
                        for (; position < defaultEndPointsProtocolTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(defaultEndPointsProtocolTypeList[position]) || instance.GetType().IsSubclassOf(defaultEndPointsProtocolTypeList[position])) break;
                        }
                        if (position >= defaultEndPointsProtocolList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = defaultEndPointsProtocolList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.defaultEndPointsProtocolImpl(arg0, n);
            }

            /// <summary>
            /// Int chain whose stack is fetched by the name "asRegionEndPointEnum" and whose types
            /// are searched in asRegionEndPointEnumTypeList.
            /// </summary>
            [DebuggerHidden()]
            public static int fig(EVVINEXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.stackForName("asRegionEndPointEnum");
                if (stack != null && asRegionEndPointEnumList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < asRegionEndPointEnumList.Count)
                    {
                        for (; position < asRegionEndPointEnumTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(asRegionEndPointEnumTypeList[position]) || instance.GetType().IsSubclassOf(asRegionEndPointEnumTypeList[position])) break;
                        }
                        if (position >= asRegionEndPointEnumList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = asRegionEndPointEnumList[position];
                            EVVINEXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                // The fallback here is avv, not a method named after the chain. It receives the
                // same argument and flag as the other fallbacks.
                return instance.avv(arg0, n);
            }
        }

        /// <summary>
        /// Delegate signatures for chain links. Each takes an EVVINEXRemoteHostsDC instance and a
        /// value and returns a value of the same type: string for most of them, and int for db, da
        /// and cz. bk alone differs, taking AODXRemoteHosts and returning an EVVINEXRemoteHostsDC.
        /// </summary>
        public delegate string bu(EVVINEXRemoteHostsDC p0, string p1);
        public delegate int db(EVVINEXRemoteHostsDC p0, int p1);
        public delegate string bv(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bx(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bw(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bz(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cc(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ca(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cd(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ce(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cb(EVVINEXRemoteHostsDC p0, string p1);
        public delegate EVVINEXRemoteHostsDC bk(AODXRemoteHosts p0);
        public delegate string cf(EVVINEXRemoteHostsDC p0, string p1);
        public delegate int da(EVVINEXRemoteHostsDC p0, int p1);
        public delegate string bn(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bq(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cj(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ck(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ci(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ch(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cg(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cn(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cl(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cm(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string br(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bp(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bo(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string co(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cp(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cr(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cq(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cs(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string ct(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cv(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cu(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bt(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bm(EVVINEXRemoteHostsDC p0, string p1);
        public delegate int cz(EVVINEXRemoteHostsDC p0, int p1);
        public delegate string bl(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string bs(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cy(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cw(EVVINEXRemoteHostsDC p0, string p1);
        public delegate string cx(EVVINEXRemoteHostsDC p0, string p1);
    }
}
