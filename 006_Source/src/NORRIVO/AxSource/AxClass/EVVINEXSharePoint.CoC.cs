/*
 * Routes each EVVINEXSharePoint operation through a chain of extension wrappers before its body.
 * Every helper method hands next its method's wrapper list, a stack of positions, a lambda for the
 * body and the arguments for the wrappers. next invokes the wrapper at the stack's top position
 * and advances it, or runs the body once the position passes the end of the list. The lists are
 * static and shared by every instance; positions come from getChainStack under the method's name,
 * or from getSessionExtensions for Construct.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The chain-of-command plumbing that the pieces of EVVINEXSharePoint name: the pre/post delegates of the bodies, the
    // wrapper lists per method (an extension adds its wrapper there) and the walk to the next wrapper, then to the body.
    public partial class EVVINEXSharePoint
    {
        /// <summary>
        /// Static, so a handler assigned to any of these applies to every instance.
        /// </summary>
        public static XppPrePostDelegate ahb, ahc, ahd, ahe, ahf, ahg, ahh, ahi, ahj, ahk, ahl, ahm, ahn, aho, ahp, ahq, ahr, ahs, aht, ahu, ahv, ahw,
            ahx, ahy, ahz, aia, aib, aic, aid, aie, aif, aig, aih, aii, aij, aik, ail, aim, ain, aio;
        /// <summary>
        /// Maps a string key to a stack of ints, the same shape next works on; being private, only
        /// members of EVVINEXSharePoint reach it.
        /// </summary>
        private Dictionary<string, Stack<int>> aip;

        /// <summary>
        /// Its members are static, so the derived AODXSharePointCoCHelper, which adds nothing,
        /// reaches the same lists and methods.
        /// </summary>
        public class EVVINEXSharePointCoCHelper
        {
            /// <summary>
            /// One list per method; a wrapper's place in its list is the order it runs in, index 0
            /// first. Each entry is called with DynamicInvoke, so its parameters must match the
            /// arguments that method passes, and its result must cast to the method's return type.
            /// </summary>
            public static List<Delegate> ConstructList = new List<Delegate>(), SetContainerBucketFSList = new List<Delegate>(), SetPathList = new List<Delegate>(),
                GetPathList = new List<Delegate>(), UploadFileList = new List<Delegate>(), DownloadFileList = new List<Delegate>(), CopyFileList = new List<Delegate>(),
                MoveFileList = new List<Delegate>(), CreateDirectoryList = new List<Delegate>(), RenameDirectoryList = new List<Delegate>(),
                DeleteDirectoryList = new List<Delegate>(), stdPathList = new List<Delegate>(), GetAuthTokenList = new List<Delegate>(), GetSiteList = new List<Delegate>(),
                GetDriveIdList = new List<Delegate>(), GetDriveList = new List<Delegate>(), getFileItemIdList = new List<Delegate>(), intCopyFileList = new List<Delegate>(),
                intCreateLibraryList = new List<Delegate>(), intDeleteLibraryList = new List<Delegate>(), RenameFileList = new List<Delegate>(),
                CreateContainerBucketList = new List<Delegate>(), DeleteContainerBucketList = new List<Delegate>(), ValidateContainerBucketNameList = new List<Delegate>(),
                HasBucketContainerFSList = new List<Delegate>();

            /// <summary>The next wrapper of the chain that the caller's stack points at, else the body.</summary>
            private static T next<T>(List<Delegate> _list, Stack<int> _stack, Func<T> _body, params object[] _args)
            {
                // Peek needs at least one entry; an empty stack throws InvalidOperationException.
                int index = _stack.Peek();
                // With an empty list the first call goes straight to the body. Example with two
                // wrappers and top 0: the call runs wrapper 0 and sets the top to 1; if that
                // wrapper calls the same helper again it runs wrapper 1 with the top at 2, and the
                // next such call finds 2 >= 2 and runs the body.
                if (index >= _list.Count)
                {
                    return _body();
                }
                // The top is replaced with the next index before the wrapper runs, so a call back
                // into the chain from inside it reaches the following wrapper.
                _stack.Pop();
                _stack.Push(index + 1);
                // DynamicInvoke wraps an exception thrown by the wrapper in
                // TargetInvocationException.
                return (T)_list[index].DynamicInvoke(_args);
            }

            /// <summary>
            /// Adapts a void body to the Func&lt;object&gt; that next expects, returning null, so
            /// the void helpers run through next&lt;object&gt; and discard its result.
            /// </summary>
            private static object run(Action _body) { _body(); return null; }

            /// <summary>
            /// Its wrappers get the four strings without an instance, and the body ignores _this
            /// and calls the static ConstructImpl.
            /// </summary>
            public static EVVINEXSharePoint Construct(EVVINEXSharePoint _this, string _clientId, string _clientSecret, string _authority, string _site) =>
                next(ConstructList, getSessionExtensions(), () => ConstructImpl(_clientId, _clientSecret, _authority, _site), _clientId, _clientSecret, _authority, _site);
            /// <summary>
            /// Wrappers of instance methods get the instance first, then the method's arguments in
            /// the order written here.
            /// </summary>
            public static void SetContainerBucketFS(EVVINEXSharePoint _this, string _name) => next(SetContainerBucketFSList, _this.getChainStack("SetContainerBucketFS"), () => run(() => _this.SetContainerBucketFSImpl(_name)), _this, _name);
            public static void SetPath(EVVINEXSharePoint _this, string _path) => next(SetPathList, _this.getChainStack("SetPath"), () => run(() => _this.SetPathImpl(_path)), _this, _path);
            public static string GetPath(EVVINEXSharePoint _this) => next(GetPathList, _this.getChainStack("GetPath"), () => _this.GetPathImpl(), _this);
            public static void UploadFile(EVVINEXSharePoint _this, Stream _stream, string _fileName) => next(UploadFileList, _this.getChainStack("UploadFile"), () => run(() => _this.UploadFileImpl(_stream, _fileName)), _this, _stream, _fileName);
            public static void DownloadFile(EVVINEXSharePoint _this, Stream _stream, string _fileName) => next(DownloadFileList, _this.getChainStack("DownloadFile"), () => run(() => _this.DownloadFileImpl(_stream, _fileName)), _this, _stream, _fileName);
            public static bool CopyFile(EVVINEXSharePoint _this, string _fileName, string _newPath, string _newName) => next(CopyFileList, _this.getChainStack("CopyFile"), () => _this.CopyFileInner(_fileName, _newPath, _newName), _this, _fileName, _newPath, _newName);
            public static bool MoveFile(EVVINEXSharePoint _this, string _fileName, string _newPath, string _newName) => next(MoveFileList, _this.getChainStack("MoveFile"), () => _this.MoveFileInner(_fileName, _newPath, _newName), _this, _fileName, _newPath, _newName);
            public static bool CreateDirectory(EVVINEXSharePoint _this, string _newPath) => next(CreateDirectoryList, _this.getChainStack("CreateDirectory"), () => _this.CreateDirectoryInner(_newPath), _this, _newPath);
            public static bool RenameDirectory(EVVINEXSharePoint _this, string _oldPath, string _newPath) => next(RenameDirectoryList, _this.getChainStack("RenameDirectory"), () => _this.RenameDirectoryInner(_oldPath, _newPath), _this, _oldPath, _newPath);
            public static bool DeleteDirectory(EVVINEXSharePoint _this, string _path) => next(DeleteDirectoryList, _this.getChainStack("DeleteDirectory"), () => _this.DeleteDirectoryInner(_path), _this, _path);
            public static string stdPath(EVVINEXSharePoint _this, string _path) => next(stdPathList, _this.getChainStack("stdPath"), () => _this.stdPathInner(_path), _this, _path);
            public static EVVINEXOneDriveToken GetAuthToken(EVVINEXSharePoint _this) => next(GetAuthTokenList, _this.getChainStack("GetAuthToken"), () => _this.GetAuthToken_Body(), _this);
            public static EVVINEXSharePointSite GetSite(EVVINEXSharePoint _this) => next(GetSiteList, _this.getChainStack("GetSite"), () => _this.GetSite_Body(), _this);
            public static string GetDriveId(EVVINEXSharePoint _this, string _name) => next(GetDriveIdList, _this.getChainStack("GetDriveId"), () => _this.GetDriveId_Body(_name), _this, _name);
            public static EVVINEXOneDriveDrive GetDrive(EVVINEXSharePoint _this, string _name) => next(GetDriveList, _this.getChainStack("GetDrive"), () => _this.GetDrive_Body(_name), _this, _name);
            public static string getFileItemId(EVVINEXSharePoint _this, string _filename, bool _checkIfExists, bool _useDefault) =>
                next(getFileItemIdList, _this.getChainStack("getFileItemId"), () => _this.getFileItemId_Body(_filename, _checkIfExists, _useDefault), _this, _filename, _checkIfExists, _useDefault);
            /// <summary>
            /// Here the stack key, intCopyFile, and the body, intCopyFileBase, differ from the
            /// helper's own name; the key is the string getChainStack is given.
            /// </summary>
            public static bool callIntCopyFile(EVVINEXSharePoint _this, string _fileName, string _newPath, string _newName) => next(intCopyFileList, _this.getChainStack("intCopyFile"), () => _this.intCopyFileBase(_fileName, _newPath, _newName), _this, _fileName, _newPath, _newName);
            public static bool callIntCreateLibrary(EVVINEXSharePoint _this, string _name) => next(intCreateLibraryList, _this.getChainStack("intCreateLibrary"), () => _this.intCreateLibraryBase(_name), _this, _name);
            public static void callIntDeleteLibrary(EVVINEXSharePoint _this, string _name) => next(intDeleteLibraryList, _this.getChainStack("intDeleteLibrary"), () => run(() => _this.intDeleteLibraryBase(_name)), _this, _name);
            public static bool callRenameFile(EVVINEXSharePoint _this, string _oldName, string _newName) => next(RenameFileList, _this.getChainStack("RenameFile"), () => _this.RenameFileInner(_oldName, _newName), _this, _oldName, _newName);
            /// <summary>
            /// Void bodies go through run like the other void helpers; a wrapper's return value is
            /// cast to object and dropped.
            /// </summary>
            public static void callCreateContainerBucket(EVVINEXSharePoint _this, string _name) => next(CreateContainerBucketList, _this.getChainStack("CreateContainerBucket"), () => run(() => _this.CreateContainerBucketCore(_name)), _this, _name);
            public static void callDeleteContainerBucket(EVVINEXSharePoint _this, string _name) => next(DeleteContainerBucketList, _this.getChainStack("DeleteContainerBucket"), () => run(() => _this.DeleteContainerBucketCore(_name)), _this, _name);
            public static bool callValidateContainerBucketName(EVVINEXSharePoint _this, string _name) => next(ValidateContainerBucketNameList, _this.getChainStack("ValidateContainerBucketName"), () => _this.ValidateContainerBucketNameCore(_name), _this, _name);
            /// <summary>
            /// Takes nothing besides the instance, so its wrappers receive only the instance.
            /// </summary>
            public static bool callHasBucketContainerFS(EVVINEXSharePoint _this) => next(HasBucketContainerFSList, _this.getChainStack("HasBucketContainerFS"), () => _this.HasBucketContainerFSCore(), _this);
        }

        /// <summary>The AODX spelling of the helper.</summary>
        public class AODXSharePointCoCHelper : EVVINEXSharePointCoCHelper { }
    }
}
