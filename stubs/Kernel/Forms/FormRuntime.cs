// Stand-in of the D365 host (form runtime and the client's side of it). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormObjectSet : XppObjectBase
    {
        public virtual Common cursor() => null;
    }

    /// <summary>The kernel side of a running form.</summary>
    public class xFormRun : XppObjectBase
    {
        private xArgs _args;
        private global::Dynamics.AX.Application.Form _form;
        public virtual int kernelhandle() => 0;
        public void @new(xArgs args) { _args = args; _form = new global::Dynamics.AX.Application.Form(args.name()); }
        public global::Dynamics.AX.Application.Form form() => _form;
        public xArgs args() => _args;
        /// <summary>The form goes on without its caller (nothing to do in this client).</summary>
        public void detach() { }
    }

    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string formName) => formRun => { };
    }

    /// <summary>Chain-of-command subscriptions on nested form elements: none are registered in this host.</summary>
    public static class FormNestedElementsCoCSubscriptionsManager
    {
        public static bool HasExtensionMethod(string method, string element, string form) => false;
        public static void InitializeCoCState(object instance, string method, string element, string form) { }
        public static object MakeCoCNextCallOnNonOverridenMethod(string method, object[] args) => null;
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>The design-time object of a form: its data sources and design, as the form's code asks for them.</summary>
    public class Form
    {
        public string Name { get; }
        private readonly FormBuildDesign _design = new FormBuildDesign();
        private readonly Dictionary<string, FormBuildDataSource> dataSources = new Dictionary<string, FormBuildDataSource>(StringComparer.OrdinalIgnoreCase);
        public Form(string name) { Name = name; }
        public FormBuildDesign design() => _design;
        public FormBuildDataSource dataSource(object name) => dataSource(CastHelper.ObjectToString(name));
        public FormBuildDataSource dataSource(string name) =>
            dataSources.TryGetValue(name, out var d) ? d : dataSources[name] = new FormBuildDataSource(name);
    }

    public class FormBuildDataSource
    {
        public string Name { get; }
        public FormBuildDataSource(string name) { Name = name; }
    }

    public class FormBuildControl
    {
        private string _name = "";
        internal readonly List<FormBuildControl> Controls = new List<FormBuildControl>();
        public string name(string value) => _name = value;
        public string name() => _name;
        /// <summary>What a part or tile shows (none for a plain control).</summary>
        public virtual string Target => null;
        /// <summary>This control and the controls added under it.</summary>
        internal IEnumerable<FormBuildControl> Tree() => new[] { this }.Concat(Controls.SelectMany(c => c.Tree()));
        private readonly Dictionary<string, object> props = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private T Prop<T>(string key, T value) { props[key] = value; return value; }
        public string caption(string value) => Prop("caption", value);
        public string text(string value) => Prop("text", value);
        public string label(string value) => Prop("label", value);
        public int width(int value) => Prop("width", value);
        public int width(int value, int mode) => Prop("width", value);
        public int height(int value) => Prop("height", value);
        public int height(int value, int mode) => Prop("height", value);
        public bool autoDeclaration(bool value) => Prop("autoDeclaration", value);
        public bool visible(bool value) => Prop("visible", value);
        public bool enabled(bool value) => Prop("enabled", value);
        public object dataSource(object value) => Prop("dataSource", value);
        public string dataField(string value) => Prop("dataField", value);
        public string dataMethod(string value) => Prop("dataMethod", value);

        /// <summary>Adds a control of a type (by its name) to this group.</summary>
        public object addControlEx(string typeName, string name, object after) => addControlEx(typeName, name, after, false);
        public object addControlEx(string typeName, string name, object unused, bool autoDeclare)
        {
            Type t = TypeFinder.Find("Dynamics.AX.Application." + typeName + "Build", x => typeof(FormBuildControl).IsAssignableFrom(x))
                ?? (typeName.StartsWith("Form") ? TypeFinder.Find("Dynamics.AX.Application.FormBuild" + typeName.Substring(4), x => typeof(FormBuildControl).IsAssignableFrom(x)) : null)
                ?? typeof(FormBuildControl);
            var c = (FormBuildControl)Activator.CreateInstance(t);
            c.name(name);
            Controls.Add(c);
            return c;
        }
    }

    public class FormBuildGroupControl : FormBuildControl { }
    public class FormBuildButtonGroupControl : FormBuildGroupControl { }
    public class FormBuildButtonControl : FormBuildControl { }
    public class FormBuildStringControl : FormBuildControl { }
    public class FormBuildStaticTextControl : FormBuildControl { }

    public class FormBuildDesign : FormBuildControl
    {
        private string _caption = "";
        public string caption(string value) => _caption = value ?? "";
        public string caption() => _caption;
        private readonly Dictionary<string, FormBuildControl> controls = new Dictionary<string, FormBuildControl>(StringComparer.OrdinalIgnoreCase);
        internal IEnumerable<FormBuildControl> AllControls() => controls.Values.SelectMany(c => c.Tree()).Concat(Controls.SelectMany(c => c.Tree()));
        public FormBuildControl control(object name) => control(CastHelper.ObjectToString(name));
        public FormBuildControl control(string name)
        {
            if (!controls.TryGetValue(name, out var c)) { c = new FormBuildControl(); c.name(name); controls[name] = c; }
            return c;
        }
    }

    public class QuickFilterControlBuild : FormBuildControl
    {
        private string target = "", column = "";
        public string targetControlName(string value) => target = value;
        public string defaultColumnName(string value) => column = value;
        public int width(int value, int autoMode = 0) => value;
    }

    /// <summary>A control; one named DataSource_Field is bound to that field of the data source's cursor.</summary>
    public class FormControl : XppObjectBase
    {
        public FormControl() { }
        public FormControl(IntPtr handle) { }

        public string Name { get; internal set; }
        public FormDataSource DataSource { get; internal set; }
        public TableFieldInfo FieldInfo { get; internal set; }
        public FormRun FormRun { get; internal set; }

        private string _text = "", _label = "", _caption = "";
        private bool _visible = true, _enabled = true, _allowEdit = true, _mandatory;

        public MethodInfo EditMethod { get; internal set; }

        public virtual string text() => EditMethod != null ? (string)EditMethod.Invoke(DataSource.cursor(), new object[] { false, "" })
            : DataSource != null ? Show(DataSource.cursor().Field(FieldInfo.Id)) : _text;
        public virtual string text(string value)
        {
            if (EditMethod != null) EditMethod.Invoke(DataSource.cursor(), new object[] { true, value ?? "" });
            else if (DataSource != null) DataSource.cursor().FieldSet(Values.FromText(value, FieldInfo.Type), FieldInfo.Id); else _text = value ?? "";
            return value;
        }
        public bool visible(bool value) => _visible = value;
        public bool visible() => _visible;
        public bool enabled(bool value) => _enabled = value;
        public bool enabled() => _enabled;
        public bool allowEdit(bool value) => _allowEdit = value;
        public bool mandatory(bool value) => _mandatory = value;
        public string label(string value) => _label = value ?? "";
        public string label() => _label;
        public string caption(string value) => _caption = value ?? "";
        public string caption() => _caption;
        public virtual void lookup() { }
        public virtual void jumpRef() { }

        /// <summary>The user types a value: validate, store it (in the cursor for a bound control), modified.</summary>
        public virtual bool Enter(string value)
        {
            if (DataSource == null)
            {
                string before = _text;
                _text = value ?? "";
                if (!validate()) { _text = before; return false; }
                modified();
                return true;
            }
            Common cursor = DataSource.cursor();
            if (EditMethod != null)
            {
                EditMethod.Invoke(cursor, new object[] { true, value ?? "" });
                DataSource.Dirty = true;
                modified();
                return true;
            }
            object old = cursor.Field(FieldInfo.Id);
            cursor.FieldSet(Values.FromText(value, FieldInfo.Type), FieldInfo.Id);
            if (!validate()) { cursor.FieldSet(old, FieldInfo.Id); return false; }
            DataSource.Dirty = true;
            modified();
            return true;
        }

        public virtual bool validate() => true;
        public virtual bool modified() => true;
        public virtual void clicked() { }

        internal static string Show(object v) => v is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss")
            : v is Enum e ? Global.enum2Symbol(e.GetType(), Convert.ToInt32(e))   // the first name of a value that has several
            : v is object[] c ? (c.Length == 0 ? "" : "(container)") : CastHelper.ObjectToString(v);
    }

    /// <summary>A form data source: the records of its query, a current record (the cursor), marks.</summary>
    public partial class FormDataSource : FormObjectSet
    {
        public string Name { get; internal set; }
        public TableInfo Table { get; internal set; }
        public FormRun FormRun { get; internal set; }
        public bool Dirty { get; internal set; }
        private Query _query;
        private QueryRun _queryRun;
        private Common _cursor;
        private readonly List<Common> records = new List<Common>();
        private readonly SortedSet<int> marked = new SortedSet<int>();
        public int Position { get; private set; } = -1;

        public FormDataSource() { }
        public FormDataSource(IntPtr ptr) { }

        public IReadOnlyList<Common> Records => records;
        public IEnumerable<int> Marked => marked;

        public override Common cursor()
        {
            if (_cursor == null) _cursor = Table.Type != null ? (Common)Activator.CreateInstance(Table.Type) : new Common(Table.Id);
            return _cursor;
        }

        public Query query() => _query;
        public QueryRun queryRun() => _queryRun;

        public virtual void init() => initCore();
        /// <summary>The data source's init body (the kernel's part).</summary>
        public virtual void __nedf5550e2b3a412e32b4d4bc() => initCore();

        private void initCore()
        {
            _query = new Query();
            _query.addDataSource(Table.Id, Name);
        }

        public virtual void executeQuery() => ExecuteQueryCore();
        /// <summary>The data source's executeQuery body (the kernel's part).</summary>
        public virtual void __n995b7d92b48676e535db934e() => ExecuteQueryCore();

        private void ExecuteQueryCore()
        {
            _queryRun = new QueryRun(_query);
            _queryRun.setCursor(cursor());
            records.Clear();
            marked.Clear();
            foreach (var row in _queryRun.Records())
            {
                Common c = cursor().makeRecord();
                c.Load(row);
                if (Joined(c)) records.Add(c);
            }
            Position = -1;
            if (records.Count > 0) positionTo(0); else { cursor().SetNullCursor(); Activate(); }
        }

        public virtual int active() => 1;

        /// <summary>The kernel calls active when the current record changes; an error there is shown in the infolog and the form stays open.</summary>
        private void Activate()
        {
            RefreshJoined();
            try { active(); }
            catch (Exception e) { while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException; Global.error(e.Message); }
        }
        /// <summary>The data source's active body (the kernel's part).</summary>
        public virtual int __nc17c2e91d92137fa308bd418() => 1;
        public virtual void initValue() => cursor().initValue();
        /// <summary>The data source's initValue body (the kernel's part).</summary>
        public virtual void __n94c64f38c8cd41aaf067bcc7() => cursor().initValue();
        /// <summary>The data source's write body (the kernel's part).</summary>
        public virtual void __n844c8953813173cd205a812c() => WriteCore();

        /// <summary>A new record: the current one is saved, the new one gets its initial values.</summary>
        public virtual void create(bool append = false, bool first = true)
        {
            if (Dirty) write();
            Common c = cursor();
            c.SetNullCursor();
            InitJoinFields();
            c.initValue();
            initValue();
            records.Add(c.makeRecord());
            Position = records.Count - 1;
            Activate();
        }

        /// <summary>Deletes the current record (validateDelete, then the table's delete) and moves to the next one.</summary>
        public virtual void delete()
        {
            Common c = cursor();
            if (c.RecId != 0)
            {
                if (!c.validateDelete()) return;
                PredefinedFunctions.ttsbegin();
                c.delete();
                PredefinedFunctions.ttscommit();
            }
            Dirty = false;
            records.RemoveAt(Position);
            if (records.Count == 0) { Position = -1; c.SetNullCursor(); Activate(); }
            else positionTo(Math.Min(Position, records.Count - 1));
        }

        /// <summary>Runs the query again, staying on the current record where it still is.</summary>
        public virtual void research(bool keepPosition = false)
        {
            long recId = cursor().RecId;
            executeQuery();
            int i = records.FindIndex(r => r.RecId == recId);
            if (i > 0) positionTo(i);
        }

        public void reread() => cursor().Reread();
        public void refresh() { if (Position >= 0 && Position < records.Count) records[Position].Load(cursor().FieldValues); }

        /// <summary>Moves to the record of a RecId (or another field's value), reading the records again when it is new.</summary>
        public bool positionToRecordByValue(int fieldId, object value)
        {
            int i = records.FindIndex(r => Values.Compare(r.Field(fieldId), value) == 0);
            if (i < 0) { executeQuery(); i = records.FindIndex(r => Values.Compare(r.Field(fieldId), value) == 0); }
            if (i >= 0) positionTo(i);
            return i >= 0;
        }

        public bool positionToRecord(Common record) => positionToRecordByValue(Database.RecIdField, record.RecId);

        public Common getFirst(int marked = 0) { it = 0; return Nth(marked != 0); }
        public Common getNext() { it++; return Nth(onlyMarked); }
        private int it; private bool onlyMarked;
        private Common Nth(bool m)
        {
            onlyMarked = m;
            var list = m ? marked.Select(i => records[i]).ToList() : records.ToList();
            return it < list.Count ? list[it] : cursor().makeRecord();
        }

        /// <summary>Moves to the n-th record (from 0), saving the current one first.</summary>
        public void positionTo(int index)
        {
            if (Dirty) write();
            Position = index;
            records[index].Reread();   // the record as last written (a button's code may have updated it through another buffer)
            cursor().Load(records[index].FieldValues);
            Dirty = false;
            Activate();
        }

        public void mark(int index) => marked.Add(index);

        public virtual void write() => WriteCore();

        private void WriteCore()
        {
            Common c = cursor();
            if (!c.validateWrite()) throw new InvalidOperationException("The record was not saved: validation failed.");
            if (c.RecId == 0) c.insert(); else c.update();
            if (Position >= 0 && Position < records.Count) records[Position].Load(c.FieldValues);
            Dirty = false;
        }
    }

    /// <summary>A running form.</summary>
    public class FormRun : xFormRun
    {
        private bool _closedOk;
        private readonly Dictionary<string, FormDataSource> dataSources = new Dictionary<string, FormDataSource>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, FormControl> controls = new Dictionary<string, FormControl>(StringComparer.OrdinalIgnoreCase);

        public FormBuildDesign design() => form().design();
        public string Name => form()?.Name;
        public IEnumerable<FormDataSource> DataSources => dataSources.Values;
        public IEnumerable<FormControl> Controls => controls.Values;
        public void RegisterXppILImplementation(string name) { }
        public void addDisplayMethod(string name, int a, int b, int c, int d, string dataSource, bool e) { }
        public virtual void __InitMember() { }
        public virtual void __InitDataMethods() { }

        /// <summary>A data source by name: an instance of the form's nested data-source class whose name ends the data source's name, else a plain one.</summary>
        public FormObjectSet dataSource(object name) => dataSource(CastHelper.ObjectToString(name));

        public FormObjectSet dataSource(string name)
        {
            if (dataSources.TryGetValue(name, out var ds)) return ds;
            Type nested = GetType().GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic)
                .Where(t => typeof(FormDataSource).IsAssignableFrom(t))
                .Select(t => (t, stem: t.Name.EndsWith("DataSource") ? t.Name.Substring(0, t.Name.Length - "DataSource".Length) : t.Name.EndsWith("_DS") ? t.Name.Substring(0, t.Name.Length - 3) : null))
                .Where(x => x.stem != null && name.EndsWith(x.stem, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(x => x.stem.Length).Select(x => x.t).FirstOrDefault()
                ?? DeclaredType(name + "_ds");
            ds = nested != null ? (FormDataSource)Nested(nested) : new FormDataSource();
            ds.Name = name;
            ds.FormRun = this;
            ds.Table = Database.TableOf(name) ?? throw new InvalidOperationException("No table for data source " + name);
            dataSources[name] = ds;
            form().dataSource(name);
            return ds;
        }

        /// <summary>The nested data-source class of a form field (name_ds) that declares it.</summary>
        private Type DeclaredType(string field)
        {
            Type f = GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase)?.FieldType;
            return f != null && f.IsNested && typeof(FormDataSource).IsAssignableFrom(f) ? f : null;
        }

        /// <summary>An instance of a nested element class of the form, made as the kernel makes it: (handle, form).</summary>
        private object Nested(Type type) =>
            type.GetConstructor(new[] { typeof(IntPtr), typeof(object) })?.Invoke(new object[] { IntPtr.Zero, this }) ?? Activator.CreateInstance(type, true);

        private readonly List<string> controlNames = new List<string>();

        /// <summary>The id of a control by name.</summary>
        public int controlId(string name)
        {
            int i = controlNames.FindIndex(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) { controlNames.Add(name); i = controlNames.Count - 1; }
            return i + 1;
        }

        /// <summary>A control by id: an instance of the form's nested control class of its name, else one bound to DataSource_Field.</summary>
        public FormControl control(int id)
        {
            string name = controlNames[id - 1];
            if (controls.TryGetValue(name, out var c)) return c;
            Type nested = GetType().GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
            Type fieldType = GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(f => f.Name.Equals(name, StringComparison.OrdinalIgnoreCase) && typeof(FormControl).IsAssignableFrom(f.FieldType))?.FieldType;
            if (nested != null && typeof(FormControl).IsAssignableFrom(nested)) c = (FormControl)Nested(nested);
            (FormDataSource ds, string field) = Binding(name);
            MethodInfo edit = ds == null ? EditMethodOf(name, out ds) : null;
            if (edit != null)
            {
                // an edit method of the table (a password, a key): the control reads and writes through it
                c ??= (FormControl)Activator.CreateInstance(fieldType ?? typeof(FormStringControl));
                c.Name = name; c.DataSource = ds; c.EditMethod = edit; c.FormRun = this;
                return controls[name] = c;
            }
            if (c == null && ds == null && fieldType == null) throw new InvalidOperationException("No control " + name + " on form " + Name);
            c ??= (FormControl)Activator.CreateInstance(fieldType ?? typeof(FormStringControl));
            c.Name = name; c.FormRun = this;
            if (ds != null && (c is FormStringControl || c.GetType() == typeof(FormControl))) { c.DataSource = ds; c.FieldInfo = ds.Table.Field(field); }
            return controls[name] = c;
        }

        /// <summary>
        /// The edit method (bool set, str value) of a data source's table that a control DataSource_method shows
        /// (a second control on the same method carries the designer's number: DataSource_method1).
        /// </summary>
        private MethodInfo EditMethodOf(string name, out FormDataSource ds)
        {
            foreach (var dsName in dataSources.Keys.OrderByDescending(k => k.Length))
                if (name.StartsWith(dsName + "_", StringComparison.OrdinalIgnoreCase)
                    && dataSources[dsName].Table.Type?.GetMethod(name.Substring(dsName.Length + 1).TrimEnd("0123456789".ToCharArray()), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null, new[] { typeof(bool), typeof(string) }, null) is MethodInfo m)
                {
                    ds = dataSources[dsName];
                    return m;
                }
            ds = null;
            return null;
        }

        /// <summary>The field a control named DataSource_Field (or Group_Field, a field of one of the form's data sources) shows.</summary>
        private (FormDataSource, string) Binding(string name)
        {
            bool has(FormDataSource d, string f) => d.Table.FieldsByName.ContainsKey(f) || d.Table.Type?.GetProperty(f, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase) != null;
            foreach (var dsName in dataSources.Keys.OrderByDescending(k => k.Length))
                if (name.StartsWith(dsName + "_", StringComparison.OrdinalIgnoreCase) && has(dataSources[dsName], name.Substring(dsName.Length + 1)))
                    return (dataSources[dsName], name.Substring(dsName.Length + 1));
            int u = name.LastIndexOf('_');
            if (u < 0) return (null, null);
            string field = name.Substring(u + 1);
            var d = dataSources.Values.FirstOrDefault(x => has(x, field));
            return d == null ? (null, null) : (d, field);
        }

        public virtual void init()
        {
            __InitMember();
            __InitDataMethods();
            foreach (var ds in dataSources.Values.ToList()) ds.init();
        }

        public virtual void run()
        {
            foreach (var ds in dataSources.Values.ToList()) ds.executeQuery();
        }

        /// <summary>A dialog's caller waits until the user closes it: the client runs the user's actions on it (Client.Wait) until then.</summary>
        public void wait()
        {
            if (Client.Current != this) Client.Opened(this);
            Client.Wait?.Invoke(this);
        }

        public bool closedOk() => _closedOk;
        /// <summary>Closes the form (its changed records saved first); the client's current form is the one below.</summary>
        public void closeOk() { _closedOk = true; foreach (var ds in dataSources.Values.Where(d => d.Dirty)) ds.write(); Client.Closed(this); }
        public void closeCancel() { _closedOk = false; Client.Closed(this); }
    }

    public enum MenuItemType { Display, Output, Action }

    /// <summary>The class factory (XppObjectBase.GetClassFactoryVar()).</summary>
    public class ClassFactory : XppObjectBase
    {
        /// <summary>The form of the arguments' name (AODX/EVVINEX spellings resolve to the form that exists).</summary>
        public FormRun formRunClass(xArgs args)
        {
            Type t = TypeFinder.FindApplicationType(args.name(), x => typeof(FormRun).IsAssignableFrom(x), "Dynamics.AX.Application.Forms")
                ?? throw new InvalidOperationException("No form " + args.name());
            return (FormRun)Activator.CreateInstance(t, args);
        }
    }

    /// <summary>A menu item: display items open forms, action items run a class's static main(Args).</summary>
    public class MenuFunction : XppObjectBase
    {
        private readonly string name;
        private readonly MenuItemType type;
        public MenuFunction(string name, MenuItemType type) { this.name = name; this.type = type; }

        public object run(Args args)
        {
            args ??= new Args();
            args.name(name);
            if (type == MenuItemType.Display)
            {
                FormRun f = new ClassFactory().formRunClass(args);
                f.init();
                f.run();
                Client.Opened(f);
                return f;
            }
            MethodInfo main = TypeFinder.FindApplicationType(name, x => x.GetMethod("main", new[] { typeof(Args) }) != null)?.GetMethod("main", new[] { typeof(Args) })
                ?? throw new InvalidOperationException("No class " + name + " with a main(Args)");
            main.Invoke(null, new object[] { args });
            return null;
        }
    }

    /// <summary>The client: the forms the user has open (the last is current), and what the user does on them.</summary>
    public static class Client
    {
        private static readonly List<FormRun> forms = new List<FormRun>();
        public static FormRun Current => forms.Count > 0 ? forms[forms.Count - 1] : null;
        /// <summary>What the client does while code waits on a form (the host reads and runs commands until the form is closed).</summary>
        public static Action<FormRun> Wait;
        public static bool IsOpen(FormRun f) => forms.Contains(f);
        internal static void Opened(FormRun f) { if (!forms.Contains(f)) forms.Add(f); }
        internal static void Closed(FormRun f) => forms.Remove(f);

        /// <summary>Opens a form or menu item by name: a form if one has that name, else a class's main.</summary>
        public static void Open(string name, OpenMode mode = OpenMode.Auto)
        {
            bool isForm = TypeFinder.FindApplicationType(name, x => typeof(FormRun).IsAssignableFrom(x), "Dynamics.AX.Application.Forms") != null;
            var args = new Args();
            args.openMode(mode);
            // a menu item on a form: the form's current record goes with it
            FormDataSource current = Current?.DataSources.FirstOrDefault(d => d.Position >= 0);
            if (current != null) { args.record(current.cursor()); args.caller(Current); }
            Call(() => new MenuFunction(name, isForm ? MenuItemType.Display : MenuItemType.Action).run(args));
        }

        public static void Run(string className) => Call(() => new MenuFunction(className, MenuItemType.Action).run(new Args()));

        public static void Set(string control, string value) => Call(() => Form().control(Form().controlId(control)).Enter(value));

        /// <summary>Clicks a button: the current form's changed records are saved first (a button saves the record).</summary>
        public static void Click(string control) => Call(() => { foreach (var ds in Form().DataSources.Where(d => d.Dirty).ToList()) ds.write(); Form().control(Form().controlId(control)).clicked(); });

        /// <summary>The user's New on a data source: a new record with its initial values.</summary>
        public static void New(string dataSource) => Call(() => DataSource(dataSource).create());

        /// <summary>The user's Delete on a data source: the current record (through the table's delete).</summary>
        public static void Delete(string dataSource) => Call(() => DataSource(dataSource).delete());

        /// <summary>A tree control's items, the selection marked.</summary>
        public static string Tree(string control) => ((FormTreeControl)Control(control)).Show().TrimEnd();

        /// <summary>Selects a tree item by its path of texts ("root/folder"): selectionChanged runs.</summary>
        public static void Select(string control, string path) => Call(() => { var t = (FormTreeControl)Control(control); t.select(t.Find(path)); });

        /// <summary>The candidates a control's lookup offers.</summary>
        public static string Lookup(string control)
        {
            SysTableLookup.Last = null;
            Call(() => Control(control).lookup());
            return string.Join("\n", SysTableLookup.Last?.Lines() ?? Enumerable.Empty<string>());
        }

        private static FormControl Control(string name) => Form().control(Form().controlId(name));

        public static void Pick(string dataSource, int n) => Call(() => DataSource(dataSource).positionTo(n - 1));

        public static void Mark(string dataSource, IEnumerable<int> ns) => Call(() => { foreach (int n in ns) DataSource(dataSource).mark(n - 1); });

        /// <summary>Closes the current form; a form whose records can't be saved stays open.</summary>
        public static void Close(bool ok)
        {
            FormRun f = Form();
            Call(() => { if (ok) f.closeOk(); else f.closeCancel(); });
        }

        /// <summary>The current form: caption, data sources (records, current, marked) and controls with values.</summary>
        public static string Show()
        {
            FormRun f = Form();
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("form " + f.Name);
            foreach (var ds in f.DataSources)
            {
                sb.AppendLine($"  data source {ds.Name} ({ds.Table.Name}): {ds.Records.Count} records, current {ds.Position + 1}, marked [{string.Join(",", ds.Marked.Select(m => m + 1))}]");
                for (int i = 0; i < ds.Records.Count; i++)
                    sb.AppendLine($"   {(i == ds.Position ? '>' : ' ')}{i + 1}: " + Record(i == ds.Position ? ds.cursor() : ds.Records[i]));
            }
            foreach (var c in f.Controls) sb.AppendLine($"  control {c.Name} = {c.text()}");
            foreach (var p in f.design().AllControls().Where(p => p.Target != null)) sb.AppendLine($"  part {p.name()} -> {p.Target}");
            return sb.ToString().TrimEnd();
        }

        /// <summary>The records of a table in the current company.</summary>
        public static string Table(string name)
        {
            TableInfo t = Database.TableOf(name) ?? throw new InvalidOperationException("No table " + name);
            var rows = Database.Select(t.Id).ToList();
            var sb = new System.Text.StringBuilder($"table {t.Name}: {rows.Count} records");
            foreach (var r in rows)
            {
                Common c = (Common)Activator.CreateInstance(t.Type);
                c.Load(r);
                sb.Append("\n  " + Record(c));
            }
            return sb.ToString();
        }

        /// <summary>A record as Field=value pairs: RecId first, then the table's own fields.</summary>
        public static string Record(Common c) =>
            "RecId=" + c.RecId + "; " + string.Join("; ", c.Info.Fields.Values.Where(f => f.Id < 60000).OrderBy(f => f.Id)
                .Select(f => f.Name + "=" + FormControl.Show(c.Field(f.Id))));

        private static FormRun Form() => Current ?? throw new InvalidOperationException("No form is open");

        private static FormDataSource DataSource(string name) =>
            Form().DataSources.FirstOrDefault(d => d.Name.Equals(name, StringComparison.OrdinalIgnoreCase)) ?? throw new InvalidOperationException("No data source " + name);

        /// <summary>Runs a user action; an exception ends it as an error in the infolog, as the client shows it.</summary>
        private static bool Call(Action action)
        {
            try { action(); return true; }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Database.TtsAbort();
                if (Environment.GetEnvironmentVariable("AX_TRACE") == "1") Console.Error.WriteLine(e);
                Global.error(e.Message);
                return false;
            }
        }
    }
}
