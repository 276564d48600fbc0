// Stand-in of the D365 host (the bookkeeping of X++ try blocks and small conversions). Not the product's code: a plain replacement that lets the model run.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        [ThreadStatic] private static int tryBlockLevel;

        /// <summary>0: the catch blocks of the caller handle the exception (there is no outer transaction to unwind to).</summary>
        public static int TryStart(ref IntPtr tryStart) => 0;
        public static IntPtr delprefix(IntPtr tryStart) => tryStart;
        public static int TryBlockLevelCount() => tryBlockLevel;
        public static void SetTryBlockLevelCount(int level) => tryBlockLevel = level;
        public static void EnterTryBlock() => tryBlockLevel++;
        public static int SwapOutRetryCount() => 0;
        public static void ReplaceRetryCount(int retryCount) { }

        public static Guid str2guid(string text) => Guid.TryParse(text, out Guid g) ? g : Guid.Empty;

        public static string int2str(int value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public static string Guid2Str(Guid value) => value.ToString("B").ToUpperInvariant();
        public static long str2int64(string value) => long.TryParse(value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out long result) ? result : 0;
    }
}
