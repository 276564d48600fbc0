// Stand-in of the D365 host (the utcdatetime type and DateTimeUtil). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Globalization;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>An X++ utcdatetime: a UTC date and time.</summary>
    [Serializable]
    public struct utcdatetime : IComparable
    {
        public DateTime Value;
        public utcdatetime(DateTime value) { Value = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
        public static implicit operator DateTime(utcdatetime u) => u.Value;
        public static implicit operator utcdatetime(DateTime d) => new utcdatetime(d);
        public int CompareTo(object o) => Value.CompareTo(o is utcdatetime u ? u.Value : o is DateTime d ? d : DateTime.MinValue);
        public override string ToString() => Value == default ? "" : Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}

namespace Dynamics.AX.Application
{
    public static class DateTimeUtil
    {
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcNow() => DateTime.UtcNow;
    }
}
