/*
 * Declares delegate signatures for operations on an AODXAmazonS3 instance, and a nested helper
 * whose static methods dispatch two of those operations. Each dispatcher reads an index stack from
 * the instance's exl for the operation name. It scans the registered handler lists from the
 * stack's top index for the first entry whose type is the instance's runtime type or one of its
 * base classes. It then records the next position on the stack and calls that handler. When the
 * stack is null or empty, no list is registered, or no entry matches, the call falls through to
 * exj or exk on the instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        /// <summary>
        /// Every delegate takes the instance as its first argument, followed by the arguments of
        /// the operation it matches, so a handler is called with the instance passed explicitly.
        /// </summary>
        public delegate AODXAmazonS3 ConstructDelegate(string _p0, string _p1, AODXASRegionEndPoint _p2);

        public delegate bool CopyFileDelegate(AODXAmazonS3 _p0, string _p1, string _p2, string _p3);

        public delegate void SetContainerBucketFSDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate bool CreateDirectoryDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate void SetPathDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate bool DeleteDirectoryDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate void DeleteFileDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate void UploadFileDelegate(AODXAmazonS3 _p0, System.IO.Stream _p1, string _p2);

        public delegate string GetPathDelegate(AODXAmazonS3 _p0);

        public delegate bool HasBucketContainerFSDelegate(AODXAmazonS3 _p0);

        public delegate System.Collections.Generic.List<AODXContainerBucketItem> ListContainersBucketsDelegate(AODXAmazonS3 _p0);

        public delegate System.Collections.Generic.List<AODXFileItem> ListFilesDelegate(AODXAmazonS3 _p0);

        public delegate bool MoveFileDelegate(AODXAmazonS3 _p0, string _p1, string _p2, string _p3);

        public delegate bool RenameFileDelegate(AODXAmazonS3 _p0, string _p1, string _p2);

        public delegate bool RenameDirectoryDelegate(AODXAmazonS3 _p0, string _p1, string _p2);

        public delegate void CreateContainerBucketDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate void DeleteContainerBucketDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate void DownloadFileDelegate(AODXAmazonS3 _p0, System.IO.Stream _p1, string _p2);

        public delegate bool ValidateContainerBucketNameDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate string regionEndPoint2StrDelegate(AODXAmazonS3 _p0, AODXASRegionEndPoint _p1);

        public partial class AODXAmazonS3CoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static bool JP__ValidateContainerBucketName(Dynamics.AX.Application.AODXAmazonS3 _instance, string _containerName)
            {
                // The stack's top holds the position in the handler lists where the search resumes
                // for this operation.
                System.Collections.Generic.Stack<int> index = _instance.exl("ValidateContainerBucketName");
                if (index != null && ValidateContainerBucketNameList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    // A top index at or past the end of the handler list means no handler is left
                    // to try, so the fallback runs and the stack is left unchanged.
                    if (i < ValidateContainerBucketNameList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base class of it. For example, with top 0 and types [OtherType,
                        // AODXAmazonS3] for an AODXAmazonS3 instance, the scan stops at 1.
                        for (; i < ValidateContainerBucketNameTypeList.Count
                            && !(_instance.GetType().Equals(ValidateContainerBucketNameTypeList[i])
                                || _instance.GetType().IsSubclassOf(ValidateContainerBucketNameTypeList[i])); i++)
                        {
                        }
                        if (i < ValidateContainerBucketNameList.Count)
                        {
                            // The top is replaced with i + 1 before the handler is invoked, so any
                            // lookup on this stack made while the handler runs resumes after it;
                            // in the example the top becomes 2.
                            index.Pop();
                            index.Push(i + 1);
                            return ValidateContainerBucketNameList[i](_instance, _containerName);
                        }
                        // With no match, the top is moved to where the scan stopped, so later
                        // lookups on this stack skip the entries already checked.
                        index.Pop();
                        index.Push(i);
                    }
                }
                // Reached when no handler applies; the container name is passed on to exj.
                return _instance.exj(_containerName);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool JP__HasBucketContainerFS(Dynamics.AX.Application.AODXAmazonS3 _instance)
            {
                // Same dispatch as above, using this operation's own handler and type lists and
                // falling back to exk, which takes no arguments.
                System.Collections.Generic.Stack<int> index = _instance.exl("HasBucketContainerFS");
                if (index != null && HasBucketContainerFSList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    if (i < HasBucketContainerFSList.Count)
                    {
                        for (; i < HasBucketContainerFSTypeList.Count
                            && !(_instance.GetType().Equals(HasBucketContainerFSTypeList[i])
                                || _instance.GetType().IsSubclassOf(HasBucketContainerFSTypeList[i])); i++)
                        {
                        }
                        if (i < HasBucketContainerFSList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return HasBucketContainerFSList[i](_instance);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return _instance.exk();
            }
        }
    }
}
