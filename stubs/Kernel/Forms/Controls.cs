// Stand-in of the D365 host (form controls by type, trees, lookups). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormStringControl : FormControl
    {
        /// <summary>The value of an int, enum (combo box) or check box control.</summary>
        public int value() => CastHelper.ObjectToInt(DataSource != null ? DataSource.cursor().Field(FieldInfo.Id) : (int.TryParse(text(), out int i) ? i : this is FormCheckBoxControl && (bool)Values.FromText(text(), typeof(bool)) ? 1 : 0));
        public int value(int v) { text(v.ToString()); return v; }
        public FormStringControl() { }
        public FormStringControl(IntPtr handle) { }
        public FormStringControl(IntPtr handle, object form) { }
    }

    public class FormReferenceControl : FormStringControl
    {
        public FormReferenceControl() { }
        public FormReferenceControl(IntPtr handle) { }
        public FormReferenceControl(IntPtr handle, object form) { }
    }

    public class FormIntControl : FormStringControl { public FormIntControl() { } public FormIntControl(IntPtr handle) { } }
    public class FormDateTimeControl : FormStringControl { public FormDateTimeControl() { } public FormDateTimeControl(IntPtr handle) { } }
    public class FormCheckBoxControl : FormStringControl { public FormCheckBoxControl() { } public FormCheckBoxControl(IntPtr handle) { } }
    public class FormComboBoxControl : FormStringControl { public FormComboBoxControl() { } public FormComboBoxControl(IntPtr handle) { } }
    public class FormStaticTextControl : FormStringControl { public FormStaticTextControl() { } public FormStaticTextControl(IntPtr handle) { } }
    public class FormButtonControl : FormControl { public FormButtonControl() { } public FormButtonControl(IntPtr handle) { } }
    /// <summary>A menu item button: runs the menu item its form's metadata (AxForm/*.xml) names, with the current record of its data
    /// source and its form as caller; a disabled one does nothing.</summary>
    public class FormFunctionButtonControl : FormButtonControl
    {
        public FormFunctionButtonControl() { }
        public FormFunctionButtonControl(IntPtr handle) { }
        public override void clicked()
        {
            XElement c = AxTables.Metadata("AxForm", FormRun.Name)?.Descendants("AxFormControl").FirstOrDefault(x => (string)x.Element("Name") == Name);
            if (c == null || !enabled()) return;
            var args = new Args();
            args.caller(FormRun);
            if (FormRun.DataSources.FirstOrDefault(d => d.Name == (string)c.Element("DataSource")) is FormDataSource ds) args.record(ds.cursor());
            new MenuFunction((string)c.Element("MenuItemName"), Enum.Parse<MenuItemType>((string)c.Element("MenuItemType"))).run(args);
        }
    }
    public class FormGroupControl : FormControl { public FormGroupControl() { } public FormGroupControl(IntPtr handle) { } }
    public class FormButtonGroupControl : FormGroupControl { public FormButtonGroupControl() { } public FormButtonGroupControl(IntPtr handle) { } }
    public class FormActionPaneControl : FormGroupControl { public FormActionPaneControl() { } public FormActionPaneControl(IntPtr handle) { } }
    public class FormTabPageControl : FormGroupControl { public FormTabPageControl() { } public FormTabPageControl(IntPtr handle) { } }

    /// <summary>A control that shows HTML (the model's custom control).</summary>
    public class HtmlViewerControl : FormControl
    {
        public string Html { get; private set; } = "";
        public HtmlViewerControl() { }
        public HtmlViewerControl(IntPtr handle) { }
        public string parmHtml(string html) => Html = html ?? "";
        public override string text() => Html;
    }

    public enum FormTreeSelect { Unknown, ByMouse, ByKeyboard }

    /// <summary>An item of a tree control: text, data, its index in the tree.</summary>
    public class FormTreeItem : XppObjectBase
    {
        private string _text = "";
        private object _data;
        private bool expanded, _children;
        internal int Idx, Parent;
        public FormTreeItem() { }
        public FormTreeItem(string text, int image = 0, bool children = false, object data = null) { _text = text; _data = data; _children = children; }
        public string text(string value) => _text = value ?? "";
        public string text() => _text;
        public object data(object value) => _data = value;
        public object data() => _data;
        public int idx() => Idx;
        public int children(int value) { _children = value != 0; return value; }
        public int children(bool value) => children(value ? 1 : 0);
        public int children() => _children ? 1 : 0;
        public bool stateExpanded(bool value) => expanded = value;
        public bool stateExpanded() => expanded;
        internal FormTreeItem Copy() => (FormTreeItem)MemberwiseClone();
    }

    /// <summary>A tree control: items by index (from 1) under a parent (0 = root), in order; a selection.</summary>
    public class FormTreeControl : FormControl
    {
        private readonly List<FormTreeItem> items = new List<FormTreeItem>();
        private int next = 1, selection;
        public FormTreeControl() { }
        public FormTreeControl(IntPtr handle) { }
        public FormTreeControl(IntPtr handle, object form) { }

        /// <summary>Adds an item under a parent, after an item (0: last); returns its index.</summary>
        public int addItem(int parent, int after, FormTreeItem item)
        {
            var it = item.Copy();
            it.Idx = next++;
            it.Parent = parent;
            int pos = after == 0 ? -1 : items.FindIndex(x => x.Idx == after);
            if (pos < 0) items.Add(it); else items.Insert(pos + 1, it);
            return it.Idx;
        }

        /// <summary>A copy of an item; its children flag tells whether the tree holds items under it.</summary>
        public FormTreeItem getItem(int idx)
        {
            var it = items.FirstOrDefault(x => x.Idx == idx)?.Copy();
            it?.children(Children(idx).Any());
            return it;
        }
        public void setItem(FormTreeItem item) { int i = items.FindIndex(x => x.Idx == item.Idx); if (i >= 0) { var it = item.Copy(); it.Parent = items[i].Parent; items[i] = it; } }
        public int getSelection() => selection;
        public int getParent(int idx) => items.FirstOrDefault(x => x.Idx == idx)?.Parent ?? 0;
        public int getChild(int idx) => Children(idx).FirstOrDefault()?.Idx ?? 0;
        public int getPrevSibling(int idx) => Sibling(idx, -1);
        public int getNextSibling(int idx) => Sibling(idx, 1);
        public IEnumerable<FormTreeItem> Children(int parent) => items.Where(x => x.Parent == parent);

        private int Sibling(int idx, int step)
        {
            var sibs = Children(getParent(idx)).ToList();
            int i = sibs.FindIndex(x => x.Idx == idx) + step;
            return idx != 0 && i >= 0 && i < sibs.Count ? sibs[i].Idx : 0;
        }

        public void delete(int idx)
        {
            foreach (var c in Children(idx).ToList()) delete(c.Idx);
            items.RemoveAll(x => x.Idx == idx);
            if (selection == idx) selection = 0;
        }

        public void deleteAll() { items.Clear(); selection = 0; }

        /// <summary>Selects an item: selectionChanged runs.</summary>
        public bool select(int idx)
        {
            if (getItem(idx) == null) return false;   // no such item: nothing changes
            FormTreeItem old = getItem(selection);
            selection = idx;
            selectionChanged(old, getItem(idx), FormTreeSelect.ByMouse);
            return true;
        }

        public virtual void selectionChanged(FormTreeItem oldItem, FormTreeItem newItem, FormTreeSelect how) { }

        /// <summary>The index of an item by its path of texts from the root ("a/b/c").</summary>
        public int Find(string path)
        {
            int parent = 0;
            foreach (string part in path.Split('/'))
                parent = Children(parent).FirstOrDefault(x => x.text().Trim().Equals(part.Trim(), StringComparison.OrdinalIgnoreCase))?.Idx
                    ?? throw new InvalidOperationException("No tree item " + path);
            return parent;
        }

        /// <summary>The tree as indented lines, the selection marked.</summary>
        public string Show(int parent = 0, string indent = "  ") =>
            string.Concat(Children(parent).Select(x => indent + (x.Idx == selection ? "> " : "  ") + x.text() + "\n" + Show(x.Idx, indent + "    ")));

        public override string text() => getItem(selection)?.text() ?? "";
    }
}

