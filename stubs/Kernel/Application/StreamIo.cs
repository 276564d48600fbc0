// Stand-in of the D365 host: the StreamIo base (delimiters and status of a stream reader/writer), IO_Status. Not the product's code.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum IO_Status { Ok, FileTooShort, ErrorOpenFile, ReadDisabled, WriteDisabled, Eof = 7 }

    public abstract class StreamIo : XppObjectBase
    {
        public string inFieldDelimiter = ",", inRecordDelimiter = "\r\n", outFieldDelimiter = ",", outRecordDelimiter = "\r\n";
        public IO_Status currentStatus;
        protected void @new() { }
        public IO_Status status() => currentStatus;
        public abstract bool write(object _value, bool useDefaultValue);
        public abstract bool writeExp(object[] _data);
        public abstract object[] read();
        public abstract System.IO.Stream getStream();
    }
}
