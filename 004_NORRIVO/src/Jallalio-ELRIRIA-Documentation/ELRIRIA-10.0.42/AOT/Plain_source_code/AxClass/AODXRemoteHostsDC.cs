namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXRemoteHostsDC : FormDataContract
    {
        public partial class AODXRemoteHostsDCCoCHelper
        {
            [DebuggerHidden()]
            public static string fia(AODXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.avw("osPassword");
                if (stack != null && osPasswordList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < osPasswordList.Count)
                    {
                        for (; position < osPasswordTypeList.Count; position++)
                        {
                            if (instance.GetType().Equals(osPasswordTypeList[position]) || instance.GetType().IsSubclassOf(osPasswordTypeList[position])) break;
                        }
                        if (position >= osPasswordList.Count)
                        {
                            stack.Pop();
                            stack.Push(position);
                        }
                        else
                        {
                            var @delegate = osPasswordList[position];
                            AODXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avp(arg0, n);
            }

            [DebuggerHidden()]
            public static string fib(AODXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.avw("wdUrl");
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
                            AODXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avq(arg0, n);
            }

            [DebuggerHidden()]
            public static string fic(AODXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.avw("wdUserName");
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
                            AODXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avr(arg0, n);
            }

            [DebuggerHidden()]
            public static string fid(AODXRemoteHostsDC instance, string arg0, bool n)
            {
                Stack<int> stack = instance.avw("wdPassword");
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
                            AODXRemoteHostsDC _instance = instance;
                            string _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avs(arg0, n);
            }

            [DebuggerHidden()]
            public static int fie(AODXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.avw("remoteHostType");
                if (stack != null && remoteHostTypeList != null && stack.Count > 0)
                {
                    int position = stack.Peek();
                    if (position < remoteHostTypeList.Count)
                    {
                        for (; position < remoteHostTypeTypeList.Count; position++)
                        {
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
                            AODXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avt(arg0, n);
            }

            [DebuggerHidden()]
            public static int fif(AODXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.avw("defaultEndPointsProtocol");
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
                            AODXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avu(arg0, n);
            }

            [DebuggerHidden()]
            public static int fig(AODXRemoteHostsDC instance, int arg0, bool n)
            {
                Stack<int> stack = instance.avw("asRegionEndPointEnum");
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
                            AODXRemoteHostsDC _instance = instance;
                            int _arg0 = arg0;
                            var localStack = stack;
                            localStack.Pop();
                            localStack.Push(position + 1);
                            return @delegate(_instance, _arg0);
                        }
                    }
                }
                return instance.avv(arg0, n);
            }
        }

        public delegate string bu(AODXRemoteHostsDC p0, string p1);
        public delegate int db(AODXRemoteHostsDC p0, int p1);
        public delegate string bv(AODXRemoteHostsDC p0, string p1);
        public delegate string bx(AODXRemoteHostsDC p0, string p1);
        public delegate string bw(AODXRemoteHostsDC p0, string p1);
        public delegate string bz(AODXRemoteHostsDC p0, string p1);
        public delegate string cc(AODXRemoteHostsDC p0, string p1);
        public delegate string ca(AODXRemoteHostsDC p0, string p1);
        public delegate string cd(AODXRemoteHostsDC p0, string p1);
        public delegate string ce(AODXRemoteHostsDC p0, string p1);
        public delegate string cb(AODXRemoteHostsDC p0, string p1);
        public delegate AODXRemoteHostsDC bk(AODXRemoteHosts p0);
        public delegate string cf(AODXRemoteHostsDC p0, string p1);
        public delegate int da(AODXRemoteHostsDC p0, int p1);
        public delegate string bn(AODXRemoteHostsDC p0, string p1);
        public delegate string bq(AODXRemoteHostsDC p0, string p1);
        public delegate string cj(AODXRemoteHostsDC p0, string p1);
        public delegate string ck(AODXRemoteHostsDC p0, string p1);
        public delegate string ci(AODXRemoteHostsDC p0, string p1);
        public delegate string ch(AODXRemoteHostsDC p0, string p1);
        public delegate string cg(AODXRemoteHostsDC p0, string p1);
        public delegate string cn(AODXRemoteHostsDC p0, string p1);
        public delegate string cl(AODXRemoteHostsDC p0, string p1);
        public delegate string cm(AODXRemoteHostsDC p0, string p1);
        public delegate string br(AODXRemoteHostsDC p0, string p1);
        public delegate string bp(AODXRemoteHostsDC p0, string p1);
        public delegate string bo(AODXRemoteHostsDC p0, string p1);
        public delegate string co(AODXRemoteHostsDC p0, string p1);
        public delegate string cp(AODXRemoteHostsDC p0, string p1);
        public delegate string cr(AODXRemoteHostsDC p0, string p1);
        public delegate string cq(AODXRemoteHostsDC p0, string p1);
        public delegate string cs(AODXRemoteHostsDC p0, string p1);
        public delegate string ct(AODXRemoteHostsDC p0, string p1);
        public delegate string cv(AODXRemoteHostsDC p0, string p1);
        public delegate string cu(AODXRemoteHostsDC p0, string p1);
        public delegate string bt(AODXRemoteHostsDC p0, string p1);
        public delegate string bm(AODXRemoteHostsDC p0, string p1);
        public delegate int cz(AODXRemoteHostsDC p0, int p1);
        public delegate string bl(AODXRemoteHostsDC p0, string p1);
        public delegate string bs(AODXRemoteHostsDC p0, string p1);
        public delegate string cy(AODXRemoteHostsDC p0, string p1);
        public delegate string cw(AODXRemoteHostsDC p0, string p1);
        public delegate string cx(AODXRemoteHostsDC p0, string p1);
    }
}
