// The client's data management import: each row of a JSON file is written through a data entity, as a data
// management import project does (the entity's insert, which its persister turns into an update when it finds
// the matching record).
namespace Security.Host
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class Program
    {
        /// <summary>import &lt;Entity&gt; &lt;file.json&gt;: a JSON array of rows (field name → value), written one by one.</summary>
        [Command("import")]
        static void Import(string[] words)
        {
            var schema = SchemaOf(words[0]);
            var rows = JsonNode.Parse(File.ReadAllText(words[1])).AsArray();
            int inserted = 0, updated = 0, skipped = 0;
            for (int i = 0; i < rows.Count; i++)
            {
                var entity = (Common)Activator.CreateInstance(schema.Type);
                foreach (var (name, value) in rows[i].AsObject())
                {
                    var field = schema.Field(name) ?? throw new ArgumentException(schema.Name + " has no field " + name);
                    entity.FieldSet(ImportValue(value, field.Type), field.Id);
                }
                int before = InMemoryDatabase.Rows(schema.TableId).Count;
                try { entity.__doInsert(); }
                catch (XppException e) { Out.WriteLine("row " + (i + 1) + " refused: " + e.Message); continue; }
                string outcome = InMemoryDatabase.Rows(schema.TableId).Count > before ? "inserted" : entity.RecId == 0 ? "not written" : "updated";
                if (outcome == "inserted") inserted++; else if (outcome == "updated") updated++; else skipped++;
                Out.WriteLine("row " + (i + 1) + " " + outcome + " " + ShowRow(entity));
            }
            Out.WriteLine(inserted + " inserted, " + updated + " updated, " + skipped + " not written");
        }

        /// <summary>A JSON value as the field's type; text the type cannot read is passed on as text, for the entity to refuse.</summary>
        static object ImportValue(JsonNode value, Type type)
        {
            var text = value == null ? "" : value.GetValueKind() == JsonValueKind.String ? value.GetValue<string>() : value.ToJsonString();
            if (type == typeof(string)) return text;
            if (type == typeof(Guid)) return Guid.TryParse(text, out var guid) ? guid : text;
            return TryConvert(text, type, out var converted) && (!type.IsEnum || Enum.IsDefined(type, converted)) ? converted : text;
        }
    }
}
