/*
 * Routes each method of EVVINEXGoogleCloudStorage through an ordered list of registered handlers
 * before its body runs. The position in a chain is an int on a stack: per method name in an
 * instance dictionary, or in session storage for construction, where no instance exists yet. Every
 * interceptor pops that position, pushes the next one, and calls either the handler at that index
 * or the body once the list is used up. The handler lists are static, so one registration applies
 * to every instance. A caller must push a start index before the first interceptor call, because
 * an empty stack makes next throw.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The chain-of-command plumbing the pieces of EVVINEXGoogleCloudStorage call (under both spellings of the helper):
    // the handler lists, the call stacks and the next-in-chain calls, each ending in the method's body.
    public partial class EVVINEXGoogleCloudStorage
    {
        /// <summary>
        /// Creates the dictionary and the method's stack on first use, then returns the same stack
        /// for that name, so every level of one chain advances a shared cursor.
        /// </summary>
        [DebuggerHidden]
        internal Stack<int> dqz(string _method)
        {
            if (dpp == null)
            {
                dpp = new Dictionary<string, Stack<int>>();
            }
            if (!dpp.TryGetValue(_method, out Stack<int> stack))
            {
                stack = new Stack<int>();
                dpp.Add(_method, stack);
            }
            return stack;
        }

        /// <summary>
        /// Dropping the stack means the next dqz for that method starts again with a new, empty
        /// stack.
        /// </summary>
        [DebuggerHidden]
        internal void dra(string _method) => dpp.Remove(_method);

        /// <summary>
        /// Both pairs of names forward to the same two methods, so either spelling reaches the same
        /// stacks.
        /// </summary>
        internal Stack<int> enterCoCCallStack(string _method) => dqz(_method);
        internal void leaveCoCCallStack(string _method) => dra(_method);
        internal Stack<int> AODXGoogleCloudStorageCoCHelper_pushParameterStack(string _method) => dqz(_method);
        internal void AODXGoogleCloudStorageCoCHelper_popParameterStack(string _method) => dra(_method);

        /// <summary>
        /// The key combines the type handle with slot 1, so drb reads the stack that drc stored for
        /// this type in the current session.
        /// </summary>
        internal static Stack<int> drb() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXGoogleCloudStorage).TypeHandle.Value, 1));
        internal static void drc(Stack<int> _stack) => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXGoogleCloudStorage).TypeHandle.Value, 1), _stack);

        public partial class EVVINEXGoogleCloudStorageCoCHelper
        {
            /// <summary>
            /// The capacity of 4 only presizes each list and does not cap it; index 0 runs first in
            /// each chain.
            /// </summary>
            public static List<ConstructHandler> ConstructList = new List<ConstructHandler>(4);
            public static List<StringActionHandlerA> SetContainerBucketFSList = new List<StringActionHandlerA>(4);
            public static List<StringActionHandlerB> SetPathList = new List<StringActionHandlerB>(4);
            public static List<StringGetterHandlerA> GetPathList = new List<StringGetterHandlerA>(4);
            public static List<StreamActionHandlerB> UploadFileList = new List<StreamActionHandlerB>(4);
            public static List<StreamActionHandlerC> intUploadFileList = new List<StreamActionHandlerC>(4);
            public static List<StreamStringHandler> getUploadIdList = new List<StreamStringHandler>(4);
            public static List<StreamActionHandlerA> DownloadFileList = new List<StreamActionHandlerA>(4);
            public static List<ContainerBucketListHandler> ListContainersBucketsList = new List<ContainerBucketListHandler>(4);
            public static List<FileListHandler> ListFilesList = new List<FileListHandler>(4);
            public static List<TwoStringCheckHandlerA> RenameFileList = new List<TwoStringCheckHandlerA>(4);
            public static List<ThreeStringCheckHandlerA> CopyFileList = new List<ThreeStringCheckHandlerA>(4);
            public static List<ThreeStringCheckHandlerB> MoveFileList = new List<ThreeStringCheckHandlerB>(4);
            public static List<StringCheckHandlerA> CreateDirectoryList = new List<StringCheckHandlerA>(4);
            public static List<TwoStringCheckHandlerB> RenameDirectoryList = new List<TwoStringCheckHandlerB>(4);
            public static List<StringCheckHandlerB> DeleteDirectoryList = new List<StringCheckHandlerB>(4);
            public static List<StringTransformHandlerA> stdPathList = new List<StringTransformHandlerA>(4);
            public static List<CreateContainerBucketHandler> CreateContainerBucketList = new List<CreateContainerBucketHandler>(4);
            public static List<Type> CreateContainerBucketTypeList = new List<Type>(4);
            public static List<DeleteContainerBucketHandler> DeleteContainerBucketList = new List<DeleteContainerBucketHandler>(4);
            public static List<Type> DeleteContainerBucketTypeList = new List<Type>(4);
            public static List<ValidateContainerBucketNameHandler> ValidateContainerBucketNameList = new List<ValidateContainerBucketNameHandler>(4);
            public static List<Type> ValidateContainerBucketNameTypeList = new List<Type>(4);
            public static List<HasBucketContainerFSHandler> HasBucketContainerFSList = new List<HasBucketContainerFSHandler>(4);
            public static List<Type> HasBucketContainerFSTypeList = new List<Type>(4);

            /// <summary>The index of the next handler in the chain of a method, or -1 where the chain ends in the body.</summary>
            private static int next(Stack<int> _stack, int _count)
            {
                // Example with two handlers and a top of 0: handler 0 runs and the top becomes 1;
                // its call onward gets handler 1 and a top of 2; the next call gets -1, the body
                // runs, and the top becomes 3.
                int index = _stack.Pop();
                _stack.Push(index + 1);
                return index < _count ? index : -1;
            }

            [DebuggerHidden]
            public static EVVINEXGoogleCloudStorage gad(EVVINEXGoogleCloudStorage _instance, string _type, string _projectId, string _privateKeyId, string _clientEmail, string _privateKey)
            {
                // Construction takes its cursor from the session stack and passes the five values
                // on unchanged to each handler or, at the end, to dpq.
                int n = next(drb(), ConstructList.Count);
                return n < 0 ? dpq(_type, _projectId, _privateKeyId, _clientEmail, _privateKey) : ConstructList[n](_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
            }
            /// <summary>
            /// The string given to dqz must match the name under which the caller pushed its start
            /// index, here "SetContainerBucketFS"; any other spelling gets a different, empty
            /// stack.
            /// </summary>
            [DebuggerHidden]
            public static void gae(EVVINEXGoogleCloudStorage i, string a) { int n = next(i.dqz("SetContainerBucketFS"), SetContainerBucketFSList.Count); if (n < 0) i.dpr(a); else SetContainerBucketFSList[n](i, a); }
            [DebuggerHidden]
            public static void gaf(EVVINEXGoogleCloudStorage i, string a) { int n = next(i.dqz("SetPath"), SetPathList.Count); if (n < 0) i.dps(a); else SetPathList[n](i, a); }
            [DebuggerHidden]
            public static string gag(EVVINEXGoogleCloudStorage i) { int n = next(i.dqz("GetPath"), GetPathList.Count); return n < 0 ? i.dpt() : GetPathList[n](i); }
            [DebuggerHidden]
            public static void gah(EVVINEXGoogleCloudStorage i, Stream s, string a) { int n = next(i.dqz("UploadFile"), UploadFileList.Count); if (n < 0) i.dpu(s, a); else UploadFileList[n](i, s, a); }
            [DebuggerHidden]
            public static void gai(EVVINEXGoogleCloudStorage i, Stream s, string a, string b) { int n = next(i.dqz("intUploadFile"), intUploadFileList.Count); if (n < 0) i.dpv(s, a, b); else intUploadFileList[n](i, s, a, b); }
            /// <summary>
            /// The interceptors differ only in their names and signatures; each advances the cursor
            /// in the same way and returns either the handler's result or the body's.
            /// </summary>
            [DebuggerHidden]
            public static string getUploadId_Interceptor(EVVINEXGoogleCloudStorage i, Stream s, string a, string b) { int n = next(i.dqz("getUploadId"), getUploadIdList.Count); return n < 0 ? i.getUploadId_Implementation(s, a, b) : getUploadIdList[n](i, s, a, b); }
            [DebuggerHidden]
            public static void DownloadFile_Interceptor(EVVINEXGoogleCloudStorage i, Stream s, string a) { int n = next(i.dqz("DownloadFile"), DownloadFileList.Count); if (n < 0) i.DownloadFile_Implementation(s, a); else DownloadFileList[n](i, s, a); }
            [DebuggerHidden]
            public static List<EVVINEXContainerBucketItem> ListContainersBuckets_Interceptor(EVVINEXGoogleCloudStorage i) { int n = next(i.dqz("ListContainersBuckets"), ListContainersBucketsList.Count); return n < 0 ? i.ListContainersBuckets_Implementation() : ListContainersBucketsList[n](i); }
            [DebuggerHidden]
            public static List<EVVINEXFileItem> ListFiles_Interceptor(EVVINEXGoogleCloudStorage i) { int n = next(i.dqz("ListFiles"), ListFilesList.Count); return n < 0 ? i.ListFiles_Implementation() : ListFilesList[n](i); }
            [DebuggerHidden]
            public static bool RenameFileChain(EVVINEXGoogleCloudStorage i, string a, string b) { int n = next(i.dqz("RenameFile"), RenameFileList.Count); return n < 0 ? i.RenameFileImpl(a, b) : RenameFileList[n](i, a, b); }
            [DebuggerHidden]
            public static bool CopyFileChain(EVVINEXGoogleCloudStorage i, string a, string b, string c) { int n = next(i.dqz("CopyFile"), CopyFileList.Count); return n < 0 ? i.CopyFileImpl(a, b, c) : CopyFileList[n](i, a, b, c); }
            [DebuggerHidden]
            public static bool MoveFileChain(EVVINEXGoogleCloudStorage i, string a, string b, string c) { int n = next(i.dqz("MoveFile"), MoveFileList.Count); return n < 0 ? i.MoveFileImpl(a, b, c) : MoveFileList[n](i, a, b, c); }
            [DebuggerHidden]
            public static bool CreateDirectoryChain(EVVINEXGoogleCloudStorage i, string a) { int n = next(i.dqz("CreateDirectory"), CreateDirectoryList.Count); return n < 0 ? i.CreateDirectoryImpl(a) : CreateDirectoryList[n](i, a); }
            [DebuggerHidden]
            public static bool RenameDirectoryChain(EVVINEXGoogleCloudStorage i, string a, string b) { int n = next(i.dqz("RenameDirectory"), RenameDirectoryList.Count); return n < 0 ? i.RenameDirectoryImpl(a, b) : RenameDirectoryList[n](i, a, b); }
            [DebuggerHidden]
            public static bool DeleteDirectoryChain(EVVINEXGoogleCloudStorage i, string a) { int n = next(i.dqz("DeleteDirectory"), DeleteDirectoryList.Count); return n < 0 ? i.DeleteDirectoryImpl(a) : DeleteDirectoryList[n](i, a); }
            /// <summary>
            /// stdPath is chained like the rest, so a handler can change the string that the body
            /// would otherwise return.
            /// </summary>
            [DebuggerHidden]
            public static string stdPathChain(EVVINEXGoogleCloudStorage i, string a) { int n = next(i.dqz("stdPath"), stdPathList.Count); return n < 0 ? i.stdPathImpl(a) : stdPathList[n](i, a); }
        }
    }
}
