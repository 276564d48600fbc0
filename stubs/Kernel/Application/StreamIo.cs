// Stand-in of the D365 host: the StreamIo base (delimiters and status of a stream reader/writer), IO_Status, TextBuffer,
// InteropPermission and the string and date functions a comma stream reader/writer calls. Not the product's code.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum IO_Status { Ok, FileTooShort, ErrorOpenFile, ReadDisabled, WriteDisabled, Eof = 7 }

    public abstract class StreamIo : XppObjectBase
    {
        public string inFieldDelimiter = ",", inRecordDelimiter = "\r\n", outFieldDelimiter = ",", outRecordDelimiter = "\r\n";
        public int inRecordLength;
        public IO_Status currentStatus;
        protected void @new() { }
        public IO_Status status() => currentStatus;
        public abstract bool write(object _value, bool useDefaultValue);
        public abstract bool writeExp(object[] _data);
        public abstract object[] read();
        public abstract System.IO.Stream getStream();
    }

    public enum InteropKind { ClrInterop, ComInterop, DllInterop }

    public class InteropPermission : CodeAccessPermission
    {
        /// <summary>
        /// The kind is ignored in this stub, unlike the real InteropPermission, which records the
        /// interop kind it grants.
        /// </summary>
        public InteropPermission(InteropKind kind) { }
    }

    /// <summary>A text being built.</summary>
    public class TextBuffer : XppObjectBase
    {
        private readonly StringBuilder text = new StringBuilder();
        public void appendText(string value) => text.Append(value);
        public string getText() => text.ToString();
        public void setText(string value) { text.Clear(); text.Append(value); }
        public int size() => text.Length;
    }

    public static partial class Global
    {
        public static bool strEndsWith(string s, string ending) => (s ?? "").EndsWith(ending ?? "", StringComparison.OrdinalIgnoreCase);
    }

    public static partial class DateTimeUtil
    {
        public static string toStr(DateTime value) => value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        /// <summary>One time zone here: UTC.</summary>
        public static string getTimeZoneRule(DateTime value) => "";
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PlusHelper
    {
        /// <summary>container += value.</summary>
        public static object[] Plus(object[] container, object value) => (container ?? new object[0]).Concat(value as object[] ?? new[] { value }).ToArray();
    }

    public static partial class PredefinedFunctions
    {
        public static string Num2char(int n) => ((char)n).ToString();
        public static int CompareStrings(string a, string b) => string.Compare(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);
        public static string insstr(string s, string insert, int position) => (s ?? "").Insert(Math.Max(0, Math.Min((s ?? "").Length, position - 1)), insert ?? "");
        public static string dellspc(string s) => (s ?? "").TrimStart(' ');
        public static Types Typeof(object value) => value is object[] ? Types.Container : value is Common ? Types.Record : value == null ? Types.AnyType : Values.TypeOf(value.GetType()) is Types t && t != Types.AnyType ? t : Types.Class;
        /// <summary>date2Str: the order of day (1), month (2) and year (3) as digits of the sequence, the separators 1 none, 2 space, 3 dot, 4 hyphen, 5 slash.</summary>
        public static string Date2StrConvert(DateTime date, int sequence, int day, int separator1, int month, int separator2, int year, int flags)
        {
            string Sep(int s) => s switch { 2 => " ", 3 => ".", 4 => "-", 5 => "/", _ => "" };
            // Month values 3 and 4 give two digits in this stub, unlike X++ date2Str, which writes
            // the month's name for them; the flags argument is ignored here.
            string Part(char c) => c == '1' ? date.ToString(day == 1 ? "%d" : "dd") : c == '2' ? date.ToString(month == 1 ? "%M" : "MM") : date.ToString(year == 2 ? "yy" : "yyyy");
            string seq = sequence.ToString(CultureInfo.InvariantCulture);
            return Part(seq[0]) + Sep(separator1) + Part(seq[1]) + Sep(separator2) + Part(seq[2]);
        }
    }
}
