// Stand-in for the Dynamics 365 forms runtime and the client's side of it: form runs and their args, the
// form design read from designs/<Form>.xml (build-time objects the form's code may change before init),
// data sources over the in-memory database, controls, menu items, lookups, and the client's open forms.
// A form that code waits on (run(); wait()) hands the turn back to the client until it is closed.
// Not the real host.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Xml.Linq;

    public enum OpenMode { Auto, View, Edit, New }

    public enum MenuItemType { Display, Output, Action }

    public partial class XppObjectBase
    {
        static readonly global::Dynamics.AX.Application.ClassFactory classFactory = new global::Dynamics.AX.Application.ClassFactory();

        /// <summary>The X++ global classFactory.</summary>
        public static object GetClassFactoryVar() => classFactory;

        public object VerifyKernelClass() => this;
    }

    public static partial class ReflectionCallHelper
    {
        public static void TrackFormInitializationMethodStarted(string method, xFormRun formRun) { }

        public static void TrackFormInitializationMethodEnded(string method, xFormRun formRun) { }

        public static IDisposable DisposableInitExtDesignETWEvent() => new MemoryStream();
    }

    /// <summary>No extension of this model wraps a form's nested data sources or controls.</summary>
    public static class FormNestedElementsCoCSubscriptionsManager
    {
        public static bool HasExtensionMethod(string method, string element, string form) => false;

        public static void InitializeCoCState(object instance, string method, string element, string form) { }

        public static object MakeCoCNextCallOnNonOverridenMethod(string method, object[] args) => null;
    }

    /// <summary>No form extension of this model adds data methods.</summary>
    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string form) => formRun => { };
    }

    public class xArgs : XppObjectBase
    {
        string formName = "", parmText = "";
        object parmObj;
        Common rec;
        OpenMode mode;

        public string name() => formName;

        public string name(string _name) => formName = _name;

        /// <summary>No caller here gives the args an object.</summary>
        public object @object() => null;

        public string parm() => parmText;

        public string parm(string _parm) => parmText = _parm;

        public object parmObject() => parmObj;

        public object parmObject(object _object) => parmObj = _object;

        public Common record() => rec;

        public Common record(Common _record) => rec = _record;

        public OpenMode openMode() => mode;

        public OpenMode openMode(OpenMode _mode) => mode = _mode;
    }

    public class Args : xArgs
    {
        public Args() { }

        public Args(string _name) { name(_name); }

        /// <summary>X++ new Args(name) where the name is typed anytype.</summary>
        public Args(object _name) { name(Convert.ToString(_name)); }
    }

    // ---------------------------------------------------------------- design (build time)

    /// <summary>A form's design as read from designs/&lt;Form&gt;.xml: data sources and a tree of controls.</summary>
    public class Form : XppObjectBase
    {
        internal readonly List<FormBuildDataSource> dataSources = new List<FormBuildDataSource>();
        readonly FormBuildDesign designNode = new FormBuildDesign();

        public FormBuildDesign design() => designNode;

        public FormBuildDataSource dataSource(object _name) =>
            dataSources.FirstOrDefault(d => string.Equals(d.Name, Convert.ToString(_name), StringComparison.OrdinalIgnoreCase));

        /// <summary>The folder the designs are read from: designs/ beside the program.</summary>
        static readonly string DesignFolder = Path.Combine(AppContext.BaseDirectory, "designs");

        internal static Form Load(string name)
        {
            var form = new Form();
            var path = Path.Combine(DesignFolder, name + ".xml");
            if (!File.Exists(path)) return form;
            var root = XDocument.Load(path).Root;
            foreach (var ds in root.Elements("DataSource"))
                form.dataSources.Add(new FormBuildDataSource
                {
                    Name = (string)ds.Attribute("name"),
                    Table = (string)ds.Attribute("table") ?? (string)ds.Attribute("name"),
                    ClassName = (string)ds.Attribute("class"),
                    LinkTo = (string)ds.Attribute("linkTo"),
                    LinkOn = (string)ds.Attribute("linkOn"),
                });
            void AddControls(XElement parent, FormBuildControl into)
            {
                foreach (var c in parent.Elements("Control"))
                {
                    var b = FormBuildControl.Make((string)c.Attribute("kind"), (string)c.Attribute("name"));
                    b.DataSource = (string)c.Attribute("dataSource");
                    b.Field = (string)c.Attribute("field");
                    into.Add(b, null);
                    AddControls(c, b);
                }
            }
            AddControls(root, form.designNode);
            return form;
        }
    }

    public class FormBuildDataSource : XppObjectBase
    {
        internal string Name, Table, ClassName, LinkTo, LinkOn;
    }

    public class FormBuildControl : XppObjectBase
    {
        internal string Kind, ControlName, DataSource, Field;
        internal readonly List<FormBuildControl> Children = new List<FormBuildControl>();

        public string name(string _name) => ControlName = _name;

        public int width(int _width, int _mode) => _width;

        /// <summary>Adds a control of the given kind (a design kind such as "Button", or "QuickFilterControl").</summary>
        public FormBuildControl addControlEx(string _type, string _name, FormBuildControl _after, bool _unused)
        {
            var c = Make(_type, _name);
            Add(c, _after);
            return c;
        }

        internal void Add(FormBuildControl c, FormBuildControl after)
        {
            int at = after == null ? -1 : Children.IndexOf(after);
            Children.Insert(at < 0 ? Children.Count : at + 1, c);
        }

        internal static FormBuildControl Make(string kind, string name)
        {
            kind ??= "";
            var t = typeof(FormBuildControl).Assembly.GetType("Microsoft.Dynamics.Ax.Xpp.FormBuild" + kind + "Control")
                ?? typeof(FormBuildControl).Assembly.GetType("Microsoft.Dynamics.Ax.Xpp." + kind + "Build");
            var c = t != null && typeof(FormBuildControl).IsAssignableFrom(t) ? (FormBuildControl)Activator.CreateInstance(t) : new FormBuildControl();
            c.Kind = kind;
            c.ControlName = name;
            return c;
        }

        internal IEnumerable<FormBuildControl> Descendants() => Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));
    }

    public class FormBuildDesign : FormBuildControl
    {
        public FormBuildControl control(object _name) =>
            Descendants().FirstOrDefault(c => string.Equals(c.ControlName, Convert.ToString(_name), StringComparison.OrdinalIgnoreCase));
    }

    public class FormBuildGroupControl : FormBuildControl { }

    public class FormBuildButtonGroupControl : FormBuildControl { }

    public class FormBuildButtonControl : FormBuildControl { }

    public class FormBuildActionPaneControl : FormBuildControl { }

    public class FormBuildTabControl : FormBuildControl { }

    public class FormBuildTabPageControl : FormBuildControl { }

    public class FormBuildCheckBoxControl : FormBuildControl { }

    public class FormBuildStringControl : FormBuildControl { }

    public class FormBuildComboBoxControl : FormBuildControl { }

    /// <summary>A quick filter over a grid, its default column named.</summary>
    public class QuickFilterControlBuild : FormBuildControl
    {
        internal string TargetControl, DefaultColumn;

        public string targetControlName(string _name) => TargetControl = _name;

        public string defaultColumnName(string _name) => DefaultColumn = _name;
    }

    // ---------------------------------------------------------------- the running form

    /// <summary>The running form: builds its data sources and controls from the design (after the form's
    /// code has changed it) and runs them as the client would.</summary>
    public class xFormRun : XppObjectBase
    {
        xArgs formArgs;
        Form formDesign;
        string formName;
        readonly List<FormDataSource> dataSources = new List<FormDataSource>();
        readonly List<FormControl> controls = new List<FormControl>();
        bool closedFlag, closedOkFlag;
        internal FormClient.Strand waiter;

        public virtual int kernelhandle() => handle();

        public void @new(xArgs _args)
        {
            formArgs = _args;
            formName = string.IsNullOrEmpty(_args.name()) ? GetType().Name : _args.name();
            formDesign = Form.Load(formName);
        }

        public void RegisterXppILImplementation(string name) { }

        public Form form() => formDesign;

        public Args args() => formArgs as Args;

        public string name() => formName;

        public virtual void __InitMember() { }

        public virtual void __InitDataMethods() { }

        /// <summary>Registers a display (kind 1) or edit (kind 2) method of the data source's table; a Class.method
        /// name comes from outside the model: nothing to show.</summary>
        public void addDisplayMethod(string method, int kind, int type, int edtId, int arrayIndex, string dataSource, bool isExtension)
        {
            if (!method.Contains('.')) this.dataSource(dataSource)?.DataMethods.Add(method);
        }

        public virtual void init()
        {
            foreach (var b in formDesign.dataSources)
                dataSources.Add(Nested<FormDataSource>(b.ClassName, () => new FormDataSource()).Setup(this, b));
            void AddControls(FormBuildControl parent, FormControl parentControl)
            {
                foreach (var b in parent.Children)
                {
                    var kindType = typeof(FormControl).Assembly.GetType("Microsoft.Dynamics.Ax.Xpp.Form" + b.Kind + "Control");
                    if (kindType == null || !typeof(FormControl).IsAssignableFrom(kindType)) kindType = typeof(FormControl);
                    var c = Nested<FormControl>(b.ControlName, () => (FormControl)Activator.CreateInstance(kindType));
                    c.formRun = this;
                    c.build = b;
                    c.parent = parentControl;
                    controls.Add(c);
                    AddControls(b, c);
                }
            }
            AddControls(formDesign.design(), null);
            __InitMember();
            __InitDataMethods();
            foreach (var ds in dataSources) ds.init();
        }

        /// <summary>The form's nested class of that name (built with the form as its caller object), or the plain kind.</summary>
        T Nested<T>(string className, Func<T> plain) where T : class
        {
            var t = className == null ? null : GetType().GetNestedType(className, BindingFlags.Public | BindingFlags.NonPublic);
            if (t == null || !typeof(T).IsAssignableFrom(t)) return plain();
            return (T)Activator.CreateInstance(t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, this }, null);
        }

        /// <summary>Shows the form: its top data sources run their queries, in OpenMode New the first one
        /// starts a new record, and the client lists it as its current form.</summary>
        public virtual void run()
        {
            foreach (var ds in dataSources.Where(d => d.Link == null)) ds.executeQuery();
            if (formArgs.openMode() == OpenMode.New && dataSources.Count > 0) dataSources[0].create();
            FormClient.Opened(this);
        }

        /// <summary>Returns when the form is closed (modal), handing the turn back to the client meanwhile.</summary>
        public void wait()
        {
            if (!closedFlag) FormClient.Wait(this);
        }

        /// <summary>The caller stops waiting on the form: nothing to release here.</summary>
        public void detach() { }

        public virtual void close()
        {
            if (closedFlag) return;
            closedFlag = true;
            FormClient.Closed(this);
        }

        public void closeOk()
        {
            closedOkFlag = true;
            close();
        }

        public void closeCancel() => close();

        public bool closedOk() => closedOkFlag;

        public FormDataSource dataSource(object _name) =>
            dataSources.FirstOrDefault(d => string.Equals(d.Name, Convert.ToString(_name), StringComparison.OrdinalIgnoreCase));

        public int controlId(string _name) => controls.FindIndex(c => string.Equals(c.Name, _name, StringComparison.OrdinalIgnoreCase)) + 1;

        public FormControl control(int _id) => _id >= 1 && _id <= controls.Count ? controls[_id - 1] : null;

        /// <summary>The client's view: the data sources and the controls in design order.</summary>
        public IReadOnlyList<FormDataSource> DataSources => dataSources;

        public IReadOnlyList<FormControl> Controls => controls;
    }

    public class FormRun : xFormRun { }

    // ---------------------------------------------------------------- data sources

    public class FormObjectSet : XppObjectBase
    {
        internal Common cursorBuffer;

        public FormObjectSet() { }

        public FormObjectSet(IntPtr _handle) { }

        /// <summary>The data source's one buffer: it holds the current row (the same object throughout).</summary>
        public Common cursor() => cursorBuffer;
    }

    /// <summary>A form data source: the rows its query gives, the current one in the cursor, marked rows, and
    /// the link to a parent data source whose current row it follows.</summary>
    public class FormDataSource : FormObjectSet
    {
        xFormRun formRun;
        FormBuildDataSource build;
        Type tableType;
        int tableId;
        Query dsQuery;
        QueryRun dsQueryRun;
        readonly List<Common> rows = new List<Common>();
        readonly SortedSet<int> marked = new SortedSet<int>();
        int position = -1, walked;
        List<int> walk = new List<int>();

        public FormDataSource() { }

        public FormDataSource(IntPtr _handle) : base(_handle) { }

        internal FormDataSource Setup(xFormRun form, FormBuildDataSource b)
        {
            formRun = form;
            build = b;
            tableType = XppTypes.Find(b.Table) ?? throw new InvalidOperationException("no table " + b.Table + " for data source " + b.Name);
            cursorBuffer = NewBuffer();
            tableId = cursorBuffer.__tablehandle();
            return this;
        }

        Common NewBuffer() => (Common)Activator.CreateInstance(tableType);

        public Query query() => dsQuery;

        public QueryRun queryRun() => dsQueryRun;

        public virtual void init()
        {
            dsQuery = new Query();
            dsQuery.addDataSource(tableId);
        }

        public virtual void executeQuery() => Fetch();

        public virtual void research() => Fetch();

        void Fetch()
        {
            dsQueryRun = new QueryRun(dsQuery) { Filter = LinkFilter() };
            rows.Clear();
            marked.Clear();
            while (dsQueryRun.next()) rows.Add(dsQueryRun.get(tableId));
            position = rows.Count == 0 ? -1 : 0;
            Load();
            active();
        }

        /// <summary>A linked data source shows the rows whose link field matches its parent's current row
        /// (none while the parent has no saved row); a top data source opened with a record of its own
        /// table shows that record.</summary>
        Func<Common, bool> LinkFilter()
        {
            var parent = Link;
            if (parent != null)
            {
                var value = parent.FieldValue(parent.cursorBuffer, build.LinkOn);
                bool none = parent.cursorBuffer.RecId == 0;
                return r => !none && Equals(FieldValue(r, build.LinkOn), value);
            }
            var record = formRun.args()?.record();
            if (record != null && record.__tablehandle() == tableId)
            {
                long recId = record.RecId;
                return r => r.RecId == recId;
            }
            return null;
        }

        void Load()
        {
            if (position >= 0) cursorBuffer.data(rows[position]);
            else cursorBuffer.Clear();
        }

        /// <summary>The current row changed: linked data sources follow it.</summary>
        public virtual int active()
        {
            foreach (var child in formRun.DataSources.Where(d => d.Link == this)) child.executeQuery();
            return 1;
        }

        /// <summary>Sets a new record's values: none by default (no table of the model overrides initValue).</summary>
        public virtual void initValue() { }

        /// <summary>Starts a new record before the current row (after it with _append); a linked data
        /// source takes the link field from its parent's current row.</summary>
        public virtual void create(bool _append = false, bool _preTableInsert = true)
        {
            DropUnsaved();
            int at = position < 0 ? rows.Count : (_append ? position + 1 : position);
            rows.Insert(at, NewBuffer());
            position = at;
            cursorBuffer.Clear();
            if (Link != null) SetFieldValue(build.LinkOn, Link.FieldValue(Link.cursorBuffer, build.LinkOn));
            initValue();
            active();
        }

        /// <summary>Saves the current row: validateWrite, then insert (a new row) or update.</summary>
        public virtual void write()
        {
            if (position < 0 || !cursorBuffer.validateWrite()) return;
            if (cursorBuffer.RecId == 0) cursorBuffer.insert();
            else cursorBuffer.update();
            rows[position] = Copy(cursorBuffer);
        }

        public virtual void delete()
        {
            if (position < 0) return;
            if (cursorBuffer.RecId != 0) cursorBuffer.delete();
            rows.RemoveAt(position);
            marked.Clear();
            position = Math.Min(position, rows.Count - 1);
            Load();
            active();
        }

        /// <summary>The first marked row (an empty buffer when none is marked); getNext gives the following
        /// marked ones, then an empty buffer.</summary>
        public Common getFirst(int _marked, bool _fetchAhead = true)
        {
            walk = marked.ToList();
            walked = 0;
            return getNext();
        }

        public Common getNext() => walked < walk.Count ? rows[walk[walked++]] : NewBuffer();

        // -------- the client's view and hands

        public string Name => build.Name;

        public FormDataSource Link => build.LinkTo == null ? null : formRun.dataSource(build.LinkTo);

        public IReadOnlyList<Common> Rows => rows;

        public int Position => position;

        public IReadOnlyCollection<int> Marked => marked;

        /// <summary>The display and edit methods the form registered on this data source, shown as columns.</summary>
        public List<string> DataMethods { get; } = new List<string>();

        /// <summary>The fields the design binds controls to on this data source.</summary>
        public IEnumerable<string> Fields => formRun.Controls.Where(c => string.Equals(c.DataSourceName, Name, StringComparison.OrdinalIgnoreCase) && c.FieldName != null)
            .Select(c => c.FieldName).Distinct(StringComparer.OrdinalIgnoreCase);

        /// <summary>Makes row <paramref name="index"/> (from 0) the current one; a new row left unsaved is dropped.</summary>
        public void Select(int index)
        {
            var target = index >= 0 && index < rows.Count ? rows[index] : throw new ArgumentOutOfRangeException(nameof(index), "no row " + (index + 1));
            DropUnsaved();
            position = rows.IndexOf(target);
            Load();
            active();
        }

        public void Mark(int index)
        {
            if (index < 0 || index >= rows.Count) throw new ArgumentOutOfRangeException(nameof(index), "no row " + (index + 1));
            if (!marked.Remove(index)) marked.Add(index);
        }

        void DropUnsaved()
        {
            if (position < 0 || cursorBuffer.RecId != 0) return;
            rows.RemoveAt(position);
            marked.Clear();
            position = Math.Min(position, rows.Count - 1);
        }

        public TableField Field(string field) => TableSchema.Of(tableType).Field(field ?? "") ?? throw new ArgumentException("no field " + field + " on " + tableType.Name);

        public object FieldValue(Common row, string field) => row.Field(Field(field).Id);

        public void SetFieldValue(string field, object value) => cursorBuffer.FieldSet(value, Field(field).Id);

        Common Copy(Common source)
        {
            var copy = NewBuffer();
            copy.data(source);
            return copy;
        }
    }

    // ---------------------------------------------------------------- controls

    public class FormControl : XppObjectBase
    {
        internal xFormRun formRun;
        internal FormBuildControl build;
        internal FormControl parent;
        bool enabledFlag = true;

        public FormControl() { }

        public FormControl(IntPtr _handle) { }

        public bool enabled(bool _enabled) => enabledFlag = _enabled;

        public virtual bool validate() => true;

        /// <summary>The field's own lookup: none here.</summary>
        public virtual void lookup() { }

        public virtual void jumpRef() { }

        // -------- the client's view

        public string Name => build.ControlName;

        public string DataSourceName => build?.DataSource;

        public string FieldName => build?.Field;

        public FormDataSource DataSource => DataSourceName == null ? null : formRun.dataSource(DataSourceName);

        /// <summary>A quick filter's grid and default column ("Grid.Column"); null for other controls.</summary>
        public string QuickFilterOn => build is QuickFilterControlBuild q ? q.TargetControl + "." + q.DefaultColumn : null;

        /// <summary>Enabled, and so is every control it sits in.</summary>
        public bool IsEnabled => enabledFlag && (parent == null || parent.IsEnabled);
    }

    public class FormButtonControl : FormControl
    {
        public FormButtonControl() { }

        public FormButtonControl(IntPtr _handle) : base(_handle) { }

        public virtual void clicked() { }
    }

    public class FormStringControl : FormControl
    {
        string ownText = "";

        public FormStringControl() { }

        public FormStringControl(IntPtr _handle) : base(_handle) { }

        /// <summary>The text the user typed, while the client validates it; else the bound field's value.</summary>
        public string Typed;

        public string text() => Typed ?? (DataSource != null && FieldName != null ? CastHelper.ObjectToString(DataSource.FieldValue(DataSource.cursor(), FieldName)) : ownText);

        public string text(string _text) => ownText = _text;
    }

    public class FormActionPaneControl : FormControl
    {
        public FormActionPaneControl() { }

        public FormActionPaneControl(IntPtr _handle) : base(_handle) { }
    }

    // ---------------------------------------------------------------- menu items and the client

    public class MenuFunction : XppObjectBase
    {
        readonly string itemName;
        readonly MenuItemType itemType;

        public MenuFunction(string _name, MenuItemType _type) { itemName = _name; itemType = _type; }

        /// <summary>A display item opens the form of its name; an action or output item runs its class's main(Args).</summary>
        public void run(Args _args = null)
        {
            _args ??= new Args();
            if (itemType == MenuItemType.Display)
            {
                if (string.IsNullOrEmpty(_args.name())) _args.name(itemName);
                var formRun = (FormRun)((global::Dynamics.AX.Application.ClassFactory)GetClassFactoryVar()).formRunClass(_args);
                formRun.init();
                formRun.run();
                return;
            }
            var main = XppTypes.Find(itemName)?.GetMethod("main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Args) }, null);
            if (main == null) Infolog.Add(Infolog.Level.Error, "Menu item " + itemName + " is missing: no class " + itemName + " with main(Args).");
            else main.Invoke(null, new object[] { _args });
        }
    }

    /// <summary>What a lookup offers: rows of a table, the fields shown, and the field whose value a pick returns.</summary>
    public class Lookup
    {
        public FormControl Control;
        public List<Common> Rows;
        public List<TableField> Fields;
        public TableField ReturnField;
    }

    /// <summary>The client's side: its open forms (the last is current), the lookup on show, and its one UI
    /// turn. Client work runs on a worker; when model code waits on a form, the turn goes back to the client
    /// until that form is closed, and then the waiting code goes on.</summary>
    public static class FormClient
    {
        internal sealed class Strand
        {
            public readonly SemaphoreSlim Resume = new SemaphoreSlim(0);
            public Strand ReturnTo;
            public Exception Error;
        }

        [ThreadStatic] static Strand current;
        static readonly List<xFormRun> open = new List<xFormRun>();

        public static Lookup ShownLookup;

        public static IReadOnlyList<xFormRun> OpenForms { get { lock (open) return open.ToList(); } }

        public static xFormRun Current { get { lock (open) return open.LastOrDefault(); } }

        /// <summary>Runs client work; returns when it ends or waits on a form. Its exception is thrown here.</summary>
        public static void Run(Action action)
        {
            var me = current ??= new Strand();
            var worker = new Strand { ReturnTo = me };
            new Thread(() =>
            {
                current = worker;
                try { action(); }
                catch (Exception e) { worker.ReturnTo.Error = e; }
                finally { worker.ReturnTo.Resume.Release(); }
            }) { IsBackground = true }.Start();
            TakeTurn(me);
        }

        static void TakeTurn(Strand me)
        {
            me.Resume.Wait();
            var e = me.Error;
            me.Error = null;
            if (e != null) ExceptionDispatchInfo.Capture(e).Throw();
        }

        internal static void Opened(xFormRun form) { lock (open) open.Add(form); }

        internal static void Wait(xFormRun form)
        {
            var me = current;
            if (me?.ReturnTo == null) return; // not client work: the form stays open, nothing to hand the turn to
            form.waiter = me;
            me.ReturnTo.Resume.Release();
            me.Resume.Wait();
        }

        internal static void Closed(xFormRun form)
        {
            lock (open) open.Remove(form);
            var waiting = form.waiter;
            form.waiter = null;
            if (waiting == null) return;
            var me = current ??= new Strand();
            waiting.ReturnTo = me;
            waiting.Resume.Release();
            TakeTurn(me);
        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public class ClassFactory : XppObjectBase
    {
        /// <summary>Creates the form named in the args: the model's FormRun class of that name.</summary>
        public object formRunClass(Args _args)
        {
            XppTypes.Find(_args.name()); // loads the model's assembly
            var type = AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name == "Dynamics.AX.Application").SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => typeof(FormRun).IsAssignableFrom(t) && !t.IsNested && string.Equals(t.Name, _args.name(), StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("Form " + _args.name() + " does not exist.");
            return Activator.CreateInstance(type, new object[] { _args });
        }
    }

    /// <summary>A lookup over a table's rows for a form control.</summary>
    public class SysTableLookup : XppObjectBase
    {
        int tableId;
        FormControl control;
        Query lookupQuery;
        readonly List<int> fields = new List<int>();
        int returnField;

        public static SysTableLookup newParameters(int _tableId, FormControl _callingControl) =>
            new SysTableLookup { tableId = _tableId, control = _callingControl };

        public void addLookupfield(int _fieldId, bool _returnItem = false)
        {
            fields.Add(_fieldId);
            if (_returnItem || returnField == 0) returnField = _fieldId;
        }

        public Query parmQuery(Query _query) => lookupQuery = _query;

        /// <summary>Shows the rows of the query (of the whole table without one) for the client to pick from.</summary>
        public void performFormLookup()
        {
            var query = lookupQuery;
            if (query == null) { query = new Query(); query.addDataSource(tableId); }
            var run = new QueryRun(query);
            var rows = new List<Common>();
            while (run.next()) rows.Add(run.get(tableId));
            var schema = TableSchema.Of(tableId);
            FormClient.ShownLookup = new Lookup
            {
                Control = control,
                Rows = rows,
                Fields = fields.Select(schema.Field).ToList(),
                ReturnField = schema.Field(returnField),
            };
        }
    }
}
