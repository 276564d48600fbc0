// Stand-in of the D365 host (standard application classes the model calls). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum OpenMode { Auto, View, Edit, New }

    /// <summary>The arguments a form or class is started with.</summary>
    public class xArgs : XppObjectBase
    {
        private string _name = "";

        private object _parmObject, _caller, _parmEnum;
        private Common _record;
        private string _parm = "";
        private OpenMode _openMode = OpenMode.Auto;

        public string name(string value) => _name = value;
        public string name() => _name;
        public object parmObject(object value) => _parmObject = value;
        public object parmObject() => _parmObject;
        public Common record(Common value) => _record = value;
        public Common record() => _record;
        public string parm(string value) => _parm = value ?? "";
        public string parm() => _parm;
        public object caller(object value) => _caller = value;
        public object caller() => _caller;
        public OpenMode openMode(OpenMode value) => _openMode = value;
        public OpenMode openMode() => _openMode;
        /// <summary>The form or class object the arguments are for (none until one is started).</summary>
        public object @object() => null;
    }
}

namespace Dynamics.AX.Application
{
    public partial class Args : xArgs
    {
        public Args() { }
        public Args(string name) { this.name(name); }
    }

    public enum InfoLevel { Info = 0, Warning = 1, Error = 3 }

    /// <summary>The infolog: the lines the session has shown.</summary>
    public partial class Info : XppObjectBase
    {
        public static readonly Info Current = new Info();
        private readonly List<(InfoLevel level, string text)> lines = new List<(InfoLevel, string)>();

        /// <summary>Raised for each line as it is added (the client prints it).</summary>
        public static event Action<InfoLevel, string> Added;

        public int line() => lines.Count;
        /// <summary>The lines of an exception type (Info 0, Warning 1, Error 3), or all lines.</summary>
        public int num(int _exceptionType = -1) => _exceptionType < 0 ? lines.Count : lines.Count(l => (int)l.level == _exceptionType);
        public string text(int line) => line >= 1 && line <= lines.Count ? lines[line - 1].text : "";
        public IReadOnlyList<(InfoLevel level, string text)> Lines => lines;
        public void clear() => lines.Clear();

        internal int Add(InfoLevel level, string text)
        {
            text = string.Concat(Prefixes.Select(p => p + "\t")) + (text ?? "");
            lines.Add((level, text));
            Added?.Invoke(level, text);
            return (int)level;
        }
    }

    public static partial class Global
    {
        public static int info(string text) => Info.Current.Add(InfoLevel.Info, text);
        public static int warning(string text) => Info.Current.Add(InfoLevel.Warning, text);
        public static int error(string text) => Info.Current.Add(InfoLevel.Error, text);
        public static int infologLine() => Info.Current.line();

        public static string strReplace(string text, string from, string to) =>
            string.IsNullOrEmpty(from) ? text ?? "" : (text ?? "").Replace(from, to ?? "");

        /// <summary>A value in the query range syntax.</summary>
        public static string queryValue(object value) => value is Enum e ? e.ToString() : CastHelper.ObjectToString(value);
    }

    /// <summary>The session: the AOS this code runs on.</summary>
    public class xSession : XppObjectBase
    {
        public string AOSName() => Environment.MachineName;
    }

