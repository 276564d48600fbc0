/*
 * Routes each file-storage call on an instance through a chain of registered delegates before it
 * reaches the instance's own method. Every method here reads a per-instance stack of integers for
 * its own method name and treats the top value as a position in that method's delegate list. From
 * there it scans forward to the first delegate registered for the instance's type or a base type.
 * It moves the top one past that delegate before invoking it, so a nested call continues at the
 * next entry. A missing stack, an empty stack, a null delegate list or an exhausted chain sends
 * the call to the instance method.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace Dynamics.AX.Application
{
    public partial class AODXBackblazeB2 : AODXFileServerBase
    {
        #region COC Overrides
        /// <summary>
        /// The <c>EVVINEXBackblazeB2CoCHelper</c> class is used to wrap equivalent AX class from X++ 
        /// to be able to call X++ Chain of Command methods
        /// </summary>
        public partial class AODXBackblazeB2CoCHelper
        {
            /// <summary>
            /// DebuggerHidden stops the debugger from halting inside this dispatcher, so stepping
            /// moves from the caller straight into the chosen delegate or instance method. Resolves
            /// a bucket id for _bucketName from the first matching delegate at or after the current
            /// chain position, or from the instance's own GetBucketIdFromName.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String GetBucketIdFromName(EVVINEXBackblazeB2 @instance, System.String _bucketName)
            {
                // The stack is keyed by instance and method name, so chains for different methods,
                // or for the same method on different objects, advance independently. This method
                // only reads and replaces the top value and never changes how many frames the
                // stack holds.
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("GetBucketIdFromName");
                // All three checks must pass before any delegate is considered. A null stack, a
                // null delegate list or an empty stack sends the call straight to the instance
                // method and leaves all state untouched.
                if (@this != null && GetBucketIdFromNameList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    // The top value is the next chain position to try. Once it reaches the
                    // delegate count, the scan is skipped and the instance method runs. Example:
                    // with 3 delegates and a top of 3, the test fails and the fallback is used.
                    if ((@__index = @this.Peek()) < GetBucketIdFromNameList.Count)
                    {
                        // Scans forward from the current position and passes over delegates
                        // registered for unrelated types. Because the loop is bounded by the type
                        // list, the index ends at that list's count when nothing matches.
                        while (@__index < GetBucketIdFromNameTypeList.Count)
                        {
                            // Equals catches an exact type match and IsSubclassOf catches a
                            // delegate registered for a base class. IsSubclassOf alone would miss
                            // the exact type, because a type is not its own subclass.
                            if (@instance.GetType().Equals(GetBucketIdFromNameTypeList[@__index]) || @instance.GetType().IsSubclassOf(GetBucketIdFromNameTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < GetBucketIdFromNameList.Count)
                        {
                            // The top is advanced past the chosen entry before the call, so a
                            // nested call made from inside the delegate starts at the next
                            // position. Example: types [A, B, A] and an instance of A with top 0.
                            // Entry 0 matches, the top becomes 1 and delegate 0 runs. A nested
                            // call peeks 1, skips B, matches 2, sets the top to 3 and runs
                            // delegate 2. A further nested call finds 3 not below 3 and reaches
                            // the instance method.
                            @this.Pop(); @this.Push(@__index + 1);
                            return GetBucketIdFromNameList[@__index](@instance, _bucketName);
                        }
                        // No delegate matched, so the top is parked at the scanned-to index. Later
                        // calls in this frame then skip the scan and go straight to the instance's
                        // GetBucketIdFromName. Example: types [B, B] for an instance of unrelated
                        // type A leaves the top at 2.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.GetBucketIdFromName(_bucketName);
            }

            /// <summary>
            /// Void form of the same dispatch, for setting the path. A matching delegate receives
            /// the instance and _path and nothing comes back; otherwise the instance's SetPath
            /// runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void SetPath(EVVINEXBackblazeB2 @instance, System.String _path)
            {
                // This stack is keyed by "SetPath", so its position is separate from the positions
                // of the other methods in this helper.
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("SetPath");
                if (@this != null && SetPathList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < SetPathList.Count)
                    {
                        while (@__index < SetPathTypeList.Count)
                        {
                            // Matching uses the runtime type of the instance, so a delegate
                            // registered for a base class also applies to instances of every
                            // subclass.
                            if (@instance.GetType().Equals(SetPathTypeList[@__index]) || @instance.GetType().IsSubclassOf(SetPathTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < SetPathList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            SetPathList[@__index](@instance, _path);
                            // Returning right after the delegate keeps the instance's SetPath from
                            // also running here. It is reached only when a later call finds the
                            // chain exhausted.
                            return;
                        }
                        // Parks the exhausted position so the next call in this frame goes
                        // straight to SetPath without rescanning.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.SetPath(_path);
            }

            /// <summary>
            /// Dispatches the path getter, which takes no argument besides the instance. The
            /// returned string comes from whichever of a delegate or the instance's GetPath is
            /// reached.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String GetPath(EVVINEXBackblazeB2 @instance)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("GetPath");
                if (@this != null && GetPathList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    // When the top is at or past the delegate count, the scan is skipped and the
                    // top is left as it is.
                    if ((@__index = @this.Peek()) < GetPathList.Count)
                    {
                        while (@__index < GetPathTypeList.Count)
                        {
                            if (@instance.GetType().Equals(GetPathTypeList[@__index]) || @instance.GetType().IsSubclassOf(GetPathTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < GetPathList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return GetPathList[@__index](@instance);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.GetPath();
            }

            /// <summary>
            /// Dispatches an upload of _inStream to _remoteFilePath. The stream reference is
            /// forwarded as given to a delegate or to the instance's UploadFile, and this
            /// dispatcher does not touch it itself.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void UploadFile(EVVINEXBackblazeB2 @instance, System.IO.Stream _inStream, System.String _remoteFilePath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("UploadFile");
                if (@this != null && UploadFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < UploadFileList.Count)
                    {
                        while (@__index < UploadFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(UploadFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(UploadFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < UploadFileList.Count)
                        {
                            // The top is replaced before the delegate runs. If the delegate
                            // throws, the top stays past that entry, because nothing here restores
                            // it.
                            @this.Pop(); @this.Push(@__index + 1);
                            UploadFileList[@__index](@instance, _inStream, _remoteFilePath);
                            return;
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.UploadFile(_inStream, _remoteFilePath);
            }

            /// <summary>
            /// Dispatches the upload form that also takes a bucket name. The stream, bucket name
            /// and remote path are forwarded in that order to a delegate or to the instance's
            /// intUploadFile.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void intUploadFile(EVVINEXBackblazeB2 @instance, System.IO.Stream _inStream, System.String _bucketName, System.String _remoteFilePath)
            {
                // The key is the exact string "intUploadFile", separate from the "UploadFile" key,
                // so the two upload forms keep separate chain positions.
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intUploadFile");
                if (@this != null && intUploadFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intUploadFileList.Count)
                    {
                        while (@__index < intUploadFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intUploadFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(intUploadFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        // This compares against the delegate list count, while the scan just above
                        // was bounded by the type list count.
                        if (@__index < intUploadFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            intUploadFileList[@__index](@instance, _inStream, _bucketName, _remoteFilePath);
                            return;
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.intUploadFile(_inStream, _bucketName, _remoteFilePath);
            }

            /// <summary>
            /// Dispatches a download for _remoteFilePath, forwarding the stream _inStream as given
            /// to a delegate or to the instance's DownloadFile.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void DownloadFile(EVVINEXBackblazeB2 @instance, System.IO.Stream _inStream, System.String _remoteFilePath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("DownloadFile");
                if (@this != null && DownloadFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < DownloadFileList.Count)
                    {
                        while (@__index < DownloadFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(DownloadFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(DownloadFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < DownloadFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            DownloadFileList[@__index](@instance, _inStream, _remoteFilePath);
                            return;
                        }
                        // No delegate for this instance's type remains, so the top is parked at
                        // the end and repeated nested calls do not rescan.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.DownloadFile(_inStream, _remoteFilePath);
            }

            /// <summary>
            /// Dispatches the listing of containers or buckets. The list that comes back is passed
            /// to the caller as is, whether it is the delegate's or the instance's own.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<EVVINEXContainerBucketItem> ListContainersBuckets(EVVINEXBackblazeB2 @instance)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("ListContainersBuckets");
                if (@this != null && ListContainersBucketsList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < ListContainersBucketsList.Count)
                    {
                        while (@__index < ListContainersBucketsTypeList.Count)
                        {
                            if (@instance.GetType().Equals(ListContainersBucketsTypeList[@__index]) || @instance.GetType().IsSubclassOf(ListContainersBucketsTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < ListContainersBucketsList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            // The delegate's return value is passed back directly, so whatever it
                            // produces, null included, reaches the caller unchanged.
                            return ListContainersBucketsList[@__index](@instance);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.ListContainersBuckets();
            }

            /// <summary>
            /// The same dispatch for the call that returns an EVVINEXBackblazeB2BucketList, with no
            /// arguments besides the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXBackblazeB2BucketList intListBuckets(EVVINEXBackblazeB2 @instance)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intListBuckets");
                if (@this != null && intListBucketsList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intListBucketsList.Count)
                    {
                        while (@__index < intListBucketsTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intListBucketsTypeList[@__index]) || @instance.GetType().IsSubclassOf(intListBucketsTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intListBucketsList.Count)
                        {
                            // The top becomes index plus one. Example: with one delegate at index
                            // 0, the top becomes 1, so a nested call finds 1 not below 1 and uses
                            // intListBuckets.
                            @this.Pop(); @this.Push(@__index + 1);
                            return intListBucketsList[@__index](@instance);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.intListBuckets();
            }

            /// <summary>
            /// Dispatches bucket creation for _bucketName. When no delegate applies, the call ends
            /// in the instance member fao with the same name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void intCreateBucket(EVVINEXBackblazeB2 @instance, System.String _bucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intCreateBucket");
                if (@this != null && intCreateBucketList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intCreateBucketList.Count)
                    {
                        while (@__index < intCreateBucketTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intCreateBucketTypeList[@__index]) || @instance.GetType().IsSubclassOf(intCreateBucketTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intCreateBucketList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            intCreateBucketList[@__index](@instance, _bucketName);
                            return;
                        }
                        // Parked past the end, so later calls in this frame reach the fao fallback
                        // without a scan.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.fao(_bucketName);
            }

            /// <summary>
            /// Dispatches bucket deletion for _bucketName. The fallback is the instance member fap,
            /// reached on a null or empty stack, a null delegate list or an exhausted chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void intDeleteBucket(EVVINEXBackblazeB2 @instance, System.String _bucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intDeleteBucket");
                if (@this != null && intDeleteBucketList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intDeleteBucketList.Count)
                    {
                        while (@__index < intDeleteBucketTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intDeleteBucketTypeList[@__index]) || @instance.GetType().IsSubclassOf(intDeleteBucketTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intDeleteBucketList.Count)
                        {
                            // Advancing first keeps a delegate that continues the chain from being
                            // picked again for the same call.
                            @this.Pop(); @this.Push(@__index + 1);
                            intDeleteBucketList[@__index](@instance, _bucketName);
                            return;
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.fap(_bucketName);
            }

            /// <summary>
            /// Dispatches the file listing that takes no arguments besides the instance. The
            /// fallback is the instance member faq.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<EVVINEXFileItem> ListFiles(EVVINEXBackblazeB2 @instance)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("ListFiles");
                if (@this != null && ListFilesList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < ListFilesList.Count)
                    {
                        while (@__index < ListFilesTypeList.Count)
                        {
                            if (@instance.GetType().Equals(ListFilesTypeList[@__index]) || @instance.GetType().IsSubclassOf(ListFilesTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < ListFilesList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            // The delegate's list is returned directly and never merged with the
                            // fallback's result.
                            return ListFilesList[@__index](@instance);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.faq();
            }

            /// <summary>
            /// Dispatches the file listing for one bucket. The fallback is the instance member far,
            /// called with _bucketName.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<EVVINEXFileItem> intListFiles(EVVINEXBackblazeB2 @instance, System.String _bucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intListFiles");
                if (@this != null && intListFilesList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intListFilesList.Count)
                    {
                        while (@__index < intListFilesTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intListFilesTypeList[@__index]) || @instance.GetType().IsSubclassOf(intListFilesTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intListFilesList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return intListFilesList[@__index](@instance, _bucketName);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.far(_bucketName);
            }

            /// <summary>
            /// Dispatches the lookup of a file id by _fileName. The string returned comes from a
            /// delegate or from the instance member fas.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String getFileId(EVVINEXBackblazeB2 @instance, System.String _fileName)
            {
                // Keyed by "getFileId" with its lowercase first letter, as written. The key text
                // selects which stack is returned, so it is kept exactly as the method name.
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("getFileId");
                if (@this != null && getFileIdList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < getFileIdList.Count)
                    {
                        while (@__index < getFileIdTypeList.Count)
                        {
                            if (@instance.GetType().Equals(getFileIdTypeList[@__index]) || @instance.GetType().IsSubclassOf(getFileIdTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < getFileIdList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return getFileIdList[@__index](@instance, _fileName);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.fas(_fileName);
            }

            /// <summary>
            /// Dispatches the deletion of _remoteFilePath. The fallback is the instance member fat.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void DeleteFile(EVVINEXBackblazeB2 @instance, System.String _remoteFilePath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("DeleteFile");
                if (@this != null && DeleteFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < DeleteFileList.Count)
                    {
                        while (@__index < DeleteFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(DeleteFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(DeleteFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < DeleteFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            DeleteFileList[@__index](@instance, _remoteFilePath);
                            return;
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance.fat(_remoteFilePath);
            }

            /// <summary>
            /// Dispatches the deletion that takes a bucket, a file path and a file id. These reach
            /// a delegate or the instance's _intDeleteFile in that order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void intDeleteFile(EVVINEXBackblazeB2 @instance, System.String _bucket, System.String _filePath, System.String _fileId)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intDeleteFile");
                if (@this != null && intDeleteFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intDeleteFileList.Count)
                    {
                        while (@__index < intDeleteFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intDeleteFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(intDeleteFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intDeleteFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            // All three arguments are passed through unchecked, so an empty or
                            // null id reaches the delegate as given.
                            intDeleteFileList[@__index](@instance, _bucket, _filePath, _fileId);
                            return;
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                @instance._intDeleteFile(_bucket, _filePath, _fileId);
            }

            /// <summary>
            /// Dispatches a file rename and returns the Boolean produced by a delegate or by the
            /// instance's _RenameFile. This method adds no result of its own.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean RenameFile(EVVINEXBackblazeB2 @instance, System.String _sourceFilePath, System.String _destinationFilePath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("RenameFile");
                if (@this != null && RenameFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < RenameFileList.Count)
                    {
                        while (@__index < RenameFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(RenameFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(RenameFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < RenameFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return RenameFileList[@__index](@instance, _sourceFilePath, _destinationFilePath);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._RenameFile(_sourceFilePath, _destinationFilePath);
            }

            /// <summary>
            /// Dispatches the copy form that takes a destination bucket. The fallback is
            /// _intCopyFile with the same source path, destination path and bucket name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean intCopyFile(EVVINEXBackblazeB2 @instance, System.String _sourceFilePath, System.String _destinationFilePath, System.String _destinationBucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("intCopyFile");
                if (@this != null && intCopyFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < intCopyFileList.Count)
                    {
                        while (@__index < intCopyFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(intCopyFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(intCopyFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < intCopyFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            // The Boolean outcome is the delegate's alone. Nothing here checks it
                            // or combines it with the fallback's result.
                            return intCopyFileList[@__index](@instance, _sourceFilePath, _destinationFilePath, _destinationBucketName);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._intCopyFile(_sourceFilePath, _destinationFilePath, _destinationBucketName);
            }

            /// <summary>
            /// Dispatches the encoding of _path. The string returned comes from a delegate or from
            /// the instance's _urlEncodePath.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.String urlEncodePath(EVVINEXBackblazeB2 @instance, System.String _path)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("urlEncodePath");
                if (@this != null && urlEncodePathList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < urlEncodePathList.Count)
                    {
                        while (@__index < urlEncodePathTypeList.Count)
                        {
                            if (@instance.GetType().Equals(urlEncodePathTypeList[@__index]) || @instance.GetType().IsSubclassOf(urlEncodePathTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < urlEncodePathList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return urlEncodePathList[@__index](@instance, _path);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._urlEncodePath(_path);
            }

            /// <summary>
            /// Dispatches a copy to _destinationFilePath in _destinationBucketName. The chain
            /// position is tracked separately from intCopyFile's, and the fallback is _CopyFile.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean CopyFile(EVVINEXBackblazeB2 @instance, System.String _sourceFilePath, System.String _destinationFilePath, System.String _destinationBucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("CopyFile");
                if (@this != null && CopyFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < CopyFileList.Count)
                    {
                        while (@__index < CopyFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(CopyFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(CopyFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < CopyFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return CopyFileList[@__index](@instance, _sourceFilePath, _destinationFilePath, _destinationBucketName);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._CopyFile(_sourceFilePath, _destinationFilePath, _destinationBucketName);
            }

            /// <summary>
            /// Dispatches a move using the same three arguments as the copy methods. The result
            /// comes from a delegate or from the instance's _MoveFile.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean MoveFile(EVVINEXBackblazeB2 @instance, System.String _sourceFilePath, System.String _destinationFilePath, System.String _destinationBucketName)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("MoveFile");
                if (@this != null && MoveFileList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < MoveFileList.Count)
                    {
                        while (@__index < MoveFileTypeList.Count)
                        {
                            if (@instance.GetType().Equals(MoveFileTypeList[@__index]) || @instance.GetType().IsSubclassOf(MoveFileTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < MoveFileList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            // The result of a matched delegate is returned at once, so _MoveFile
                            // is not reached on this call.
                            return MoveFileList[@__index](@instance, _sourceFilePath, _destinationFilePath, _destinationBucketName);
                        }
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._MoveFile(_sourceFilePath, _destinationFilePath, _destinationBucketName);
            }

            /// <summary>
            /// Dispatches the creation of _directoryPath and returns the Boolean from a delegate or
            /// from the instance's _CreateDirectory.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean CreateDirectory(EVVINEXBackblazeB2 @instance, System.String _directoryPath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("CreateDirectory");
                if (@this != null && CreateDirectoryList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < CreateDirectoryList.Count)
                    {
                        while (@__index < CreateDirectoryTypeList.Count)
                        {
                            if (@instance.GetType().Equals(CreateDirectoryTypeList[@__index]) || @instance.GetType().IsSubclassOf(CreateDirectoryTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < CreateDirectoryList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return CreateDirectoryList[@__index](@instance, _directoryPath);
                        }
                        // With no delegate left for this type, the top is parked so the next call
                        // in this frame goes straight to _CreateDirectory.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance._CreateDirectory(_directoryPath);
            }

            /// <summary>
            /// Dispatches a directory rename from _sourceDirectoryPath to
            /// _destinationDirectoryPath. The fallback is the instance member fbb, called with both
            /// paths in the same order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean RenameDirectory(EVVINEXBackblazeB2 @instance, System.String _sourceDirectoryPath, System.String _destinationDirectoryPath)
            {
                System.Collections.Generic.Stack<System.Int32> @this = @instance.__getcallstack("RenameDirectory");
                if (@this != null && RenameDirectoryList != null && @this.Count != 0)
                {
                    System.Int32 @__index;
                    if ((@__index = @this.Peek()) < RenameDirectoryList.Count)
                    {
                        while (@__index < RenameDirectoryTypeList.Count)
                        {
                            if (@instance.GetType().Equals(RenameDirectoryTypeList[@__index]) || @instance.GetType().IsSubclassOf(RenameDirectoryTypeList[@__index])) break;
                            @__index += 1;
                        }
                        if (@__index < RenameDirectoryList.Count)
                        {
                            @this.Pop(); @this.Push(@__index + 1);
                            return RenameDirectoryList[@__index](@instance, _sourceDirectoryPath, _destinationDirectoryPath);
                        }
                        // Parks the exhausted position for this frame. Later calls skip the type
                        // scan and reach fbb directly.
                        @this.Pop(); @this.Push(@__index);
                    }
                }
                // Fall back on CoC original method
                return @instance.fbb(_sourceDirectoryPath, _destinationDirectoryPath);
            }
        }
        #endregion
    }
}
