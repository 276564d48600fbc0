namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AODXAmazonS3 : AODXFileServerBase
    {
        public delegate AODXAmazonS3 ConstructDelegate(string _p0, string _p1, AODXASRegionEndPoint _p2);

        public delegate bool StringTriplePredicateA(AODXAmazonS3 _p0, string _p1, string _p2, string _p3);

        public delegate void StringActionA(AODXAmazonS3 _p0, string _p1);

        public delegate bool StringPredicateA(AODXAmazonS3 _p0, string _p1);

        public delegate void StringActionB(AODXAmazonS3 _p0, string _p1);

        public delegate bool StringPredicateB(AODXAmazonS3 _p0, string _p1);

        public delegate void StringActionC(AODXAmazonS3 _p0, string _p1);

        public delegate void StreamActionA(AODXAmazonS3 _p0, System.IO.Stream _p1, string _p2);

        public delegate string StringFunction(AODXAmazonS3 _p0);

        public delegate bool HasBucketContainerFSDelegate(AODXAmazonS3 _p0);

        public delegate System.Collections.Generic.List<AODXContainerBucketItem> ContainerBucketListFunction(AODXAmazonS3 _p0);

        public delegate System.Collections.Generic.List<AODXFileItem> FileListFunction(AODXAmazonS3 _p0);

        public delegate bool StringTriplePredicateB(AODXAmazonS3 _p0, string _p1, string _p2, string _p3);

        public delegate bool StringPairPredicateA(AODXAmazonS3 _p0, string _p1, string _p2);

        public delegate bool StringPairPredicateB(AODXAmazonS3 _p0, string _p1, string _p2);

        public delegate void StringActionD(AODXAmazonS3 _p0, string _p1);

        public delegate void StringActionE(AODXAmazonS3 _p0, string _p1);

        public delegate void StreamActionB(AODXAmazonS3 _p0, System.IO.Stream _p1, string _p2);

        public delegate bool ValidateContainerBucketNameDelegate(AODXAmazonS3 _p0, string _p1);

        public delegate string RegionEndPointFunction(AODXAmazonS3 _p0, AODXASRegionEndPoint _p1);

        public partial class AODXAmazonS3CoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static bool JP__ValidateContainerBucketName(Dynamics.AX.Application.AODXAmazonS3 _instance, string _containerName)
            {
                System.Collections.Generic.Stack<int> index = _instance.getCoCIndex("ValidateContainerBucketName");
                if (index != null && ValidateContainerBucketNameList != null && index.Count > 0)
                {
                    int i = index.Peek();
                    if (i < ValidateContainerBucketNameList.Count)
                    {
                        for (; i < ValidateContainerBucketNameTypeList.Count
                            && !(_instance.GetType().Equals(ValidateContainerBucketNameTypeList[i])
                                || _instance.GetType().IsSubclassOf(ValidateContainerBucketNameTypeList[i])); i++)
                        {
                        }
                        if (i < ValidateContainerBucketNameList.Count)
                        {
                            index.Pop();
                            index.Push(i + 1);
                            return ValidateContainerBucketNameList[i](_instance, _containerName);
                        }
                        index.Pop();
                        index.Push(i);
                    }
                }
                return _instance.__ValidateContainerBucketName(_containerName);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool JP__HasBucketContainerFS(Dynamics.AX.Application.AODXAmazonS3 _instance)
            {
                System.Collections.Generic.Stack<int> index = _instance.getCoCIndex("HasBucketContainerFS");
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
                return _instance.__HasBucketContainerFS();
            }
        }
    }
}
