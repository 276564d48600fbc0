using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The chain-of-command plumbing the pieces of AODXBackblazeB2 call and no piece declares: the handler types of
    // the helper's lists, the call-stack dictionary and the next-in-chain calls that no piece writes, each ending in the body.
    public partial class AODXBackblazeB2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fad;

        public static XppPrePostDelegate eyj, eyk, eyl, eym, eyn, eyo, eyp, eyq, eyr, eys, eyt, eyu, eyv, eyw, eyx, eyy, eyz, eza, ezb, ezc, ezd, eze, ezf, ezg, ezh, ezi, ezj, ezk, ezl, ezm, ezn, ezo, ezp, ezq, ezr, ezs, ezt, ezu, ezv, ezw, ezx, ezy, ezz, faa, fab, fac;

        public delegate AODXBackblazeB2 Construct0(string p0, string p1);
        public delegate void SetContainerBucketFS1(AODXBackblazeB2 p0, string p1);
        public delegate string GetBucketIdFromName1(AODXBackblazeB2 p0, string p1);
        public delegate void SetPath1(AODXBackblazeB2 p0, string p1);
        public delegate string GetPath1(AODXBackblazeB2 p0);
        public delegate void UploadFile2(AODXBackblazeB2 p0, Stream p1, string p2);
        public delegate void intUploadFile4(AODXBackblazeB2 p0, Stream p1, string p2, string p3);
        public delegate void DownloadFile2(AODXBackblazeB2 p0, Stream p1, string p2);
        public delegate List<EVVINEXContainerBucketItem> ListContainersBuckets2(AODXBackblazeB2 p0);
        public delegate AODXBackblazeB2BucketList intListBuckets3(AODXBackblazeB2 p0);
        public delegate void intCreateBucket3(AODXBackblazeB2 p0, string p1);
        public delegate void intDeleteBucket3(AODXBackblazeB2 p0, string p1);
        public delegate List<EVVINEXFileItem> ListFiles2(AODXBackblazeB2 p0);
        public delegate List<EVVINEXFileItem> intListFiles3(AODXBackblazeB2 p0, string p1);
        public delegate string getFileId2(AODXBackblazeB2 p0, string p1);
        public delegate void DeleteFile2(AODXBackblazeB2 p0, string p1);
        public delegate void intDeleteFile3(AODXBackblazeB2 p0, string p1, string p2, string p3);
        public delegate bool RenameFile2(AODXBackblazeB2 p0, string p1, string p2);
        public delegate bool intCopyFile3(AODXBackblazeB2 p0, string p1, string p2, string p3);
        public delegate string urlEncodePath1(AODXBackblazeB2 p0, string p1);
        public delegate bool CopyFile2(AODXBackblazeB2 p0, string p1, string p2, string p3);
        public delegate bool MoveFile2(AODXBackblazeB2 p0, string p1, string p2, string p3);
        public delegate bool CreateDirectory1(AODXBackblazeB2 p0, string p1);
        public delegate bool RenameDirectory2(AODXBackblazeB2 p0, string p1, string p2);
        public delegate bool DeleteDirectory2(AODXBackblazeB2 p0, string p1);
        public delegate string stdPath1(AODXBackblazeB2 p0, string p1);
        public delegate EVVINEXBackblazeB2Files List2(AODXBackblazeB2 p0);
        public delegate EVVINEXBackblazeB2UploadUrl getUploadUrl2(AODXBackblazeB2 p0);
        public delegate EVVINEXBackblazeB2Token getAuthorizationToken0(AODXBackblazeB2 p0);
        public delegate void CreateContainerBucket1(AODXBackblazeB2 p0, string p1);
        public delegate void DeleteContainerBucket1(AODXBackblazeB2 p0, string p1);
        public delegate bool ValidateContainerBucketName1(AODXBackblazeB2 p0, string p1);
        public delegate bool HasBucketContainerFS1(AODXBackblazeB2 p0);

        public partial class AODXBackblazeB2CoCHelper
        {
            /// <summary>The index of the next handler in the chain of a method, or -1 where the chain ends in the body.</summary>
            private static int next(Stack<int> _stack, int _count)
            {
                int index = _stack.Pop();
                _stack.Push(index + 1);
                return index < _count ? index : -1;
            }

            [DebuggerHidden]
            public static bool DeleteDirectory(AODXBackblazeB2 i, string a) { int n = next(i.__getcallstack("DeleteDirectory"), DeleteDirectoryList.Count); return n < 0 ? i.fbc(a) : DeleteDirectoryList[n](i, a); }
            [DebuggerHidden]
            public static string stdPath(AODXBackblazeB2 i, string a) { int n = next(i.__getcallstack("stdPath"), stdPathList.Count); return n < 0 ? i.fbd(a) : stdPathList[n](i, a); }
            [DebuggerHidden]
            public static EVVINEXBackblazeB2Files intList(AODXBackblazeB2 i) { int n = next(i.__getcallstack("intList"), intListList.Count); return n < 0 ? i.fbe() : intListList[n](i); }
            [DebuggerHidden]
            public static EVVINEXBackblazeB2UploadUrl getUploadUrl(AODXBackblazeB2 i) { int n = next(i.__getcallstack("getUploadUrl"), getUploadUrlList.Count); return n < 0 ? i.fbf() : getUploadUrlList[n](i); }
            [DebuggerHidden]
            public static EVVINEXBackblazeB2Token getAuthorizationToken(AODXBackblazeB2 i) { int n = next(i.__getcallstack("getAuthorizationToken"), getAuthorizationTokenList.Count); return n < 0 ? i.__getauthorizationtoken() : getAuthorizationTokenList[n](i); }
            [DebuggerHidden]
            public static void CallCreateContainerBucketSequence(AODXBackblazeB2 i, string a) { int n = next(i.__getcallstack("CreateContainerBucket"), CreateContainerBucketList.Count); if (n < 0) i.__createcontainerbucket(a); else CreateContainerBucketList[n](i, a); }
            [DebuggerHidden]
            public static void CallDeleteContainerBucketSequence(AODXBackblazeB2 i, string a) { int n = next(i.__getcallstack("DeleteContainerBucket"), DeleteContainerBucketList.Count); if (n < 0) i.__deletecontainerbucket(a); else DeleteContainerBucketList[n](i, a); }
            [DebuggerHidden]
            public static bool CallValidateContainerBucketNameSequence(AODXBackblazeB2 i, string a) { int n = next(i.__getcallstack("ValidateContainerBucketName"), ValidateContainerBucketNameList.Count); return n < 0 ? i.__validatecontainerbucketname(a) : ValidateContainerBucketNameList[n](i, a); }
            [DebuggerHidden]
            public static bool CallHasBucketContainerFSSequence(AODXBackblazeB2 i) { int n = next(i.__getcallstack("HasBucketContainerFS"), HasBucketContainerFSList.Count); return n < 0 ? i.__hasbucketcontainerfs() : HasBucketContainerFSList[n](i); }
        }
    }
}
