// The client's forms: opens a form as a menu item would, works on the current (last opened) form as a
// user would (new, select, mark, set, save, delete, click, lookup/pick, jump, close), and prints that
// form after each of these commands: its data sources' rows (> current, * marked) and its controls.
namespace Security.Host
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class Program
    {
        /// <summary>The data source the last form command named (by default the form's first).</summary>
        static FormDataSource focus;

        /// <summary>open &lt;Form&gt;: as a display menu item would.</summary>
        [Command("open")]
        static void Open(string[] words) => OnForm(() => new MenuFunction(words[0], MenuItemType.Display).run(new Args()));

        /// <summary>new [&lt;DataSource&gt;]: a new record.</summary>
        [Command("new")]
        static void New(string[] words) => OnForm(() => DataSourceFrom(ref words).create());

        /// <summary>select [&lt;DataSource&gt;] &lt;n&gt;: makes row n (from 1) the current row.</summary>
        [Command("select")]
        static void SelectRow(string[] words) => OnForm(() => DataSourceFrom(ref words).Select(int.Parse(words[0]) - 1));

        /// <summary>mark [&lt;DataSource&gt;] &lt;n&gt;: marks row n, or unmarks it.</summary>
        [Command("mark")]
        static void MarkRow(string[] words) => OnForm(() => DataSourceFrom(ref words).Mark(int.Parse(words[0]) - 1));

        /// <summary>save [&lt;DataSource&gt;]: writes the current row.</summary>
        [Command("save")]
        static void Save(string[] words) => OnForm(() =>
        {
            var ds = DataSourceFrom(ref words);
            ds.write();
            ds.active();
        });

        /// <summary>delete [&lt;DataSource&gt;]: deletes the current row (delete &lt;Table&gt; &lt;RecId&gt; is the table browser's).</summary>
        static void DeleteOnForm(string[] words) => OnForm(() => DataSourceFrom(ref words).delete());

        /// <summary>set &lt;control or field&gt; &lt;value&gt;: the control's validate, then the field's; a refused value is not kept.
        /// set &lt;edit method&gt; &lt;value&gt; runs an edit method the form registered (SystemStorage.cs).</summary>
        [Command("set")]
        static void SetValue(string[] words) => OnForm(() =>
        {
            if (!SetDataMethod(words[0], words.Length > 1 ? words[1] : "")) TypeInto(ControlOrField(words[0]), words.Length > 1 ? words[1] : "");
        });

        /// <summary>click &lt;button&gt;.</summary>
        [Command("click")]
        static void Click(string[] words) => OnForm(() =>
        {
            var button = ControlOrField(words[0]).control as FormButtonControl ?? throw new ArgumentException(words[0] + " is not a button");
            if (!button.IsEnabled) throw new InvalidOperationException(button.Name + " is disabled");
            button.clicked();
        });

        /// <summary>lookup &lt;control&gt;: runs the control's lookup and prints what it offers.</summary>
        [Command("lookup")]
        static void ShowLookup(string[] words) => OnForm(() =>
        {
            FormClient.ShownLookup = null;
            ControlOrField(words[0]).control.lookup();
        }, () =>
        {
            var lookup = FormClient.ShownLookup;
            if (lookup == null) { Out.WriteLine("no lookup"); return; }
            Out.WriteLine("lookup on " + lookup.Control.Name + ": " + lookup.Rows.Count + " row(s)");
            for (int i = 0; i < lookup.Rows.Count; i++)
                Out.WriteLine("  " + (i + 1) + " " + string.Join(" ", lookup.Fields.Select(f => f.Name + "=" + ShowValue(lookup.Rows[i].Field(f.Id)))));
        });

        /// <summary>pick &lt;n&gt;: puts row n's value of the shown lookup into its control, as set does.</summary>
        [Command("pick")]
        static void Pick(string[] words) => OnForm(() =>
        {
            var lookup = FormClient.ShownLookup ?? throw new InvalidOperationException("no lookup shown");
            FormClient.ShownLookup = null;
            var row = lookup.Rows[int.Parse(words[0]) - 1];
            TypeInto((lookup.Control, lookup.Control.DataSource, lookup.Control.FieldName), CastHelper.ObjectToString(row.Field(lookup.ReturnField.Id)));
        });

        /// <summary>jump &lt;control&gt;: View details (the control's jumpRef).</summary>
        [Command("jump")]
        static void Jump(string[] words) => OnForm(() => ControlOrField(words[0]).control.jumpRef());

        /// <summary>close: closes the current form (a form waiting on it goes on).</summary>
        [Command("close")]
        static void Close(string[] words) => OnForm(() => CurrentForm().close());

        /// <summary>Runs client work on the current form, then prints what it leaves: closed forms, then the current form.</summary>
        static void OnForm(Action work, Action after = null)
        {
            var before = FormClient.OpenForms;
            try
            {
                FormClient.Run(work);
                after?.Invoke();
            }
            finally
            {
                foreach (var closed in before.Except(FormClient.OpenForms))
                    Out.WriteLine("closed " + closed.name() + (closed.closedOk() ? " with OK" : ""));
                PrintForm();
            }
        }

        static xFormRun CurrentForm() => FormClient.Current ?? throw new InvalidOperationException("no form is open");

        /// <summary>The data source named by the first word (which is then taken off), else the last one named on this form, else its first.</summary>
        static FormDataSource DataSourceFrom(ref string[] words)
        {
            var form = CurrentForm();
            var named = words.Length > 0 ? form.dataSource(words[0]) : null;
            if (named != null) { focus = named; words = words.Skip(1).ToArray(); }
            else if (focus == null || !form.DataSources.Contains(focus)) focus = form.DataSources.FirstOrDefault() ?? throw new InvalidOperationException(form.name() + " has no data source");
            return focus;
        }

        /// <summary>A control by name, or a field of the data source in focus (with the control bound to it, if any).</summary>
        static (FormControl control, FormDataSource ds, string field) ControlOrField(string name)
        {
            var form = CurrentForm();
            var control = form.Controls.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
            if (control != null) return (control, control.DataSource, control.FieldName);
            var none = new string[0];
            var ds = DataSourceFrom(ref none);
            var field = ds.Field(name).Name;
            return (form.Controls.FirstOrDefault(c => c.DataSource == ds && string.Equals(c.FieldName, field, StringComparison.OrdinalIgnoreCase)), ds, field);
        }

        /// <summary>What typing a value into a control does: the control's validate (seeing the typed text), then the
        /// field's validateField on the record holding the new value; a refused value is put back.</summary>
        static void TypeInto((FormControl control, FormDataSource ds, string field) target, string text)
        {
            var (control, ds, field) = target;
            var stringControl = control as FormStringControl;
            if (control != null && !control.IsEnabled) throw new InvalidOperationException(control.Name + " is disabled");
            if (stringControl != null) stringControl.Typed = text;
            try
            {
                if (control != null && !control.validate()) return;
            }
            finally
            {
                if (stringControl != null) stringControl.Typed = null;
            }
            if (field == null)
            {
                stringControl?.text(text);
                return;
            }
            var tableField = ds.Field(field);
            object value;
            if (tableField.Type == typeof(Guid)) value = Guid.Parse(text);
            else if (!TryConvert(text, tableField.Type, out value)) throw new ArgumentException("not a " + tableField.Type.Name + ": " + text);
            var old = ds.FieldValue(ds.cursor(), field);
            ds.SetFieldValue(field, value);
            if (!ds.cursor().validateField(tableField.Id)) ds.SetFieldValue(field, old);
        }

        /// <summary>Prints the current form: its data sources' rows (> current, * marked, new for an unsaved row) and
        /// its buttons and action panes (off when disabled, or inside a disabled pane), and its quick filters.</summary>
        static void PrintForm()
        {
            var form = FormClient.Current;
            if (form == null) { Out.WriteLine("no form open"); return; }
            Out.WriteLine("form " + string.Join(" > ", FormClient.OpenForms.Select(f => f.name())));
            foreach (var ds in form.DataSources)
            {
                var fields = ds.Fields.ToList();
                Out.WriteLine("  " + ds.Name + ": " + ds.Rows.Count + " row(s)");
                for (int i = 0; i < ds.Rows.Count; i++)
                {
                    var row = i == ds.Position ? ds.cursor() : ds.Rows[i];
                    Out.WriteLine("  " + (i == ds.Position ? ">" : " ") + (ds.Marked.Contains(i) ? "*" : " ") + (i + 1) + " "
                        + (row.RecId == 0 ? "new " : "") + string.Join(" ", fields.Select(f => f + "=" + ShowValue(ds.FieldValue(row, f)))
                            .Concat(ds.DataMethods.Select(m => m + "=" + ShowValue(DataMethodValue(row, m))))));
                }
            }
            var buttons = form.Controls.Where(c => c is FormButtonControl || c is FormActionPaneControl).ToList();
            if (buttons.Count > 0)
                Out.WriteLine("  controls: " + string.Join(" ", buttons.Select(c => c.Name + (c.IsEnabled ? "" : "(off)"))));
            var filters = form.Controls.Where(c => c.QuickFilterOn != null).ToList();
            if (filters.Count > 0)
                Out.WriteLine("  quick filters: " + string.Join(" ", filters.Select(c => c.Name + "(" + c.QuickFilterOn + ")")));
        }
    }
}
