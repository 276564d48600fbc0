/*
 * Sends each AODXAmazonS3 operation through a list of registered delegates before it reaches the
 * class's own implementation. Each dispatcher gets a Stack<int>: the instance dispatchers call exl
 * with the operation's name, and construction calls the static exn. The top of that stack is the
 * index of the next delegate to try. The dispatcher skips entries whose paired Type does not fit
 * the instance, moves the top past the chosen entry and invokes it. With no stack, an empty stack
 * or no entry left, the call falls through to the method named on the dispatcher's last line. The
 * lists are public static fields, so every instance and caller shares them, and each delegate list
 * has to stay index-aligned with its Type list.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        public partial class AODXAmazonS3CoCHelper
        {
            /// <summary>
            /// ConstructList has no paired Type list, so gjo takes construction delegates purely by
            /// position, with no type filtering.
            /// </summary>
            public static List<AODXAmazonS3.ConstructDelegate> ConstructList = new List<AODXAmazonS3.ConstructDelegate>();
            /// <summary>
            /// Each delegate list pairs with the Type list that follows it, by index. Entry i is
            /// taken only for an instance whose type equals the type at i or derives from it.
            /// Inserting into one list and not the other shifts every later pairing.
            /// </summary>
            public static List<AODXAmazonS3.SetContainerBucketFSDelegate> SetContainerBucketFSList = new List<AODXAmazonS3.SetContainerBucketFSDelegate>();
            /// <summary>
            /// gjp type-checks only the indices below this list's Count. A delegate at a higher
            /// index in SetContainerBucketFSList is reached with no type test.
            /// </summary>
            public static List<Type> SetContainerBucketFSTypeList = new List<Type>();
            public static List<AODXAmazonS3.SetPathDelegate> SetPathList = new List<AODXAmazonS3.SetPathDelegate>();
            public static List<Type> SetPathTypeList = new List<Type>();
            public static List<AODXAmazonS3.GetPathDelegate> GetPathList = new List<AODXAmazonS3.GetPathDelegate>();
            public static List<Type> GetPathTypeList = new List<Type>();
            public static List<AODXAmazonS3.UploadFileDelegate> UploadFileList = new List<AODXAmazonS3.UploadFileDelegate>();
            public static List<Type> UploadFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.DownloadFileDelegate> DownloadFileList = new List<AODXAmazonS3.DownloadFileDelegate>();
            public static List<Type> DownloadFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.ListContainersBucketsDelegate> ListContainersBucketsList = new List<AODXAmazonS3.ListContainersBucketsDelegate>();
            public static List<Type> ListContainersBucketsTypeList = new List<Type>();
            public static List<AODXAmazonS3.ListFilesDelegate> ListFilesList = new List<AODXAmazonS3.ListFilesDelegate>();
            public static List<Type> ListFilesTypeList = new List<Type>();
            public static List<AODXAmazonS3.DeleteFileDelegate> DeleteFileList = new List<AODXAmazonS3.DeleteFileDelegate>();
            public static List<Type> DeleteFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.RenameFileDelegate> RenameFileList = new List<AODXAmazonS3.RenameFileDelegate>();
            public static List<Type> RenameFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.CopyFileDelegate> CopyFileList = new List<AODXAmazonS3.CopyFileDelegate>();
            public static List<Type> CopyFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.MoveFileDelegate> MoveFileList = new List<AODXAmazonS3.MoveFileDelegate>();
            public static List<Type> MoveFileTypeList = new List<Type>();
            public static List<AODXAmazonS3.CreateDirectoryDelegate> CreateDirectoryList = new List<AODXAmazonS3.CreateDirectoryDelegate>();
            public static List<Type> CreateDirectoryTypeList = new List<Type>();
            public static List<AODXAmazonS3.RenameDirectoryDelegate> RenameDirectoryList = new List<AODXAmazonS3.RenameDirectoryDelegate>();
            public static List<Type> RenameDirectoryTypeList = new List<Type>();
            public static List<AODXAmazonS3.DeleteDirectoryDelegate> DeleteDirectoryList = new List<AODXAmazonS3.DeleteDirectoryDelegate>();
            public static List<Type> DeleteDirectoryTypeList = new List<Type>();
            /// <summary>
            /// This pair keeps the lowercase spelling, the same as the "regionEndPoint2Str" string
            /// that gkd passes to exl.
            /// </summary>
            public static List<AODXAmazonS3.regionEndPoint2StrDelegate> regionEndPoint2StrList = new List<AODXAmazonS3.regionEndPoint2StrDelegate>();
            public static List<Type> regionEndPoint2StrTypeList = new List<Type>();
            public static List<AODXAmazonS3.CreateContainerBucketDelegate> CreateContainerBucketList = new List<AODXAmazonS3.CreateContainerBucketDelegate>();
            public static List<Type> CreateContainerBucketTypeList = new List<Type>();
            public static List<AODXAmazonS3.DeleteContainerBucketDelegate> DeleteContainerBucketList = new List<AODXAmazonS3.DeleteContainerBucketDelegate>();
            public static List<Type> DeleteContainerBucketTypeList = new List<Type>();
            public static List<AODXAmazonS3.ValidateContainerBucketNameDelegate> ValidateContainerBucketNameList = new List<AODXAmazonS3.ValidateContainerBucketNameDelegate>();
            public static List<Type> ValidateContainerBucketNameTypeList = new List<Type>();
            public static List<AODXAmazonS3.HasBucketContainerFSDelegate> HasBucketContainerFSList = new List<AODXAmazonS3.HasBucketContainerFSDelegate>();
            public static List<Type> HasBucketContainerFSTypeList = new List<Type>();

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// goes straight into the chosen delegate or into the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static AODXAmazonS3 gjo(AODXAmazonS3 instance, System.String _accessKeyId, System.String _accessKey, AODXASRegionEndPoint _endPoint)
            {
                // The stack comes from the static exn, which takes no operation name. The instance
                // argument is not consulted anywhere in this path.
                Stack<int> stack = AODXAmazonS3.exn();

                // A null stack, a null ConstructList or an empty stack all go straight to
                // Construct. The Count check also keeps Peek from throwing on an empty stack.
                if (stack != null && ConstructList != null && stack.Count > 0)
                {
                    int depth;
                    // The top of the stack is the next index to try. Once it reaches
                    // ConstructList.Count, every delegate has had its turn and Construct runs.
                    if ((depth = stack.Peek()) < ConstructList.Count)
                    {
                        AODXAmazonS3.ConstructDelegate invoke = ConstructList[depth];
                        System.String local0 = _accessKeyId;
                        System.String local1 = _accessKey;
                        AODXASRegionEndPoint local2 = _endPoint;
	                    Stack<int> local3 = stack;
                        // The top is replaced with depth + 1 before the invoke, so a delegate that
                        // calls gjo again with the same stack gets the next entry rather than
                        // itself. Example: with the top at 0 and two delegates, delegate 0 runs
                        // with the top at 1. Its re-entry runs delegate 1 with the top at 2, and a
                        // further re-entry reaches Construct.
                        local3.Pop();
                        local3.Push(depth + 1);

                        // The delegate's result is returned as it is. Nothing checks that it is
                        // non-null or that Construct was reached.
                        return invoke(local0, local1, local2);
                    }
                }

                // This is the fallback when no delegate is taken: the three arguments go to the
                // static Construct unchanged.
                return AODXAmazonS3.Construct(_accessKeyId, _accessKey, _endPoint);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gjp(AODXAmazonS3 instance, System.String _containerBucketFS)
            {
                // The stack is requested by the operation's name. A null result skips dispatch
                // entirely and leads to the direct call at the end.
                Stack<int> now = instance.exl("SetContainerBucketFS");

                Stack<int> seq = now;
                // These are the same guards as in gjo. A null stack, a null delegate list or an
                // empty stack go directly to SetContainerBucketFS, and Peek is never reached on an
                // empty stack.
                if (now != null && SetContainerBucketFSList != null && seq.Count > 0)
                {
                    int num;
                    // An index at or past the delegate count means this stack has used up all the
                    // entries, so nothing is rewritten and the instance method runs.
                    if ((num = seq.Peek()) < SetContainerBucketFSList.Count)
                    {
                        // The loop skips entries whose paired type is neither the instance's exact
                        // type nor a base class of it. IsSubclassOf is false for an identical
                        // type, which is why Equals is tested as well. It is also false for
                        // interfaces, so an interface type in the list never matches. Example: for
                        // Type list [Derived, AODXAmazonS3], a plain AODXAmazonS3 instance and a
                        // top of 0, index 0 fails both tests and index 1 passes Equals, so num
                        // becomes 1.
                        while (num < SetContainerBucketFSTypeList.Count && !instance.GetType().Equals(SetContainerBucketFSTypeList[num]) && !instance.GetType().IsSubclassOf(SetContainerBucketFSTypeList[num]))
                        {
                            num++;
                        }

                        // When the scan stops because it passed the end of the Type list and the
                        // delegate list is longer, num can still be below Count here. That
                        // delegate then runs without a type match.
                        if (num < SetContainerBucketFSList.Count)
                        {
                            AODXAmazonS3.SetContainerBucketFSDelegate local0 = SetContainerBucketFSList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _containerBucketFS;
                            Stack<int> local3 = seq;
                            // Moving the top to num + 1 before the call lets the delegate re-enter
                            // gjp with this stack and continue with the entries after it.
                            local3.Pop();
                            local3.Push(num + 1);
                            // The delegate gets the instance explicitly, because the list is
                            // static and shared by all instances.
                            local0(local1, local2);

                            // After a delegate runs, the instance's own SetContainerBucketFS runs
                            // only if that chain of delegates reaches it.
                            return;
                        }

                        // No delegate was taken, so the top is set to where the scan stopped. A
                        // later call with this stack then starts there instead of rescanning the
                        // skipped entries.
                        seq.Pop();
                        seq.Push(num);
                    }
                }

                // This is the fallback once the delegates are used up or none matches. The
                // argument is passed through unchanged.
                instance.SetContainerBucketFS(_containerBucketFS);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gjq(AODXAmazonS3 instance, System.String _path)
            {
                // The "SetPath" stack drives the same index-and-type-filter walk as in gjp, over
                // SetPathList and SetPathTypeList.
                Stack<int> stack = instance.exl("SetPath");

                Stack<int> aND = stack;
                if (stack != null && SetPathList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < SetPathList.Count)
                    {
                        // Only types equal to or derived from SetPathTypeList[num] stop the scan.
                        // Any other entry is passed over for this instance.
                        while (num < SetPathTypeList.Count && !instance.GetType().Equals(SetPathTypeList[num]) && !instance.GetType().IsSubclassOf(SetPathTypeList[num]))
                        {
                            num++;
                        }

                        if (num < SetPathList.Count)
                        {
                            AODXAmazonS3.SetPathDelegate local0 = SetPathList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _path;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);
                            // The top already points past this entry, so a re-entrant call from
                            // the delegate moves on down the list.
                            local0(local1, local2);

                            return;
                        }

                        // The scanned position is written back before falling through to the
                        // instance's own SetPath.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // This is the fallback with the original path, reached when no stack, no entries
                // or no match was found.
                instance.SetPath(_path);
            }

            [System.Diagnostics.DebuggerHidden]
            public static String gjr(AODXAmazonS3 instance)
            {
                // The "GetPath" walk has the same shape, but the chosen delegate's return value
                // becomes this method's result.
                Stack<int> stack = instance.exl("GetPath");

                Stack<int> aND = stack;
                if (stack != null && GetPathList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < GetPathList.Count)
                    {
                        // The type filter follows the same rule: an exact type or a subclass
                        // matches, and an interface never does.
                        while (num < GetPathTypeList.Count && !instance.GetType().Equals(GetPathTypeList[num]) && !instance.GetType().IsSubclassOf(GetPathTypeList[num]))
                        {
                            num++;
                        }

                        if (num < GetPathList.Count)
                        {
                            AODXAmazonS3.GetPathDelegate local0 = GetPathList[num];
                            AODXAmazonS3 local1 = instance;
                            Stack<int> local2 = aND;
                            local2.Pop();
                            local2.Push(num + 1);

                            // Whatever string the delegate returns is handed back unchanged. The
                            // instance's GetPath is reached only if the delegate chain gets there.
                            return local0(local1);
                        }

                        // The skipped position is recorded so the next dispatch with this stack
                        // starts past the entries that did not match.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // With no delegate taken, the result comes straight from the instance's GetPath.
                return instance.GetPath();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gjs(AODXAmazonS3 instance, System.IO.Stream _dataLakeFileStream, System.String _fileName)
            {
                // Upload dispatch is keyed by the string "UploadFile". The stream and file name
                // travel together to the delegate or to the fallback.
                Stack<int> stack = instance.exl("UploadFile");

                Stack<int> aND = stack;
                if (stack != null && UploadFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < UploadFileList.Count)
                    {
                        // Entries registered for other subclasses are skipped here, so one static
                        // list can hold delegates for several AODXAmazonS3 types.
                        while (num < UploadFileTypeList.Count && !instance.GetType().Equals(UploadFileTypeList[num]) && !instance.GetType().IsSubclassOf(UploadFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < UploadFileList.Count)
                        {
                            AODXAmazonS3.UploadFileDelegate local0 = UploadFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.IO.Stream local2 = _dataLakeFileStream;
                            System.String local3 = _fileName;
                            Stack<int> local4 = aND;
                            local4.Pop();
                            local4.Push(num + 1);
                            // The stream is passed through as it is. This dispatcher neither reads
                            // it, seeks it nor disposes it, and leaves that to the delegate or to
                            // UploadFile.
                            local0(local1, local2, local3);

                            return;
                        }

                        // The stack top is reset to the scan position before falling back, in the
                        // same way as the other dispatchers.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // This fallback hands the same stream and file name to the instance's own
                // UploadFile.
                instance.UploadFile(_dataLakeFileStream, _fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gjt(AODXAmazonS3 instance, System.IO.Stream _dataLakeStream, System.String _fileName)
            {
                // Download dispatch is keyed by "DownloadFile" and mirrors gjs, with a stream and
                // a file name as arguments.
                Stack<int> stack = instance.exl("DownloadFile");

                Stack<int> aND = stack;
                if (stack != null && DownloadFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < DownloadFileList.Count)
                    {
                        // This is the type scan over DownloadFileTypeList. An exact type or a base
                        // class of the instance stops it.
                        while (num < DownloadFileTypeList.Count && !instance.GetType().Equals(DownloadFileTypeList[num]) && !instance.GetType().IsSubclassOf(DownloadFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < DownloadFileList.Count)
                        {
                            AODXAmazonS3.DownloadFileDelegate local0 = DownloadFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.IO.Stream local2 = _dataLakeStream;
                            System.String local3 = _fileName;
                            Stack<int> local4 = aND;
                            local4.Pop();
                            local4.Push(num + 1);
                            // The target stream is given to the delegate as it is. Any writing to
                            // it happens in the delegate or in DownloadFile.
                            local0(local1, local2, local3);

                            return;
                        }

                        // Writing num back keeps later calls on this stack from revisiting the
                        // entries that were skipped.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback calls the instance's DownloadFile with the original stream and
                // name.
                instance.DownloadFile(_dataLakeStream, _fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List<AODXContainerBucketItem> gju(AODXAmazonS3 instance)
            {
                // The "ListContainersBuckets" stack selects which listing delegate, if any,
                // supplies the result.
                Stack<int> stack = instance.exl("ListContainersBuckets");

                Stack<int> aND = stack;
                if (stack != null && ListContainersBucketsList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < ListContainersBucketsList.Count)
                    {
                        // Delegates whose paired type does not fit this instance are passed over
                        // one index at a time.
                        while (num < ListContainersBucketsTypeList.Count && !instance.GetType().Equals(ListContainersBucketsTypeList[num]) && !instance.GetType().IsSubclassOf(ListContainersBucketsTypeList[num]))
                        {
                            num++;
                        }

                        if (num < ListContainersBucketsList.Count)
                        {
                            AODXAmazonS3.ListContainersBucketsDelegate local0 = ListContainersBucketsList[num];
                            AODXAmazonS3 local1 = instance;
                            Stack<int> local2 = aND;
                            local2.Pop();
                            local2.Push(num + 1);

                            // The delegate's list is returned directly. No copy is made and no
                            // null check is done, so callers receive exactly what it produced.
                            return local0(local1);
                        }

                        // The scan position is stored before the direct call, so later dispatches
                        // on this stack begin there.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // This fallback returns the instance's own ListContainersBuckets result.
                return instance.ListContainersBuckets();
            }

            [System.Diagnostics.DebuggerHidden]
            public static List<AODXFileItem> gjv(AODXAmazonS3 instance)
            {
                // File listing dispatch is keyed by "ListFiles" and returns the chosen delegate's
                // List<AODXFileItem>.
                Stack<int> stack = instance.exl("ListFiles");

                Stack<int> aND = stack;
                if (stack != null && ListFilesList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < ListFilesList.Count)
                    {
                        // The scan over ListFilesTypeList stops at the first type equal to the
                        // instance's type or a base class of it.
                        while (num < ListFilesTypeList.Count && !instance.GetType().Equals(ListFilesTypeList[num]) && !instance.GetType().IsSubclassOf(ListFilesTypeList[num]))
                        {
                            num++;
                        }

                        if (num < ListFilesList.Count)
                        {
                            AODXAmazonS3.ListFilesDelegate local0 = ListFilesList[num];
                            AODXAmazonS3 local1 = instance;
                            Stack<int> local2 = aND;
                            local2.Pop();
                            local2.Push(num + 1);

                            // The returned list comes from the delegate unchanged. The instance's
                            // ListFiles runs only if the delegate chain reaches it.
                            return local0(local1);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // With no delegate taken, the file list comes from the instance's own ListFiles.
                return instance.ListFiles();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gjw(AODXAmazonS3 instance, System.String _fileName)
            {
                // The stack is keyed by "DeleteFile", but the fallback at the end calls
                // doDeleteFile, not a method named DeleteFile.
                Stack<int> stack = instance.exl("DeleteFile");

                Stack<int> aND = stack;
                if (stack != null && DeleteFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < DeleteFileList.Count)
                    {
                        // Entries whose paired type does not fit are skipped, as in the other
                        // dispatchers.
                        while (num < DeleteFileTypeList.Count && !instance.GetType().Equals(DeleteFileTypeList[num]) && !instance.GetType().IsSubclassOf(DeleteFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < DeleteFileList.Count)
                        {
                            AODXAmazonS3.DeleteFileDelegate local0 = DeleteFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _fileName;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);
                            // The delegate receives only the instance and the file name. It has no
                            // return value, so nothing is reported back through this method.
                            local0(local1, local2);

                            return;
                        }

                        // This records the scan position before the fallback path runs.
                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback goes to doDeleteFile with the same file name.
                instance.doDeleteFile(_fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gjx(AODXAmazonS3 instance, System.String _filePath, System.String _newFileName)
            {
                // Rename dispatch is keyed by "RenameFile" and returns the bool produced by the
                // delegate or by doRenameFile.
                Stack<int> stack = instance.exl("RenameFile");

                Stack<int> aND = stack;
                if (stack != null && RenameFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < RenameFileList.Count)
                    {
                        // The same type scan applies here: exact type or subclass, with
                        // non-matching entries skipped.
                        while (num < RenameFileTypeList.Count && !instance.GetType().Equals(RenameFileTypeList[num]) && !instance.GetType().IsSubclassOf(RenameFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < RenameFileList.Count)
                        {
                            AODXAmazonS3.RenameFileDelegate local0 = RenameFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _filePath;
                            System.String local3 = _newFileName;
                            Stack<int> local4 = aND;
                            local4.Pop();
                            local4.Push(num + 1);

                            // The delegate's bool is returned as it is, so a delegate fully
                            // decides the result whenever it is taken.
                            return local0(local1, local2, local3);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback is doRenameFile, called with the original path and new name.
                return instance.doRenameFile(_filePath, _newFileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gjy(AODXAmazonS3 instance, System.String _filePath, System.String _newFileName, System.String _newDirPath)
            {
                // Copy dispatch is keyed by "CopyFile". Three strings are forwarded in their
                // original order: the source path, the new name and the target directory.
                Stack<int> stack = instance.exl("CopyFile");

                Stack<int> aND = stack;
                if (stack != null && CopyFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < CopyFileList.Count)
                    {
                        // CopyFileTypeList filters the entries the same way as in every other
                        // dispatcher.
                        while (num < CopyFileTypeList.Count && !instance.GetType().Equals(CopyFileTypeList[num]) && !instance.GetType().IsSubclassOf(CopyFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < CopyFileList.Count)
                        {
                            AODXAmazonS3.CopyFileDelegate local0 = CopyFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _filePath;
                            System.String local3 = _newFileName;
                            System.String local4 = _newDirPath;
                            Stack<int> local5 = aND;
                            local5.Pop();
                            local5.Push(num + 1);

                            // The argument order matches CopyFileDelegate: instance first, then
                            // the path, the new name and the directory.
                            return local0(local1, local2, local3, local4);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback is doCopyFile, and its bool becomes the result.
                return instance.doCopyFile(_filePath, _newFileName, _newDirPath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gjz(AODXAmazonS3 instance, System.String _filePath, System.String _newFileName, System.String _newDirPath)
            {
                // Move dispatch is keyed by "MoveFile" and takes the same three strings as copy.
                Stack<int> stack = instance.exl("MoveFile");

                Stack<int> aND = stack;
                if (stack != null && MoveFileList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < MoveFileList.Count)
                    {
                        // Only types matching MoveFileTypeList[num] exactly or through inheritance
                        // stop the scan.
                        while (num < MoveFileTypeList.Count && !instance.GetType().Equals(MoveFileTypeList[num]) && !instance.GetType().IsSubclassOf(MoveFileTypeList[num]))
                        {
                            num++;
                        }

                        if (num < MoveFileList.Count)
                        {
                            AODXAmazonS3.MoveFileDelegate local0 = MoveFileList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _filePath;
                            System.String local3 = _newFileName;
                            System.String local4 = _newDirPath;
                            Stack<int> local5 = aND;
                            local5.Pop();
                            local5.Push(num + 1);

                            // The delegate's bool is the method's result. The top already points
                            // past this entry, so a re-entrant call continues down the list.
                            return local0(local1, local2, local3, local4);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback is doMoveFile with the path, new name and directory unchanged.
                return instance.doMoveFile(_filePath, _newFileName, _newDirPath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gka(AODXAmazonS3 instance, System.String _newDirPath)
            {
                // Directory creation dispatch is keyed by "CreateDirectory" and returns a bool.
                Stack<int> stack = instance.exl("CreateDirectory");

                Stack<int> aND = stack;
                if (stack != null && CreateDirectoryList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < CreateDirectoryList.Count)
                    {
                        // The type scan is the same as elsewhere, over CreateDirectoryTypeList.
                        while (num < CreateDirectoryTypeList.Count && !instance.GetType().Equals(CreateDirectoryTypeList[num]) && !instance.GetType().IsSubclassOf(CreateDirectoryTypeList[num]))
                        {
                            num++;
                        }

                        if (num < CreateDirectoryList.Count)
                        {
                            AODXAmazonS3.CreateDirectoryDelegate local0 = CreateDirectoryList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _newDirPath;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);

                            // The delegate's bool is returned directly to the caller.
                            return local0(local1, local2);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback calls exd with the new directory path and returns its bool.
                return instance.exd(_newDirPath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gkb(AODXAmazonS3 instance, System.String _dirPath, System.String _newDirPath)
            {
                // Directory rename dispatch is keyed by "RenameDirectory" and forwards the old and
                // new directory paths.
                Stack<int> stack = instance.exl("RenameDirectory");

                Stack<int> aND = stack;
                if (stack != null && RenameDirectoryList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < RenameDirectoryList.Count)
                    {
                        // Entries for unrelated types are stepped over before a delegate is
                        // chosen.
                        while (num < RenameDirectoryTypeList.Count && !instance.GetType().Equals(RenameDirectoryTypeList[num]) && !instance.GetType().IsSubclassOf(RenameDirectoryTypeList[num]))
                        {
                            num++;
                        }

                        if (num < RenameDirectoryList.Count)
                        {
                            AODXAmazonS3.RenameDirectoryDelegate local0 = RenameDirectoryList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _dirPath;
                            System.String local3 = _newDirPath;
                            Stack<int> local4 = aND;
                            local4.Pop();
                            local4.Push(num + 1);

                            // The delegate's result is returned without further checks.
                            return local0(local1, local2, local3);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback is the instance's RenameDirectory with both paths unchanged.
                return instance.RenameDirectory(_dirPath, _newDirPath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool gkc(AODXAmazonS3 instance, System.String _dirPath)
            {
                // Directory deletion dispatch is keyed by "DeleteDirectory" and returns a bool.
                Stack<int> stack = instance.exl("DeleteDirectory");

                Stack<int> aND = stack;
                if (stack != null && DeleteDirectoryList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < DeleteDirectoryList.Count)
                    {
                        // The scan over DeleteDirectoryTypeList follows the same exact-or-subclass
                        // rule.
                        while (num < DeleteDirectoryTypeList.Count && !instance.GetType().Equals(DeleteDirectoryTypeList[num]) && !instance.GetType().IsSubclassOf(DeleteDirectoryTypeList[num]))
                        {
                            num++;
                        }

                        if (num < DeleteDirectoryList.Count)
                        {
                            AODXAmazonS3.DeleteDirectoryDelegate local0 = DeleteDirectoryList[num];
                            AODXAmazonS3 local1 = instance;
                            System.String local2 = _dirPath;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);

                            // The delegate result replaces the instance's own deletion result
                            // whenever a delegate is taken.
                            return local0(local1, local2);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback is the instance's DeleteDirectory on the same path.
                return instance.DeleteDirectory(_dirPath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static String gkd(AODXAmazonS3 instance, AODXASRegionEndPoint _regionEndPoint)
            {
                // The key string keeps the lowercase "regionEndPoint2Str" spelling, matching the
                // lists' names.
                Stack<int> stack = instance.exl("regionEndPoint2Str");

                Stack<int> aND = stack;
                if (stack != null && regionEndPoint2StrList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < regionEndPoint2StrList.Count)
                    {
                        // The type scan is the same as elsewhere, over regionEndPoint2StrTypeList.
                        while (num < regionEndPoint2StrTypeList.Count && !instance.GetType().Equals(regionEndPoint2StrTypeList[num]) && !instance.GetType().IsSubclassOf(regionEndPoint2StrTypeList[num]))
                        {
                            num++;
                        }

                        if (num < regionEndPoint2StrList.Count)
                        {
                            AODXAmazonS3.regionEndPoint2StrDelegate local0 = regionEndPoint2StrList[num];
                            AODXAmazonS3 local1 = instance;
                            AODXASRegionEndPoint local2 = _regionEndPoint;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);

                            // The delegate's string is returned unchanged for the given
                            // AODXASRegionEndPoint value.
                            return local0(local1, local2);
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback calls regionEndPoint2StrInner rather than regionEndPoint2Str.
                return instance.regionEndPoint2StrInner(_regionEndPoint);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gke(AODXAmazonS3 instance, String _containerBucketName)
            {
                // Bucket creation dispatch is keyed by "CreateContainerBucket" and forwards the
                // bucket name only.
                Stack<int> stack = instance.exl("CreateContainerBucket");

                Stack<int> aND = stack;
                if (stack != null && CreateContainerBucketList != null && aND.Count > 0)
                {
                    int num;
                    if ((num = aND.Peek()) < CreateContainerBucketList.Count)
                    {
                        // Entries whose paired type does not fit this instance are skipped.
                        while (num < CreateContainerBucketTypeList.Count && !instance.GetType().Equals(CreateContainerBucketTypeList[num]) && !instance.GetType().IsSubclassOf(CreateContainerBucketTypeList[num]))
                        {
                            num++;
                        }

                        if (num < CreateContainerBucketList.Count)
                        {
                            AODXAmazonS3.CreateContainerBucketDelegate local0 = CreateContainerBucketList[num];
                            AODXAmazonS3 local1 = instance;
                            String local2 = _containerBucketName;
                            Stack<int> local3 = aND;
                            local3.Pop();
                            local3.Push(num + 1);
                            // The delegate runs with the name as given. No return value comes back
                            // through this void method.
                            local0(local1, local2);

                            return;
                        }

                        aND.Pop();
                        aND.Push(num);
                    }
                }

                // The fallback passes the container or bucket name to exh.
                instance.exh(_containerBucketName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void gkf(AODXAmazonS3 instance, String _containerBucketName)
            {
                // Bucket deletion dispatch is keyed by "DeleteContainerBucket" and mirrors gke.
                Stack<int> stack = instance.exl("DeleteContainerBucket");

                Stack<int> seq = stack;
                if (stack != null && DeleteContainerBucketList != null && seq.Count > 0)
                {
                    int num;
                    if ((num = seq.Peek()) < DeleteContainerBucketList.Count)
                    {
                        // The same type filter applies: an exact type or a base class of the
                        // instance.
                        while (num < DeleteContainerBucketTypeList.Count && !instance.GetType().Equals(DeleteContainerBucketTypeList[num]) && !instance.GetType().IsSubclassOf(DeleteContainerBucketTypeList[num]))
                        {
                            num++;
                        }

                        if (num < DeleteContainerBucketList.Count)
                        {
                            AODXAmazonS3.DeleteContainerBucketDelegate local0 = DeleteContainerBucketList[num];
                            AODXAmazonS3 local1 = instance;
                            String local2 = _containerBucketName;
                            Stack<int> local3 = seq;
                            local3.Pop();
                            local3.Push(num + 1);
                            // The top was advanced first, so a delegate that dispatches again
                            // reaches the next entry or exi.
                            local0(local1, local2);

                            return;
                        }

                        seq.Pop();
                        seq.Push(num);
                    }
                }

                // The fallback passes the container or bucket name to exi.
                instance.exi(_containerBucketName);
            }
        }
    }
}
