// Stand-in for the Dynamics 365 data layer (the kernel's table buffers over SQL Server): Common keeps
// records in an in-memory database for the process, and runs the X++ select statement (Find ... EndFind)
// with its where-expression nodes; element ids, X++ comparisons and query values come with it.
// Not the real host: no SQL, no transactions, no indexes.
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    /// <summary>A kernel cursor handed to a table buffer's constructor.</summary>
    public interface ICursor { }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public enum NoYes { No = 0, Yes = 1 }

    /// <summary>Operator codes of newBinNode.</summary>
    public enum BinaryOp { And = 13, Equal = 18 }

    public static partial class PredefinedFunctions
    {
        public static int Tablename2id(string name) => ElementIds.Of("table", name);

        /// <summary>A field's id within its table; RecId has the same id in every table.</summary>
        public static int Fieldname2id(int tableId, string name) =>
            string.Equals(name, "RecId", StringComparison.OrdinalIgnoreCase) ? TableSchema.RecIdFieldId : ElementIds.Of("field", ElementIds.NameOf(tableId) + "." + name);

        public static int Indexname2id(int tableId, string name) => ElementIds.Of("index", ElementIds.NameOf(tableId) + "." + name);

        public static int Typename2id(string name) => ElementIds.Of("type", name);

        public static exprNode newFieldExpr(Common buffer, int fieldId) => new fieldExpr(buffer, fieldId);

        public static binNode newBinNode(exprNode left, exprNode right, int op) => new binNode(left, right, op);

        public static notNode newNotNode(exprNode operand) => new notNode(operand);

        /// <summary>The where clause of the select statement the buffer is building.</summary>
        public static void Where(exprNode where, Common buffer) => buffer.Statement.Where = where;
    }

    /// <summary>A table's fields, found from its class: the ids its static constructor resolves
    /// (<c>__k_X_ID</c>) and the types of its properties of the same names.</summary>
    public sealed class TableSchema
    {
        public const int RecIdFieldId = 65534;

        /// <summary>The system field createdDateTime, which every table has: set on insert.</summary>
        public const int CreatedDateTimeFieldId = 61444;

        static readonly Dictionary<Type, TableSchema> byType = new Dictionary<Type, TableSchema>();
        static readonly Regex fieldIdName = new Regex("^__k_(.+)_ID$");

        TableSchema(Type type)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Type = type;
            Name = type.Name;
            TableId = PredefinedFunctions.Tablename2id(type.Name);
            Fields = type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Select(f => (f, m: fieldIdName.Match(f.Name)))
                .Where(x => x.m.Success && x.f.FieldType == typeof(int) && !x.m.Groups[1].Value.EndsWith("_Idx"))
                .Select(x => new TableField(x.m.Groups[1].Value, (int)x.f.GetValue(null), type.GetProperty(x.m.Groups[1].Value)?.PropertyType ?? typeof(object)))
                .ToList();
        }

        public Type Type { get; }

        public string Name { get; }

        public int TableId { get; }

        public IReadOnlyList<TableField> Fields { get; }

        public TableField Field(string name) => Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));

        public TableField Field(int id) => Fields.FirstOrDefault(f => f.Id == id);

        /// <summary>The schema of a table class; null for a plain Common.</summary>
        public static TableSchema Of(Type type)
        {
            if (type == null || type == typeof(Common) || !typeof(Common).IsAssignableFrom(type)) return null;
            lock (byType)
            {
                if (!byType.TryGetValue(type, out var schema)) byType[type] = schema = new TableSchema(type);
                return schema;
            }
        }

        /// <summary>The table of that name (X++ names ignore case), or null.</summary>
        public static TableSchema Find(string name) => Of(XppTypes.Find(name));

        public static TableSchema Of(int tableId) => Find(ElementIds.NameOf(tableId));
    }

    public sealed class TableField
    {
        public TableField(string name, int id, Type type) { Name = name; Id = id; Type = type; }

        public string Name { get; }

        public int Id { get; }

        public Type Type { get; }

        /// <summary>The value of an empty field: "" for a string, the first value of an enum, zero.</summary>
        public object Empty =>
            Type == typeof(string) ? "" : Type.IsEnum ? Enum.ToObject(Type, 0) : Type.IsValueType ? Activator.CreateInstance(Type) : null;
    }

    /// <summary>The database: the rows of each table, kept for the life of the process.</summary>
    public static class InMemoryDatabase
    {
        internal sealed class Row
        {
            public long RecId;
            public Dictionary<int, object> Values;

            public Row Copy() => new Row { RecId = RecId, Values = new Dictionary<int, object>(Values) };
        }

        static readonly Dictionary<int, List<Row>> tables = new Dictionary<int, List<Row>>();
        static long lastRecId;

        internal static readonly object Gate = new object();

        internal static List<Row> Table(int tableId)
        {
            if (global::Dynamics.AX.Application.DataEntityPersister.ViewRows(tableId) is List<Row> view) return view; // a data entity reads its data source
            if (!tables.TryGetValue(tableId, out var rows)) tables[tableId] = rows = new List<Row>();
            return rows;
        }

        internal static long NextRecId() => ++lastRecId;

        static DateTime lastCreated;

        /// <summary>A new row's createdDateTime: the time of the insert, later than any earlier row's.</summary>
        internal static DateTime NextCreatedDateTime()
        {
            var now = DateTime.UtcNow;
            return lastCreated = now > lastCreated ? now : lastCreated.AddTicks(1);
        }

        /// <summary>Buffers holding the rows of a table, in the order they were inserted.</summary>
        public static List<Common> Rows(int tableId)
        {
            var type = TableSchema.Of(tableId)?.Type;
            lock (Gate)
                return Table(tableId).Select(r =>
                {
                    var buffer = type != null ? (Common)Activator.CreateInstance(type) : new Common(tableId);
                    buffer.Load(r, null);
                    return buffer;
                }).ToList();
        }

        /// <summary>Empties every table (a fresh database, as at the start of the process).</summary>
        public static void Reset()
        {
            lock (Gate) { tables.Clear(); lastRecId = 0; }
        }
    }

    /// <summary>The fields of a select: count(RecId) is kind 121, a plain field kind 0.</summary>
    public class FieldList
    {
        public const int Count = 121;

        internal readonly List<(int fieldId, int kind)> Items = new List<(int, int)>();

        public void Add(int fieldId, int kind) => Items.Add((fieldId, kind));
    }

    /// <summary>The select statement a buffer is building between Find and EndFind.</summary>
    internal sealed class SelectStatement
    {
        public bool FirstOnly, ForUpdate;
        public FieldList Fields;
        public exprNode Where;
    }

    /// <summary>A table buffer: one record of a table, and the kernel's operations on it.</summary>
    [Serializable]
    public partial class Common
    {
        readonly int tableId;
        Dictionary<int, object> values = new Dictionary<int, object>();
        InMemoryDatabase.Row origRow;
        SelectStatement statement;

        static Common()
        {
            var previous = TrueFalseHelper.TruthOfObject;
            TrueFalseHelper.TruthOfObject = o => o is Common c ? c.RecId != 0 : previous(o);
        }

        public Common() : this(0) { }

        public Common(int tableId) { this.tableId = tableId; }

        public Common(ICursor cursor) : this(0) { }

        /// <summary>The record's id: 0 until it is inserted or found; the count after a count select.</summary>
        public long RecId { get; private set; }

        public virtual int __tablehandle() => tableId;

        public virtual Common makeRecord() => new Common(__tablehandle());

        public virtual bool HasOverridenDeleteMethod() => false;

        internal SelectStatement Statement => statement ??= new SelectStatement();

        TableSchema Schema => TableSchema.Of(GetType());

        public object Field(int fieldId)
        {
            if (fieldId == TableSchema.RecIdFieldId) return RecId;
            if (values.TryGetValue(fieldId, out var v)) return v;
            return Schema?.Field(fieldId)?.Empty;
        }

        public void FieldSet(object value, int fieldId)
        {
            if (fieldId != TableSchema.RecIdFieldId) values[fieldId] = value;
        }

        public object GetDebuggerDisplay(string fieldName) => Field(PredefinedFunctions.Fieldname2id(__tablehandle(), fieldName));

        public void SetNullableFieldValue(string fieldName, object value) => FieldSet(value, PredefinedFunctions.Fieldname2id(__tablehandle(), fieldName));

        // The select statement.

        public void Find(int tableId) => statement = new SelectStatement();

        public void FirstOnly() => Statement.FirstOnly = true;

        public void ForUpdate() => Statement.ForUpdate = true;

        public void AggregationList(FieldList fields) => Statement.Fields = fields;

        /// <summary>Runs the statement: the first matching record is left in the buffer (or an empty buffer,
        /// RecId 0); with count(RecId) the buffer holds the number of matching records in RecId.</summary>
        public void EndFind()
        {
            var s = Statement;
            statement = null;
            List<InMemoryDatabase.Row> found;
            lock (InMemoryDatabase.Gate)
                found = InMemoryDatabase.Table(__tablehandle()).Where(r => s.Where == null || TrueFalseHelper.True(s.Where.Eval(this, r))).ToList();
            var fields = s.Fields?.Items;
            if (fields != null && fields.Any(f => f.kind == FieldList.Count))
            {
                Clear();
                RecId = found.Count;
            }
            else if (found.Count == 0) Clear();
            else Load(found[0], fields?.Select(f => f.fieldId).ToList());
        }

        internal void Load(InMemoryDatabase.Row row, List<int> onlyFields)
        {
            values = row.Values.Where(kv => onlyFields == null || onlyFields.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            RecId = row.RecId;
            origRow = row.Copy();
        }

        internal object ValueIn(InMemoryDatabase.Row row, int fieldId) =>
            fieldId == TableSchema.RecIdFieldId ? row.RecId : row.Values.TryGetValue(fieldId, out var v) ? v : Schema?.Field(fieldId)?.Empty;

        // The kernel's record operations (X++ super() of the table methods).

        public void Insert()
        {
            var row = new InMemoryDatabase.Row { Values = new Dictionary<int, object>(values) };
            foreach (var f in Schema?.Fields ?? new List<TableField>())
                if (!row.Values.ContainsKey(f.Id)) row.Values[f.Id] = f.Empty;
            lock (InMemoryDatabase.Gate)
            {
                row.RecId = InMemoryDatabase.NextRecId();
                row.Values[TableSchema.CreatedDateTimeFieldId] = values[TableSchema.CreatedDateTimeFieldId] = InMemoryDatabase.NextCreatedDateTime();
                InMemoryDatabase.Table(__tablehandle()).Add(row);
            }
            RecId = row.RecId;
            origRow = row.Copy();
        }

        public void Update()
        {
            lock (InMemoryDatabase.Gate)
            {
                var row = Stored("edit");
                foreach (var kv in values) row.Values[kv.Key] = kv.Value;
                origRow = row.Copy();
            }
        }

        public void Delete()
        {
            lock (InMemoryDatabase.Gate)
                InMemoryDatabase.Table(__tablehandle()).Remove(Stored("delete"));
        }

        InMemoryDatabase.Row Stored(string action) =>
            InMemoryDatabase.Table(__tablehandle()).FirstOrDefault(r => r.RecId == RecId && RecId != 0)
            ?? throw new InvalidOperationException("Cannot " + action + " a record in " + (ElementIds.NameOf(__tablehandle()) ?? "table " + __tablehandle()) + ". The record has never been selected.");

        public bool Validatewrite() => true;

        public bool Validatefield(int fieldId) => true;

        // The table methods tables override; by default they run the kernel's.

        public virtual void insert() => Insert();

        public virtual void update() => Update();

        public virtual void delete() => Delete();

        public virtual bool validateWrite() => Validatewrite();

        public virtual bool validateField(int fieldId) => Validatefield(fieldId);

        // Buffer handling.

        public void Clear()
        {
            values = new Dictionary<int, object>();
            RecId = 0;
            origRow = null;
        }

        public void SetNullCursor() => Clear();

        public void dispose() { }

        public Common GetMapTable() => this;

        /// <summary>The record as it was last read from or written to the database.</summary>
        public Common orig()
        {
            var record = makeRecord();
            if (origRow != null) record.Load(origRow, null);
            return record;
        }

        /// <summary>A copy of this record.</summary>
        public Common data()
        {
            var record = makeRecord();
            record.data(this);
            return record;
        }

        /// <summary>Copies all fields of another record into this one.</summary>
        public Common data(Common from)
        {
            values = new Dictionary<int, object>(from.values);
            RecId = from.RecId;
            return this;
        }
    }

    /// <summary>The system and extension fields a buffer shows in the debugger.</summary>
    public class TableSystemFields
    {
        public TableSystemFields(Common buffer) { }
    }

    public class TableExtensionFields
    {
        public TableExtensionFields(Common buffer) { }
    }

    /// <summary>A node of a where clause, evaluated against a candidate row of the selected buffer.</summary>
    public abstract class exprNode
    {
        internal abstract object Eval(Common selected, InMemoryDatabase.Row row);
    }

    /// <summary>A constant.</summary>
    public class valueNode : exprNode
    {
        readonly object value;

        public valueNode(object value) { this.value = value; }

        internal override object Eval(Common selected, InMemoryDatabase.Row row) => value;
    }

    /// <summary>A field of a buffer: of the row under test when it is the selected buffer, else the buffer's value.</summary>
    public class fieldExpr : exprNode
    {
        readonly Common buffer;
        readonly int fieldId;

        public fieldExpr(Common buffer, int fieldId) { this.buffer = buffer; this.fieldId = fieldId; }

        internal override object Eval(Common selected, InMemoryDatabase.Row row) =>
            ReferenceEquals(buffer, selected) ? selected.ValueIn(row, fieldId) : buffer.Field(fieldId);
    }

    /// <summary>X++ !: true for an empty string, zero, No, a null.</summary>
    public class notNode : exprNode
    {
        readonly exprNode operand;

        public notNode(exprNode operand) { this.operand = operand; }

        internal override object Eval(Common selected, InMemoryDatabase.Row row) => !TrueFalseHelper.True(operand.Eval(selected, row));
    }

    public class binNode : exprNode
    {
        readonly exprNode left, right;
        readonly int op;

        public binNode(exprNode left, exprNode right, int op) { this.left = left; this.right = right; this.op = op; }

        internal override object Eval(Common selected, InMemoryDatabase.Row row)
        {
            switch ((BinaryOp)op)
            {
                case BinaryOp.Equal: return EqualHelper.Equal(left.Eval(selected, row), right.Eval(selected, row));
                case BinaryOp.And: return TrueFalseHelper.True(left.Eval(selected, row)) && TrueFalseHelper.True(right.Eval(selected, row));
                default: throw new NotSupportedException("where operator " + op);
            }
        }
    }

    public static partial class TrueFalseHelper
    {
        public static bool TrueFalse(object o) => True(o);
    }

    /// <summary>X++ ==: strings ignore case; numbers and enums compare by value.</summary>
    public static class EqualHelper
    {
        public static bool Equal(object a, object b)
        {
            if (a is string || b is string)
                return string.Equals(CastHelper.ObjectToString(a), CastHelper.ObjectToString(b), StringComparison.OrdinalIgnoreCase);
            if (IsNumber(a) && IsNumber(b)) return Number(a) == Number(b);
            return Equals(a, b);
        }

        internal static bool IsNumber(object o) => o is Enum || o is bool || (o is IConvertible && !(o is string) && !(o is DateTime) && !(o is char));

        internal static decimal Number(object o) => o is Enum ? Convert.ToInt64(o) : Convert.ToDecimal(o, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>X++ &gt;: strings ignore case; numbers and enums compare by value.</summary>
    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object a, object b)
        {
            if (EqualHelper.IsNumber(a) && EqualHelper.IsNumber(b)) return EqualHelper.Number(a) > EqualHelper.Number(b);
            return string.Compare(CastHelper.ObjectToString(a), CastHelper.ObjectToString(b), StringComparison.OrdinalIgnoreCase) > 0;
        }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>Values in the syntax of a query range: an enum as its number, a string quoted when it holds
    /// characters the range syntax reads.</summary>
    public static partial class Global
    {
        public static string queryValue(object value)
        {
            if (value is Enum e) return Convert.ToInt64(e).ToString(System.Globalization.CultureInfo.InvariantCulture);
            var text = CastHelper.ObjectToString(value);
            return text.IndexOfAny(new[] { ',', '!', '"', '*', '?', '(', ')', '<', '>', '.' }) >= 0 ? "\"" + text.Replace("\"", "\\\"") + "\"" : text;
        }
    }

    public static class SysQuery
    {
        public static string value(object value) => Global.queryValue(value);

        /// <summary>The range value that matches an empty string.</summary>
        public static string valueEmptyString() => "\"\"";
    }
}