    /// <summary>Standard table: a party (a company's name).</summary>
    public class DirPartyTable : Common
    {
        public static readonly int __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "Name");
        public DirPartyTable() : base(__k_DirPartyTableId) { }
        protected DirPartyTable(int tableId) : base(tableId) { }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
    }

    /// <summary>Standard table: the legal entities; one row per company, made when first asked for.</summary>
    public class CompanyInfo : DirPartyTable
    {
        public static readonly int __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
        public CompanyInfo() : base(__k_CompanyInfoId) { }
        public override Common makeRecord() => new CompanyInfo();

        /// <summary>
        /// The standard method only returns the RecId of the current company's record. This stub
        /// inserts a record when none is found, named after curext() in upper case, so the result
        /// is never 0.
        /// </summary>
        public static long current()
        {
            var c = new CompanyInfo();
            c.Find(c.__tablehandle());
            c.EndFind();
            if (c.RecId == 0)
            {
                c.Name = PredefinedFunctions.curext().ToUpperInvariant();
                c.Insert();
            }
            return c.RecId;
        }

        public static CompanyInfo findRecId(long recId)
        {
            var c = new CompanyInfo();
            c.Find(c.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(c, Database.RecIdField), new valueNode(recId), binNode.Equal), c);
            c.EndFind();
            return c;
        }
    }

    public static class Company
    {
        /// <summary>Creates the parameter record of a parameter table in the current company.</summary>
        public static void createParameter(Common parameters)
        {
            parameters.Clear();
            parameters.initValue();
            parameters.insert();
        }
    }

    /// <summary>Where the host keeps files: the outbox of mails and the downloads (AX_DATA, else .axdata under the working folder).</summary>
    public static class HostFolders
    {
        public static string Root => Environment.GetEnvironmentVariable("AX_DATA") is string d && d.Length > 0 ? d : Path.Combine(Directory.GetCurrentDirectory(), ".axdata");
        public static string Outbox => Folder("outbox");
        public static string Downloads => Folder("downloads");
        private static string Folder(string name) { string p = Path.Combine(Root, name); Directory.CreateDirectory(p); return p; }
    }

    public class SysMailerMessage
    {
        public string From = "", Subject = "", Body = "";
        public List<string> To = new List<string>();
    }

    public class SysMailerMessageBuilder
    {
        private readonly SysMailerMessage message = new SysMailerMessage();
        public SysMailerMessageBuilder setFrom(string from) { message.From = from; return this; }
        public SysMailerMessageBuilder addTo(string to) { message.To.AddRange((to ?? "").Split(';', ',').Select(x => x.Trim()).Where(x => x.Length > 0)); return this; }
        public SysMailerMessageBuilder setSubject(string subject) { message.Subject = subject; return this; }
        public SysMailerMessageBuilder setBody(string body) { message.Body = body; return this; }
        public SysMailerMessage getMessage() => message;
    }

    public interface SysIMailerNonInteractive
    {
        bool sendNonInteractive(SysMailerMessage message);
    }

    /// <summary>A mailer that writes each mail to the outbox folder as an .eml file.</summary>
    public class SysMailerOutbox : XppObjectBase, SysIMailerNonInteractive
    {
        public bool sendNonInteractive(SysMailerMessage m)
        {
            string file = Path.Combine(HostFolders.Outbox, $"{DateTime.UtcNow:yyyyMMddHHmmssfff}-{Guid.NewGuid():N}.eml");
            System.IO.File.WriteAllText(file, $"From: {m.From}\r\nTo: {string.Join(", ", m.To)}\r\nSubject: {m.Subject}\r\nContent-Type: text/html; charset=utf-8\r\n\r\n{m.Body}");
            // Always reports success once the file is written. Only From, To, Subject and Body are
            // written, and the body is always marked as HTML.
            return true;
        }
    }

    public static class SysMailerFactory
    {
        /// <summary>
        /// Always returns the outbox writer, so nothing is sent. The standard factory returns the
        /// mailer set up for the environment.
        /// </summary>
        public static SysIMailerNonInteractive getNonInteractiveMailer() => new SysMailerOutbox();
    }

    public class resourceNode
    {
        private readonly string content;
        public resourceNode(string content) { this.content = content; }
        public object[] getResourceContent() => new object[] { content };
    }

    /// <summary>The model's metadata files (AxResource, AxLabelFile, AxQuery), shipped as embedded resources of the model.</summary>
    public static class SysResource
    {
        public static resourceNode getResourceNode(string name) =>
            ModelFile("AxResource", name) is string s ? new resourceNode(s) : null;

        /// <summary>A metadata file by folder and name; a resource name may leave out the file extension.</summary>
        public static string ModelFile(string folder, string name)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies().Where(x => !x.IsDynamic))
                foreach (string r in a.GetManifestResourceNames())
                {
                    string[] parts = r.Split('/');
                    if (parts.Length == 2 && parts[0] == folder
                        && (parts[1].Equals(name, StringComparison.OrdinalIgnoreCase) || Path.GetFileNameWithoutExtension(parts[1]).Equals(name, StringComparison.OrdinalIgnoreCase)))
                        using (var reader = new StreamReader(a.GetManifestResourceStream(r)))
                            return reader.ReadToEnd();
                }
            return null;
        }

        private static Dictionary<string, string> labels;

        /// <summary>Labels by "file:id" from AxLabelFile/FILE.en-US.label.txt (lines of id=text).</summary>
        public static Dictionary<string, string> Labels
        {
            get
            {
                if (labels != null) return labels;
                var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies().Where(x => !x.IsDynamic))
                    foreach (string r in a.GetManifestResourceNames().Where(x => x.StartsWith("AxLabelFile/") && x.EndsWith(".label.txt")))
                    {
                        string file = r.Substring("AxLabelFile/".Length).Split('.')[0];
                        using var reader = new StreamReader(a.GetManifestResourceStream(r));
                        foreach (string line in reader.ReadToEnd().Split('\n'))
                        {
                            int eq = line.IndexOf('=');
                            if (eq > 0 && !line.StartsWith(" ;")) d[file + ":" + line.Substring(0, eq).Trim()] = line.Substring(eq + 1).TrimEnd('\r');
                        }
                    }
                return labels = d;
            }
        }
    }

    /// <summary>Standard class: JSON (de)serialisation for data contracts; deserializeValue runs through its chain of command.</summary>
    public partial class FormJsonSerializer : XppObjectBase
    {
        public delegate object __nb163fb10823c31b271a32849(Types _type, string _value, int _enum);

        public static object deserializeValue(Types _type, string _value, int _enum)
        {
            if (FormJsonSerializerCoCHelper.deserializeValueList.Count == 0) return deserializeValueCore(_type, _value, _enum);
            FormJsonSerializerCoCHelper.chainIndex.Push(0);
            try { return FormJsonSerializerCoCHelper.__nb4d90d1630bb3964a5e67d24(null, _type, _value, _enum, false); }
            finally { FormJsonSerializerCoCHelper.chainIndex.Pop(); }
        }

        private static object deserializeValueCore(Types _type, string _value, int _enum)
        {
            switch (_type)
            {
                case Types.Integer: case Types.Enum: return int.Parse(_value);
                case Types.Int64: return long.Parse(_value);
                case Types.Real: return decimal.Parse(_value, System.Globalization.CultureInfo.InvariantCulture);
                case Types.Guid: return Guid.Parse(_value);
                case Types.UtcDateTime: case Types.Date: return DateTime.Parse(_value, System.Globalization.CultureInfo.InvariantCulture);
                default: return _value;
            }
        }

        public class FormJsonSerializerCoCHelper
        {
            public static List<__nb163fb10823c31b271a32849> deserializeValueList = new List<__nb163fb10823c31b271a32849>();
            internal static readonly Stack<int> chainIndex = new Stack<int>();

            /// <summary>next deserializeValue: the next extension in the chain, else the standard body.</summary>
            public static object __nb4d90d1630bb3964a5e67d24(FormJsonSerializer instance, Types _type, string _value, int _enum, bool _unused)
            {
                if (chainIndex.Count > 0 && chainIndex.Peek() < deserializeValueList.Count)
                {
                    int i = chainIndex.Pop();
                    chainIndex.Push(i + 1);
                    return deserializeValueList[i](_type, _value, _enum);
                }
                return deserializeValueCore(_type, _value, _enum);
            }
        }
    }
}
