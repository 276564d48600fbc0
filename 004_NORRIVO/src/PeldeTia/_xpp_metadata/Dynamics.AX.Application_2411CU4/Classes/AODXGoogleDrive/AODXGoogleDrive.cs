#pragma warning disable 108

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class )]
    public partial class AODXGoogleDrive : Dynamics.AX.Application.AODXFileServerBase
    {
        public delegate void hw(Dynamics.AX.Application.AODXGoogleDrive _i0, System.IO.Stream _i1, string _i2);
        public delegate Dynamics.AX.Application.AODXGoogleDrive hr(string _i0, string _i1, string _i2);
        public delegate string ht(Dynamics.AX.Application.AODXGoogleDrive _i0);
        public delegate System.Collections.Generic.List<Dynamics.AX.Application.AODXContainerBucketItem> hx(Dynamics.AX.Application.AODXGoogleDrive _i0);
        public delegate System.Collections.Generic.List<Dynamics.AX.Application.AODXFileItem> hy(Dynamics.AX.Application.AODXGoogleDrive _i0);
        public delegate void hz(Dynamics.AX.Application.AODXGoogleDrive _i0, string _i1);
        public delegate bool ie(Dynamics.AX.Application.AODXGoogleDrive _i0, string _i1, string _i2, string _i3);
        public delegate bool ih(Dynamics.AX.Application.AODXGoogleDrive _i0, string _i1);
        public delegate bool ij(Dynamics.AX.Application.AODXGoogleDrive _i0, string _i1);
        public delegate System.Security.Cryptography.RSAParameters iu(Dynamics.AX.Application.AODXGoogleDrive _i0, string _i1);
        public class AODXGoogleDriveCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<Dynamics.AX.Application.AODXContainerBucketItem> fna(Dynamics.AX.Application.AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("ListContainersBuckets");
                if (chainOfCommandCallState != null && AODXGoogleDrive.ListContainersBucketsList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.ListContainersBucketsList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.ListContainersBucketsTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.ListContainersBucketsTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.ListContainersBucketsTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        if (currentChainIndex >= AODXGoogleDrive.ListContainersBucketsList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.hx of_func = (Dynamics.AX.Application.AODXGoogleDrive.hx)AODXGoogleDrive.ListContainersBucketsList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                return _instance.ListContainersBuckets();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Collections.Generic.List<Dynamics.AX.Application.AODXFileItem> fnb(Dynamics.AX.Application.AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("ListFiles");
                if (chainOfCommandCallState != null && AODXGoogleDrive.ListFilesList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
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
                        if (currentChainIndex >= AODXGoogleDrive.ListFilesList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.hy of_func = (Dynamics.AX.Application.AODXGoogleDrive.hy)AODXGoogleDrive.ListFilesList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                return _instance.ListFiles();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void fnc(Dynamics.AX.Application.AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("DeleteFile");
                if (chainOfCommandCallState != null && AODXGoogleDrive.DeleteFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.DeleteFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.DeleteFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.DeleteFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.DeleteFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        if (currentChainIndex >= AODXGoogleDrive.DeleteFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.hz of_func = (Dynamics.AX.Application.AODXGoogleDrive.hz)AODXGoogleDrive.DeleteFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            of_func(_AODXGoogleDrive_this, __fileName);
                            return;
                        }
                    }
                }
                _instance.DeleteFile(_fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void fnd(Dynamics.AX.Application.AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("intDeleteFile");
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
                        if (currentChainIndex >= AODXGoogleDrive.intDeleteFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ia of_func = (Dynamics.AX.Application.AODXGoogleDrive.ia)AODXGoogleDrive.intDeleteFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            of_func(_AODXGoogleDrive_this, __fileName);
                            return;
                        }
                    }
                }
                _instance.intDeleteFile(_fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fne(Dynamics.AX.Application.AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("intCopyFile");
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
                        if (currentChainIndex >= AODXGoogleDrive.intCopyFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ib of_func = (Dynamics.AX.Application.AODXGoogleDrive.ib)AODXGoogleDrive.intCopyFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                return _instance.intCopyFile(_srcFileName, _dstPath, _fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fnf(Dynamics.AX.Application.AODXGoogleDrive _instance, string _filename, string _newFileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("RenameFile");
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
                        if (currentChainIndex >= AODXGoogleDrive.RenameFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ic of_func = (Dynamics.AX.Application.AODXGoogleDrive.ic)AODXGoogleDrive.RenameFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __filename = _filename;
                            string __newFileName = _newFileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __filename, __newFileName);
                        }
                    }
                }
                return _instance.RenameFile(_filename, _newFileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fng(Dynamics.AX.Application.AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("CopyFile");
                if (chainOfCommandCallState != null && AODXGoogleDrive.CopyFileList != null && chainOfCommandCallState.Count != 0)
                {
                    int currentChainIndex;
                    if ((currentChainIndex = chainOfCommandCallState.Peek()) < AODXGoogleDrive.CopyFileList.Count)
                    {

                        for (; currentChainIndex < AODXGoogleDrive.CopyFileTypeList.Count; ++currentChainIndex)
                        {
                            #pragma warning disable 434
                            if (_instance.GetType().Equals(AODXGoogleDrive.CopyFileTypeList[currentChainIndex]) || _instance.GetType().IsSubclassOf(AODXGoogleDrive.CopyFileTypeList[currentChainIndex]))
                            #pragma warning restore 434
                            {
                                break;
                            }
                        }
                        if (currentChainIndex >= AODXGoogleDrive.CopyFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ie of_func = (Dynamics.AX.Application.AODXGoogleDrive.ie)AODXGoogleDrive.CopyFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                return _instance.CopyFile(_srcFileName, _dstPath, _fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fnh(Dynamics.AX.Application.AODXGoogleDrive _instance, string _srcFileName, string _dstPath, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("MoveFile");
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
                        if (currentChainIndex >= AODXGoogleDrive.MoveFileList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ig of_func = (Dynamics.AX.Application.AODXGoogleDrive.ig)AODXGoogleDrive.MoveFileList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __srcFileName = _srcFileName;
                            string __dstPath = _dstPath;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __srcFileName, __dstPath, __fileName);
                        }
                    }
                }
                return _instance.MoveFile(_srcFileName, _dstPath, _fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fni(Dynamics.AX.Application.AODXGoogleDrive _instance, string _leafFolder)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("CreateDirectory");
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
                        if (currentChainIndex >= AODXGoogleDrive.CreateDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ih of_func = (Dynamics.AX.Application.AODXGoogleDrive.ih)AODXGoogleDrive.CreateDirectoryList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __leafFolder = _leafFolder;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __leafFolder);
                        }
                    }
                }
                return _instance.CreateDirectory(_leafFolder);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fnj(Dynamics.AX.Application.AODXGoogleDrive _instance, string _directoryName, string _newDirectoryName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("RenameDirectory");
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
                        if (currentChainIndex >= AODXGoogleDrive.RenameDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ii of_func = (Dynamics.AX.Application.AODXGoogleDrive.ii)AODXGoogleDrive.RenameDirectoryList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __directoryName = _directoryName;
                            string __newDirectoryName = _newDirectoryName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __directoryName, __newDirectoryName);
                        }
                    }
                }
                return _instance.RenameDirectory(_directoryName, _newDirectoryName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool fnk(Dynamics.AX.Application.AODXGoogleDrive _instance, string _leafFolder)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("DeleteDirectory");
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
                        if (currentChainIndex >= AODXGoogleDrive.DeleteDirectoryList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ij of_func = (Dynamics.AX.Application.AODXGoogleDrive.ij)AODXGoogleDrive.DeleteDirectoryList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __leafFolder = _leafFolder;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __leafFolder);
                        }
                    }
                }
                return _instance.DeleteDirectory(_leafFolder);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fnl(Dynamics.AX.Application.AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("getRootFolderId");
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
                        if (currentChainIndex >= AODXGoogleDrive.getRootFolderIdList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ik of_func = (Dynamics.AX.Application.AODXGoogleDrive.ik)AODXGoogleDrive.getRootFolderIdList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                return _instance.getRootFolderId();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fnm(Dynamics.AX.Application.AODXGoogleDrive _instance, string _fileName)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("getGoogleDriveFolderId");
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
                        if (currentChainIndex >= AODXGoogleDrive.getGoogleDriveFolderIdList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.il of_func = (Dynamics.AX.Application.AODXGoogleDrive.il)AODXGoogleDrive.getGoogleDriveFolderIdList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __fileName = _fileName;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __fileName);
                        }
                    }
                }
                return _instance.getGoogleDriveFolderId(_fileName);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.AODXGoogleDriveFiles fnn(Dynamics.AX.Application.AODXGoogleDrive _instance, string _path, string _leafFolderId)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("intList");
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
                        if (currentChainIndex >= AODXGoogleDrive.intListList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.im of_func = (Dynamics.AX.Application.AODXGoogleDrive.im)AODXGoogleDrive.intListList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __path = _path;
                            string __leafFolderId = _leafFolderId;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __path, __leafFolderId);
                        }
                    }
                }
                return _instance.intList(_path, _leafFolderId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.AODXGoogleDriveFileItem fno(Dynamics.AX.Application.AODXGoogleDrive _instance, Dynamics.AX.Application.AODXGoogleDriveFiles _list)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("getFirstItem");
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
                        if (currentChainIndex >= AODXGoogleDrive.getFirstItemList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.io of_func = (Dynamics.AX.Application.AODXGoogleDrive.io)AODXGoogleDrive.getFirstItemList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            Dynamics.AX.Application.AODXGoogleDriveFiles __list = _list;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __list);
                        }
                    }
                }
                return _instance.getFirstItem(_list);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fnp(Dynamics.AX.Application.AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("createAssertion");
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
                        if (currentChainIndex >= AODXGoogleDrive.createAssertionList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ip of_func = (Dynamics.AX.Application.AODXGoogleDrive.ip)AODXGoogleDrive.createAssertionList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                return _instance.createAssertion();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fnq(Dynamics.AX.Application.AODXGoogleDrive _instance, long _mark, long _now)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("createAssertionInt");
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
                        if (currentChainIndex >= AODXGoogleDrive.createAssertionIntList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.iq of_func = (Dynamics.AX.Application.AODXGoogleDrive.iq)AODXGoogleDrive.createAssertionIntList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            long __mark = _mark;
                            long __now = _now;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __mark, __now);
                        }
                    }
                }
                return _instance.createAssertionInt(_mark, _now);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.AODXGoogleCloudStorageToken fnr(Dynamics.AX.Application.AODXGoogleDrive _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("getToken");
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
                        if (currentChainIndex >= AODXGoogleDrive.getTokenList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.ir of_func = (Dynamics.AX.Application.AODXGoogleDrive.ir)AODXGoogleDrive.getTokenList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this);
                        }
                    }
                }
                return _instance.getToken();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string fns(Dynamics.AX.Application.AODXGoogleDrive _instance, string _oriStr)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("urlSafeEncode");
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
                        if (currentChainIndex >= AODXGoogleDrive.urlSafeEncodeList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.it of_func = (Dynamics.AX.Application.AODXGoogleDrive.it)AODXGoogleDrive.urlSafeEncodeList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __oriStr = _oriStr;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __oriStr);
                        }
                    }
                }
                return _instance.urlSafeEncode(_oriStr);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Security.Cryptography.RSAParameters fnt(Dynamics.AX.Application.AODXGoogleDrive _instance, string Key)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("DecodeRsaParameters");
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
                        if (currentChainIndex >= AODXGoogleDrive.DecodeRsaParametersList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.iu of_func = (Dynamics.AX.Application.AODXGoogleDrive.iu)AODXGoogleDrive.DecodeRsaParametersList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __Key = Key;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __Key);
                        }
                    }
                }
                return _instance.DecodeRsaParameters(Key);
            }

            [System.Diagnostics.DebuggerHidden]
            public static byte[] fnu(Dynamics.AX.Application.AODXGoogleDrive _instance, byte[] _data, bool isModulus, bool addLeadingZero)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("trimLeadingZeroes");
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
                        if (currentChainIndex >= AODXGoogleDrive.trimLeadingZeroesList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.iv of_func = (Dynamics.AX.Application.AODXGoogleDrive.iv)AODXGoogleDrive.trimLeadingZeroesList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            byte[] __data = _data;
                            bool _isModulus = isModulus;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __data, _isModulus);
                        }
                    }
                }
                return _instance.trimLeadingZeroes(_data, isModulus, addLeadingZero);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.IO.Stream fnv(Dynamics.AX.Application.AODXGoogleDrive _instance, string _contentEncoding)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallState = _instance.chainOfCommandCalledMethodsAndState("createGZipStream");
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
                        if (currentChainIndex >= AODXGoogleDrive.createGZipStreamList.Count)
                        {
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.AODXGoogleDrive.iw of_func = (Dynamics.AX.Application.AODXGoogleDrive.iw)AODXGoogleDrive.createGZipStreamList[currentChainIndex];
                            Dynamics.AX.Application.AODXGoogleDrive _AODXGoogleDrive_this = _instance;
                            string __contentEncoding = _contentEncoding;
                            chainOfCommandCallState.Pop();
                            chainOfCommandCallState.Push(currentChainIndex + 1);
                            return of_func(_AODXGoogleDrive_this, __contentEncoding);
                        }
                    }
                }
                return _instance.createGZipStream(_contentEncoding);
            }
        }
    }
}
