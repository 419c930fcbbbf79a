// The client's table browser: lists, inserts, updates and deletes the rows of a table as the Dynamics
// client's table browser does (through the table's own validateWrite, insert, update and delete).
namespace Security.Host
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class Program
    {
        /// <summary>table &lt;Table&gt;: prints the table's rows.</summary>
        [Command("table")]
        static void Table(string[] words)
        {
            // The rows print as text lines, each with RecId and then the fields as Name=value
            // pairs, not in the grid of the client's table browser.
            var schema = SchemaOf(words[0]);
            var rows = InMemoryDatabase.Rows(schema.TableId);
            Out.WriteLine(schema.Name + ": " + rows.Count + " row(s)");
            PrintRows(rows);
        }

        /// <summary>insert &lt;Table&gt; field=value …: validateWrite, then insert.</summary>
        [Command("insert")]
        static void Insert(string[] words)
        {
            var schema = SchemaOf(words[0]);
            var record = (Common)Activator.CreateInstance(schema.Type);
            SetFields(schema, record, words.Skip(1));
            if (!record.validateWrite()) { Out.WriteLine("not inserted: validateWrite failed"); return; }
            record.insert();
            Out.WriteLine("inserted " + ShowRow(record));
        }

        /// <summary>update &lt;Table&gt; &lt;RecId&gt; field=value …: validateWrite, then update.</summary>
        [Command("update")]
        static void Update(string[] words)
        {
            var schema = SchemaOf(words[0]);
            var record = Select(schema, words[1], forUpdate: true);
            SetFields(schema, record, words.Skip(2));
            if (!record.validateWrite()) { Out.WriteLine("not updated: validateWrite failed"); return; }
            record.update();
            Out.WriteLine("updated " + ShowRow(record));
        }

        /// <summary>delete &lt;Table&gt; &lt;RecId&gt;: the table's delete() (a data entity's: through its persister; with fewer words: the current form's, Forms.cs).</summary>
        [Command("delete")]
        static void Delete(string[] words)
        {
            if (words.Length < 2) { DeleteOnForm(words); return; }
            var schema = SchemaOf(words[0]);
            var record = Select(schema, words[1], forUpdate: true);
            record.__doDelete();
            Out.WriteLine("deleted " + schema.Name + " RecId=" + words[1]);
        }

        /// <summary>Prints rows of a table, one a line: RecId, then each field as Name=value.</summary>
        public static void PrintRows(IEnumerable<Common> rows)
        {
            foreach (var row in rows) Out.WriteLine("  " + ShowRow(row));
        }

        public static string ShowRow(Common row)
        {
            var schema = TableSchema.Of(row.GetType());
            var fields = schema?.Fields.Select(f => f.Name + "=" + ShowValue(row.Field(f.Id))) ?? Enumerable.Empty<string>();
            return string.Join(" ", new[] { "RecId=" + row.RecId }.Concat(fields));
        }

        static string ShowValue(object value)
        {
            var text = Show(value);
            return text.Length == 0 || text.Contains(' ') ? "\"" + text + "\"" : text;
        }

        static TableSchema SchemaOf(string name) => TableSchema.Find(name) ?? throw new ArgumentException("no table " + name);

        static Common Select(TableSchema schema, string recIdWord, bool forUpdate)
        {
            long recId = long.Parse(recIdWord);
            var record = (Common)Activator.CreateInstance(schema.Type);
            record.Find(schema.TableId);
            if (forUpdate) record.ForUpdate();
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, TableSchema.RecIdFieldId), new valueNode(recId), (int)BinaryOp.Equal), record);
            record.EndFind();
            if (record.RecId == 0) throw new ArgumentException("no " + schema.Name + " with RecId " + recId);
            return record;
        }

        static void SetFields(TableSchema schema, Common record, IEnumerable<string> assignments)
        {
            foreach (var assignment in assignments)
            {
                int eq = assignment.IndexOf('=');
                var field = eq > 0 ? schema.Field(assignment.Substring(0, eq)) : null;
                if (field == null) throw new ArgumentException(schema.Name + " has no field " + (eq > 0 ? assignment.Substring(0, eq) : assignment));
                var text = assignment.Substring(eq + 1);
                object value;
                if (field.Type == typeof(Guid)) value = Guid.Parse(text);
                else if (!TryConvert(text, field.Type, out value)) throw new ArgumentException("not a " + field.Type.Name + ": " + text);
                record.FieldSet(value, field.Id);
            }
        }
    }
}