namespace Dynamics.AX.Application
{
    public enum DialogButton { Ok, Cancel, Yes, No, YesToAll, NoToAll }

    /// <summary>Prompts: the answer comes from the client (the host's 'answer' command or a test), else the default button.</summary>
    public static class Box
    {
        public static Func<string, DialogButton, DialogButton> Answer;
        public static DialogButton yesNo(string text, DialogButton defaultButton, string title = "", string help = "") => Answer?.Invoke(text, defaultButton) ?? defaultButton;
        public static DialogButton okCancel(string text, DialogButton defaultButton, string title = "", string help = "") => Answer?.Invoke(text, defaultButton) ?? defaultButton;
        public static DialogButton info(string text, string title = "", string help = "") { Global.info(text); return DialogButton.Ok; }
    }

    public static partial class Global
    {
        public static int int642int(long value) => (int)value;
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        public static string int642str(long value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>A lookup on a control: the records of a query with the fields to show; the client shows them
    /// (the last lookup is kept for the host's 'lookup' command), the user then types one of the offered values.</summary>
    public class SysTableLookup : XppObjectBase
    {
        public static SysTableLookup Last { get; internal set; }
        protected int tableId;
        protected FormControl control;
        private Query query;
        public readonly List<int> Fields = new List<int>();
        public List<Common> Records { get; private set; } = new List<Common>();

        public static SysTableLookup newParameters(int tableId, object control) => new SysTableLookup { tableId = tableId, control = control as FormControl };
        public void addLookupfield(int fieldId, bool returnItem = false) => Fields.Add(fieldId);
        public void parmQuery(Query q) => query = q;
        /// <summary>A temporary buffer to look up in: its table's records (temporary tables are kept like the others here).</summary>
        public void parmTmpBuffer(Common buffer) { }

        public Common performFormLookup()
        {
            if (query == null) { query = new Query(); query.addDataSource(tableId); }
            TableInfo t = Database.Table(tableId);
            Records = new QueryRun(query).Records().Select(r => { Common c = t.Type != null ? (Common)Activator.CreateInstance(t.Type) : new Common(tableId); c.Load(r); return c; }).ToList();
            Last = this;
            return null;
        }

        /// <summary>The offered records as lines of their lookup fields.</summary>
        public IEnumerable<string> Lines() => Records.Select(c => string.Join(" | ", Fields.Select(f => FormControl.Show(c.Field(f)))));
    }

    public class SysReferenceTableLookup : SysTableLookup
    {
        public static new SysReferenceTableLookup newParameters(int tableId, object control) => new SysReferenceTableLookup { tableId = tableId, control = control as FormControl };
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        public static string ObjectToString(object o) => CastHelper.ObjectToString(o);
        public static string Enum2Str(object value) => value is Enum e ? global::Dynamics.AX.Application.Global.enum2Symbol(e.GetType(), Convert.ToInt32(e)) : CastHelper.ObjectToString(value);
    }
}

namespace Dynamics.AX.Application
{
    // the design-time controls a form's code adds (addControlEx finds them by type name + "Build")
    public class FormBuildIntControl : FormBuildControl { }
    public class FormBuildGridControl : FormBuildControl { }
    public class FormBuildCommandButtonControl : FormBuildControl { }
    public class FormBuildActionPaneControl : FormBuildControl { }
    public class FormBuildTabControl : FormBuildControl { }
    public class FormBuildTabPageControl : FormBuildControl { }
    public class HtmlViewerControlBuild : FormBuildControl { }
}
