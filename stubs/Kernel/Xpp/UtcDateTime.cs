// Stand-in of the D365 host: the X++ utcdatetime value type (a UTC DateTime). Not the product's code.
using System;
using System.Globalization;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    [Serializable]
    public struct utcdatetime : IComparable
    {
        private readonly DateTime value;
        public utcdatetime(DateTime value) { this.value = value; }
        public static implicit operator DateTime(utcdatetime u) => u.value == default ? PredefinedFunctions.NullDate : u.value;
        public static implicit operator utcdatetime(DateTime d) => new utcdatetime(d);
        public int CompareTo(object o) => ((DateTime)this).CompareTo(o is utcdatetime u ? (DateTime)u : o is DateTime d ? d : DateTime.MinValue);
        public override string ToString() => ((DateTime)this).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}

namespace Dynamics.AX.Application
{
    public static partial class DateTimeUtil
    {
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcNow() => DateTime.UtcNow;
    }
}
