/*
 * Dispatches calls for a set of AODXGoogleDrive methods through a chain of registered delegates
 * before falling back to the instance's own method. Each static helper method takes an
 * AODXGoogleDrive instance and reads a per-method Stack of ints from getCoCCallStack. The top of
 * that stack is the index of the next chain entry to try. The helper scans the method's type list
 * from that index for the first entry whose type is the instance's runtime type or one of its base
 * types. If it finds one, it moves the stored index past it and invokes that entry's delegate.
 * Otherwise it records the end position, or leaves the stack untouched, and calls the base body
 * directly (the _Baseimpl, Core or Body member, or the plain method).
 */
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    public partial class EVVINEXGoogleDrive : AODXFileServerBase
    {
        /// <summary>
        /// Delegate shape that takes an AODXGoogleDrive, a Stream and a string, and returns
        /// nothing.
        /// </summary>
        public delegate void hw(AODXGoogleDrive _i0, System.IO.Stream _i1, string _i2);
        /// <summary>
        /// Delegate shape that takes three strings and returns an AODXGoogleDrive instance.
        /// </summary>
        public delegate AODXGoogleDrive hr(string _i0, string _i1, string _i2);
        /// <summary>
        /// Delegate shape that takes an AODXGoogleDrive and returns a string.
        /// </summary>
        public delegate string ht(AODXGoogleDrive _i0);
        /// <summary>
        /// Chain entries for ListContainersBuckets are cast to this type in fna. The cast fails at
        /// run time if an entry was stored as any other delegate type, even one with the same
        /// parameters.
        /// </summary>
        public delegate System.Collections.Generic.List<AODXContainerBucketItem> hx(AODXGoogleDrive _i0);
        /// <summary>
        /// Type that fnb casts ListFiles chain entries to before calling them with the instance
        /// alone.
        /// </summary>
        public delegate System.Collections.Generic.List<AODXFileItem> hy(AODXGoogleDrive _i0);
        /// <summary>
        /// Void shape used by fnc for DeleteFile entries. Because it returns nothing, fnc returns
        /// right after the call instead of returning a value.
        /// </summary>
        public delegate void hz(AODXGoogleDrive _i0, string _i1);
        /// <summary>
        /// Shape used by fng for CopyFile entries. It takes the instance plus source file name,
        /// destination path and file name, in that order, and returns the bool result.
        /// </summary>
        public delegate bool ie(AODXGoogleDrive _i0, string _i1, string _i2, string _i3);
        /// <summary>
        /// Shape used by fni for CreateDirectory entries. It has the same signature as ij, but the
        /// two are separate delegate types, so an entry cast to the wrong one throws
        /// InvalidCastException.
        /// </summary>
        public delegate bool ih(AODXGoogleDrive _i0, string _i1);
        /// <summary>
        /// Shape used by fnk for DeleteDirectory entries; it takes the instance and a folder name
        /// and returns bool.
        /// </summary>
        public delegate bool ij(AODXGoogleDrive _i0, string _i1);
        /// <summary>
        /// Shape used by fnt for DecodeRsaParameters entries. It returns the RSAParameters struct
        /// by value.
        /// </summary>
        public delegate System.Security.Cryptography.RSAParameters iu(AODXGoogleDrive _i0, string _i1);
        /// <summary>
        /// Holds one static dispatcher per wrapped method. Each dispatcher reads two static lists
        /// on AODXGoogleDrive that are matched by index: a delegate list (for example
        /// ListFilesList) and a type list (for example ListFilesTypeList). The type at index i says
        /// which instances the delegate at index i applies to.
        /// </summary>
        public class AODXGoogleDriveCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatcher, so stepping
            /// goes straight from the caller into the delegate or the fallback body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<AODXContainerBucketItem> fna(AODXGoogleDrive _instance)
            {
                // The string key selects the stack for this method. Its top value is the position
                // in the chain where the next dispatch for ListContainersBuckets should resume.
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("ListContainersBuckets");
                // All three checks must pass before the chain is used. A null stack or a null
                // delegate list means there is no chain. The Count test is needed because Peek on
                // an empty Stack throws InvalidOperationException.
                if (chainOfCommandCallState != null && AODXGoogleDrive.ListContainersBucketsList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    // If the stored position is already at or past the number of delegates, the
                    // chain is exhausted. Control drops to the direct call below, and the stack is
                    // left as it is.
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.ListContainersBucketsList.Count)
                    {

                        // The scan starts at the stored position, not at zero, so entries already
                        // run in this dispatch are never revisited. Its bound is the type list's
                        // length, while the test after it uses the delegate list's length; the two
                        // lists are read as parallel.
                        for (; currentChainIndex < AODXGoogleDrive.ListContainersBucketsTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            // An entry applies when its registered type equals the runtime type or
                            // is a base of it. IsSubclassOf alone is false for the type itself,
                            // which is why Equals is tested first. For example, a subclass
                            // instance matches an entry registered for AODXGoogleDrive, but a
                            // plain AODXGoogleDrive instance does not match an entry registered
                            // for the subclass.
                            if (_instance.GetType().Equals(AODXGoogleDrive.ListContainersBucketsTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.ListContainersBucketsTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The scan ran past the last delegate without a match, so no remaining
                        // entry applies to this instance.
                        if (currentChainIndex >= AODXGoogleDrive.ListContainersBucketsList.Count)
                        {
                            // The top is replaced with the end position instead of having a value
                            // pushed, so the stack depth stays the same. A later dispatch in the
                            // same chain sees the exhausted index at once and skips the scan.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            // The matching entry is stored untyped and must be cast back to the
                            // delegate type for this method before it can be invoked.
                            AODXGoogleDrive.hx of_func = (AODXGoogleDrive.hx)AODXGoogleDrive.ListContainersBucketsList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // The stored position is advanced to the entry after the one about to
                            // run, before it runs. If the delegate dispatches
                            // ListContainersBuckets again, the scan resumes past it. Without this
                            // step, the same entry would be picked again and recurse without end.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // Whatever list the delegate returns, including one built by calling
                            // further along the chain, is handed back unchanged to the caller.
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                // Reached when there is no chain, the chain is exhausted, or no remaining entry
                // matched. The instance's own ListContainersBuckets supplies the result.
                return _instance.ListContainersBuckets();
            }

            /// <summary>
            /// Dispatcher for ListFiles, keyed "ListFiles". It works like fna but its entries are
            /// cast to hy and its fallback is the instance's ListFiles.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<AODXFileItem> fnb(AODXGoogleDrive _instance)
            {
                // Worked example: say ListFilesList holds three entries with types [X,
                // AODXGoogleDrive, Y], X and Y are unrelated to the instance, and the top is 0.
                // The scan fails at 0 and matches at 1, stores 2 and runs entry 1. If that entry
                // dispatches again, the scan checks Y at 2 and ends at 3, stores 3 and calls
                // ListFiles directly.
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("ListFiles");
                if (chainOfCommandCallState != null && AODXGoogleDrive.ListFilesList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    // A stored position equal to ListFilesList.Count, as in the end of the example
                    // above, skips straight to the direct ListFiles call.
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.ListFilesList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.ListFilesTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.ListFilesTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.ListFilesTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // Only indexes below the delegate count can be used to fetch an entry, so
                        // reaching the count here means no applicable entry is left.
                        if (currentChainIndex >= AODXGoogleDrive.ListFilesList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            // The fetched entry receives only the instance. Any state it needs
                            // must come from the instance itself.
                            AODXGoogleDrive.hy of_func = (AODXGoogleDrive.hy)AODXGoogleDrive.ListFilesList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // Advancing the position by one before the call is what lets later
                            // entries in the chain run in order, each at most once per dispatch.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                // The direct call is the end of the ListFiles chain for this instance.
                return _instance.ListFiles();
            }

            /// <summary>
            /// Dispatcher for DeleteFile, keyed "DeleteFile". Because the wrapped method returns
            /// nothing, a matching delegate's call is followed by a bare return.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fnc(AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("DeleteFile");
                // A null DeleteFileList, a null stack or an empty stack all go straight to the
                // instance's DeleteFile with the same file name.
                if (chainOfCommandCallState != null && AODXGoogleDrive.DeleteFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.DeleteFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.DeleteFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            // Each step of the scan compares the runtime type against one
                            // registered type, so the cost grows with the number of entries
                            // skipped over.
                            if (_instance.GetType().Equals(AODXGoogleDrive.DeleteFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.DeleteFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        if (currentChainIndex >= AODXGoogleDrive.DeleteFileList.Count)
                        {
                            // Storing the end position here means a repeated dispatch within the
                            // same chain takes the cheaper early exit at the Peek test.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.hz of_func = (AODXGoogleDrive.hz)AODXGoogleDrive.DeleteFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // The file name is passed through to the delegate exactly as received;
                            // nothing is trimmed or validated here.
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // After the delegate runs, the method returns at once. The direct
                            // DeleteFile below does not also run, unless the delegate itself
                            // dispatches on down to it.
                            of_func(_AODXGoogleDrive_this, __fileName);
                            return;
                        }
                    }
                }
                // Fallback when no chain entry applies: the instance's DeleteFile receives the
                // original file name.
                _instance.DeleteFile(_fileName);
            }

            /// <summary>
            /// Dispatcher keyed "intDeleteFile". Its stack and lists are separate from
            /// DeleteFile's, so positions in one chain do not affect the other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fnd(AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("intDeleteFile");
                // The guard reads intDeleteFileList, not DeleteFileList, so a chain registered for
                // DeleteFile alone is never used here.
                if (chainOfCommandCallState != null && AODXGoogleDrive.intDeleteFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.intDeleteFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.intDeleteFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.intDeleteFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.intDeleteFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // Reaching the delegate count means the scan over intDeleteFileTypeList
                        // found no applicable entry at or after the stored position.
                        if (currentChainIndex >= AODXGoogleDrive.intDeleteFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ia of_func = (AODXGoogleDrive.ia)AODXGoogleDrive.intDeleteFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            // Moving the stored position to the next index before the call keeps a
                            // re-entrant dispatch from choosing this same entry again.
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            of_func(_AODXGoogleDrive_this, __fileName);
                            return;
                        }
                    }
                }
                // Fallback: the instance's intDeleteFile handles the name when the chain has
                // nothing left for this instance's type.
                _instance.intDeleteFile(_fileName);
            }

            /// <summary>
            /// Dispatcher keyed "intCopyFile" with source file name, destination path and file
            /// name. The bool result comes from the delegate or from intCopyFile_Baseimpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fne(AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("intCopyFile");
                // Empty or missing chain state sends the copy straight to intCopyFile_Baseimpl.
                if (chainOfCommandCallState != null && AODXGoogleDrive.intCopyFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.intCopyFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.intCopyFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.intCopyFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.intCopyFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // A position at the delegate count is written back so the next dispatch in
                        // this chain skips the scan.
                        if (currentChainIndex >= AODXGoogleDrive.intCopyFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ib of_func = (AODXGoogleDrive.ib)AODXGoogleDrive.intCopyFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // The three strings keep their order when forwarded: source,
                            // destination path, then file name. Reordering them here would
                            // silently swap arguments for every chain entry.
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The delegate's bool is returned as is. The base implementation below
                            // is not run unless that delegate dispatches on to it.
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                // The _Baseimpl call is the body that runs once every applicable chain entry has
                // been passed.
                return _instance.intCopyFile_Baseimpl(_srcFileName, _dstPath, _fileName);
            }

            /// <summary>
            /// Dispatcher keyed "RenameFile" that forwards the current and new names and returns a
            /// bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fnf(AODXGoogleDrive _instance, string _filename, string _newFileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("RenameFile");
                // The stack is read before any list check, but it is only used when RenameFileList
                // is also non-null and the stack holds at least one value.
                if (chainOfCommandCallState != null && AODXGoogleDrive.RenameFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.RenameFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.RenameFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.RenameFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.RenameFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // A failed scan leaves the end position on the stack, and the code then
                        // falls through to RenameFile_Baseimpl.
                        if (currentChainIndex >= AODXGoogleDrive.RenameFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ic of_func = (AODXGoogleDrive.ic)AODXGoogleDrive.RenameFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // The old and new names are forwarded in the order received, first the
                            // current name and then the new one.
                            string __filename = _filename;
                            string __newFileName = _newFileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The bool from the delegate becomes this method's result without
                            // further checks.
                            return of_func(_AODXGoogleDrive_this, __filename, __newFileName);
                        }
                    }
                }
                // Base rename body used when no chain entry is left to run for this instance.
                return _instance.RenameFile_Baseimpl(_filename, _newFileName);
            }

            /// <summary>
            /// Dispatcher keyed "CopyFile"; its entries use the ie delegate shape.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fng(AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("CopyFile");
                // CopyFile keeps its own chain state, separate from intCopyFile, even though both
                // take the same three strings.
                if (chainOfCommandCallState != null && AODXGoogleDrive.CopyFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.CopyFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.CopyFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            // An entry whose registered type is a subclass of the instance's type
                            // does not match and is skipped.
                            if (_instance.GetType().Equals(AODXGoogleDrive.CopyFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.CopyFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // With no applicable CopyFile entry left, the end position is stored and
                        // CopyFile_Baseimpl runs.
                        if (currentChainIndex >= AODXGoogleDrive.CopyFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ie of_func = (AODXGoogleDrive.ie)AODXGoogleDrive.CopyFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            // The position is set one past the chosen entry before the call, so
                            // nested CopyFile dispatches continue down the chain.
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                // Base copy body, given the same three arguments in the same order.
                return _instance.CopyFile_Baseimpl(_srcFileName, _dstPath, _fileName);
            }

            /// <summary>
            /// Dispatcher keyed "MoveFile" with source, destination path and file name; the result
            /// is a bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fnh(AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("MoveFile");
                // If MoveFileList is null the chain is never read, however many values the stack
                // holds.
                if (chainOfCommandCallState != null && AODXGoogleDrive.MoveFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.MoveFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.MoveFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.MoveFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.MoveFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // When the scan ends without a match, the end position is stored before
                        // the fallback runs.
                        if (currentChainIndex >= AODXGoogleDrive.MoveFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ig of_func = (AODXGoogleDrive.ig)AODXGoogleDrive.MoveFileList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            // Popping and pushing swaps only the top value, so any outer positions
                            // held deeper in the stack are kept.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                // Base move body used once the MoveFile chain has nothing more for this instance.
                return _instance.MoveFile_Baseimpl(_srcFileName, _dstPath, _fileName);
            }

            /// <summary>
            /// Dispatcher keyed "CreateDirectory". Its fallback is CreateDirectoryCore, a different
            /// name from the stack key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fni(AODXGoogleDrive _instance, string _leafFolder)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("CreateDirectory");
                // The list is CreateDirectoryList, matching the key rather than the Core method's
                // name.
                if (chainOfCommandCallState != null && AODXGoogleDrive.CreateDirectoryList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.CreateDirectoryList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.CreateDirectoryTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.CreateDirectoryTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.CreateDirectoryTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // Running off the end of the type list stores that end position for later
                        // dispatches in this chain.
                        if (currentChainIndex >= AODXGoogleDrive.CreateDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ih of_func = (AODXGoogleDrive.ih)AODXGoogleDrive.CreateDirectoryList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __leafFolder = _leafFolder;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The folder name is handed to the ih delegate unchanged, and its bool
                            // is returned.
                            return of_func(_AODXGoogleDrive_this, __leafFolder);
                        }
                    }
                }
                // CreateDirectoryCore is the body that runs when no CreateDirectory entry applies.
                return _instance.CreateDirectoryCore(_leafFolder);
            }

            /// <summary>
            /// Dispatcher keyed "RenameDirectory" that forwards the old and new directory names and
            /// returns bool.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fnj(AODXGoogleDrive _instance, string _directoryName, string _newDirectoryName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("RenameDirectory");
                // Missing chain state sends the call to RenameDirectoryCore at once.
                if (chainOfCommandCallState != null && AODXGoogleDrive.RenameDirectoryList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.RenameDirectoryList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.RenameDirectoryTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.RenameDirectoryTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.RenameDirectoryTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // No remaining applicable entry: the end position is stored and the Core
                        // method runs.
                        if (currentChainIndex >= AODXGoogleDrive.RenameDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ii of_func = (AODXGoogleDrive.ii)AODXGoogleDrive.RenameDirectoryList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __directoryName = _directoryName;
                            string __newDirectoryName = _newDirectoryName;
                            // The position moves before the delegate runs, so a delegate that
                            // dispatches again reaches the next entry or the Core body.
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __directoryName, __newDirectoryName);
                        }
                    }
                }
                // Fallback rename body that receives both names in the original order.
                return _instance.RenameDirectoryCore(_directoryName, _newDirectoryName);
            }

            /// <summary>
            /// Dispatcher keyed "DeleteDirectory"; its entries are cast to ij and its fallback is
            /// DeleteDirectoryCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fnk(AODXGoogleDrive _instance, string _leafFolder)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("DeleteDirectory");
                // Same three-part guard as the other dispatchers, here against
                // DeleteDirectoryList.
                if (chainOfCommandCallState != null && AODXGoogleDrive.DeleteDirectoryList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.DeleteDirectoryList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.DeleteDirectoryTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.DeleteDirectoryTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.DeleteDirectoryTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // If the stored position already pointed at the end, this branch is not
                        // reached; the Peek test above handled it.
                        if (currentChainIndex >= AODXGoogleDrive.DeleteDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ij of_func = (AODXGoogleDrive.ij)AODXGoogleDrive.DeleteDirectoryList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __leafFolder = _leafFolder;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The ij delegate receives the folder name and decides the bool
                            // result.
                            return of_func(_AODXGoogleDrive_this, __leafFolder);
                        }
                    }
                }
                // Core delete body for when no chain entry applies.
                return _instance.DeleteDirectoryCore(_leafFolder);
            }

            /// <summary>
            /// Dispatcher keyed "getRootFolderId" for a call that takes no arguments beyond the
            /// instance and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fnl(AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("getRootFolderId");
                // With no chain, the root folder id comes directly from getRootFolderIdCore.
                if (chainOfCommandCallState != null && AODXGoogleDrive.getRootFolderIdList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.getRootFolderIdList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.getRootFolderIdTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.getRootFolderIdTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.getRootFolderIdTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // A type scan that finds nothing means getRootFolderIdCore provides the
                        // id.
                        if (currentChainIndex >= AODXGoogleDrive.getRootFolderIdList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ik of_func = (AODXGoogleDrive.ik)AODXGoogleDrive.getRootFolderIdList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The string from the delegate, which may have come further along the
                            // chain, is the id returned to the caller.
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                // Fallback that supplies the root folder id from the instance's Core method.
                return _instance.getRootFolderIdCore();
            }

            /// <summary>
            /// Dispatcher keyed "getGoogleDriveFolderId" that forwards one name string and returns
            /// a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fnm(AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("getGoogleDriveFolderId");
                // Null or empty state skips the chain and calls getGoogleDriveFolderIdCore with
                // the same name.
                if (chainOfCommandCallState != null && AODXGoogleDrive.getGoogleDriveFolderIdList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.getGoogleDriveFolderIdList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.getGoogleDriveFolderIdTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.getGoogleDriveFolderIdTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.getGoogleDriveFolderIdTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // Storing the end position avoids repeating the scan on a re-entrant call
                        // within the same chain.
                        if (currentChainIndex >= AODXGoogleDrive.getGoogleDriveFolderIdList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.il of_func = (AODXGoogleDrive.il)AODXGoogleDrive.getGoogleDriveFolderIdList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The name goes to the delegate unchanged, and the delegate's string
                            // is returned.
                            return of_func(_AODXGoogleDrive_this, __fileName);
                        }
                    }
                }
                // Core lookup used once the chain has no applicable entry.
                return _instance.getGoogleDriveFolderIdCore(_fileName);
            }

            /// <summary>
            /// Dispatcher keyed "intList" that forwards a path and a leaf folder id and returns an
            /// AODXGoogleDriveFiles.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static AODXGoogleDriveFiles fnn(AODXGoogleDrive _instance, string _path, string _leafFolderId)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("intList");
                // Without chain state, intListBody produces the listing directly.
                if (chainOfCommandCallState != null && AODXGoogleDrive.intListList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.intListList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.intListTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.intListTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.intListTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // No match from the stored position onward: the end position is stored and
                        // intListBody runs.
                        if (currentChainIndex >= AODXGoogleDrive.intListList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.im of_func = (AODXGoogleDrive.im)AODXGoogleDrive.intListList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __path = _path;
                            string __leafFolderId = _leafFolderId;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The delegate gets the path and the leaf folder id in the order
                            // received, and its AODXGoogleDriveFiles result is returned.
                            return of_func(_AODXGoogleDrive_this, __path, __leafFolderId);
                        }
                    }
                }
                // Body that produces the listing when the chain is exhausted or absent.
                return _instance.intListBody(_path, _leafFolderId);
            }

            /// <summary>
            /// Dispatcher keyed "getFirstItem" that takes an AODXGoogleDriveFiles and returns an
            /// AODXGoogleDriveFileItem.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static AODXGoogleDriveFileItem fno(AODXGoogleDrive _instance, AODXGoogleDriveFiles _list)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("getFirstItem");
                // Missing state sends the list straight to getFirstItemBody.
                if (chainOfCommandCallState != null && AODXGoogleDrive.getFirstItemList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.getFirstItemList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.getFirstItemTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.getFirstItemTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.getFirstItemTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The end position is stored when the scan finds no applicable entry.
                        if (currentChainIndex >= AODXGoogleDrive.getFirstItemList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.io of_func = (AODXGoogleDrive.io)AODXGoogleDrive.getFirstItemList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            AODXGoogleDriveFiles __list = _list;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The same list reference is passed to the delegate; nothing here
                            // copies or inspects it.
                            return of_func(_AODXGoogleDrive_this, __list);
                        }
                    }
                }
                // Fallback that picks the item through getFirstItemBody.
                return _instance.getFirstItemBody(_list);
            }

            /// <summary>
            /// Dispatcher keyed "createAssertion" that takes only the instance and returns a
            /// string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fnp(AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("createAssertion");
                // Without a chain, the string comes straight from createAssertionBody.
                if (chainOfCommandCallState != null && AODXGoogleDrive.createAssertionList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.createAssertionList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.createAssertionTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.createAssertionTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.createAssertionTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // A scan past the last entry leaves createAssertionBody as the only
                        // producer of the result.
                        if (currentChainIndex >= AODXGoogleDrive.createAssertionList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ip of_func = (AODXGoogleDrive.ip)AODXGoogleDrive.createAssertionList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The delegate's string is returned unchanged to the caller.
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                // Body used once no chain entry applies.
                return _instance.createAssertionBody();
            }

            /// <summary>
            /// Dispatcher keyed "createAssertionInt" that forwards two long values, _mark and _now,
            /// and returns a string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fnq(AODXGoogleDrive _instance, long _mark, long _now)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("createAssertionInt");
                // Missing chain state calls createAssertionIntBody with both values unchanged.
                if (chainOfCommandCallState != null && AODXGoogleDrive.createAssertionIntList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.createAssertionIntList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.createAssertionIntTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.createAssertionIntTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.createAssertionIntTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The end position is written back before falling through to the body.
                        if (currentChainIndex >= AODXGoogleDrive.createAssertionIntList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.iq of_func = (AODXGoogleDrive.iq)AODXGoogleDrive.createAssertionIntList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            long __mark = _mark;
                            long __now = _now;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // Both longs are forwarded in their original order, _mark first and
                            // then _now; swapping them would change the delegate's inputs.
                            return of_func(_AODXGoogleDrive_this, __mark, __now);
                        }
                    }
                }
                // Body that builds the string from the two values when no delegate applies.
                return _instance.createAssertionIntBody(_mark, _now);
            }

            /// <summary>
            /// Dispatcher keyed "getToken" that returns an AODXGoogleCloudStorageToken.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static AODXGoogleCloudStorageToken fnr(AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("getToken");
                // With no chain, getTokenBody supplies the token.
                if (chainOfCommandCallState != null && AODXGoogleDrive.getTokenList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.getTokenList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.getTokenTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.getTokenTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.getTokenTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // No applicable entry remains, so the end position is stored and
                        // getTokenBody runs.
                        if (currentChainIndex >= AODXGoogleDrive.getTokenList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.ir of_func = (AODXGoogleDrive.ir)AODXGoogleDrive.getTokenList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The token object from the delegate is returned to the caller as is.
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                // Body that produces the token when the chain is exhausted.
                return _instance.getTokenBody();
            }

            /// <summary>
            /// Dispatcher keyed "urlSafeEncode" that forwards one string and returns the encoded
            /// string.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string fns(AODXGoogleDrive _instance, string _oriStr)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("urlSafeEncode");
                // Missing state sends the input straight to urlSafeEncodeBody.
                if (chainOfCommandCallState != null && AODXGoogleDrive.urlSafeEncodeList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.urlSafeEncodeList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.urlSafeEncodeTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.urlSafeEncodeTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.urlSafeEncodeTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The end position is stored when the scan finds nothing that applies.
                        if (currentChainIndex >= AODXGoogleDrive.urlSafeEncodeList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.it of_func = (AODXGoogleDrive.it)AODXGoogleDrive.urlSafeEncodeList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __oriStr = _oriStr;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The input string reaches the delegate unchanged, and the delegate's
                            // output is returned.
                            return of_func(_AODXGoogleDrive_this, __oriStr);
                        }
                    }
                }
                // Body that encodes the string when no chain entry applies.
                return _instance.urlSafeEncodeBody(_oriStr);
            }

            /// <summary>
            /// Dispatcher keyed "DecodeRsaParameters". Its parameter is named Key rather than
            /// following the underscore style, and it returns an RSAParameters struct.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Security.Cryptography.RSAParameters fnt(AODXGoogleDrive _instance, string Key)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("DecodeRsaParameters");
                // Without a chain, the key string goes straight to DecodeRsaParametersBody.
                if (chainOfCommandCallState != null && AODXGoogleDrive.DecodeRsaParametersList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.DecodeRsaParametersList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.DecodeRsaParametersTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.DecodeRsaParametersTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.DecodeRsaParametersTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // A failed scan stores the end position and leaves decoding to the body
                        // method.
                        if (currentChainIndex >= AODXGoogleDrive.DecodeRsaParametersList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.iu of_func = (AODXGoogleDrive.iu)AODXGoogleDrive.DecodeRsaParametersList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __Key = Key;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The struct the delegate returns is returned by value, as C# does for
                            // structs.
                            return of_func(_AODXGoogleDrive_this, __Key);
                        }
                    }
                }
                // Body that decodes the key when no chain entry applies.
                return _instance.DecodeRsaParametersBody(Key);
            }

            /// <summary>
            /// Dispatcher keyed "trimLeadingZeroes" for a byte array plus two flags; it returns a
            /// byte array.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static byte[] fnu(AODXGoogleDrive _instance, byte[] _data, bool isModulus, bool addLeadingZero)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("trimLeadingZeroes");
                // Missing chain state calls trimLeadingZeroes on the instance with the array and
                // both flags.
                if (chainOfCommandCallState != null && AODXGoogleDrive.trimLeadingZeroesList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.trimLeadingZeroesList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.trimLeadingZeroesTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.trimLeadingZeroesTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.trimLeadingZeroesTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The end position is stored when no entry applies to this instance's
                        // type.
                        if (currentChainIndex >= AODXGoogleDrive.trimLeadingZeroesList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.iv of_func = (AODXGoogleDrive.iv)AODXGoogleDrive.trimLeadingZeroesList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            // The array is passed by reference, so the delegate sees the caller's
                            // array and not a copy.
                            byte[] __data = _data;
                            bool _isModulus = isModulus;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __data, _isModulus);
                        }
                    }
                }
                // Direct call that receives the array and both flags.
                return _instance.trimLeadingZeroes(_data, isModulus, addLeadingZero);
            }

            /// <summary>
            /// Dispatcher keyed "createGZipStream" that forwards a content encoding string and
            /// returns a Stream.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.IO.Stream fnv(AODXGoogleDrive _instance, string _contentEncoding)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.getCoCCallStack("createGZipStream");
                // Without chain state, createGZipStream on the instance builds the stream.
                if (chainOfCommandCallState != null && AODXGoogleDrive.createGZipStreamList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.createGZipStreamList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.createGZipStreamTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.createGZipStreamTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.createGZipStreamTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        // The end position is stored before the fallback runs.
                        if (currentChainIndex >= AODXGoogleDrive.createGZipStreamList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            AODXGoogleDrive.iw of_func = (AODXGoogleDrive.iw)AODXGoogleDrive.createGZipStreamList[currentChainIndex];
                            AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __contentEncoding = _contentEncoding;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            // The encoding string goes to the delegate unchanged, and the Stream
                            // it returns goes back to the caller.
                            return of_func(_AODXGoogleDrive_this, __contentEncoding);
                        }
                    }
                }
                // Direct call that builds the stream when the chain has nothing left.
                return _instance.createGZipStream(_contentEncoding);
            }
        }
    }
}
