// Stand-in for the X++ query framework: Query, its data sources and ranges, QueryRun over the in-memory
// database, SortOrder. A range's value is one exact value (case-insensitive for strings, an enum by its
// number), quoted or not as queryValue gives it: SysQuery.valueEmptyString() ("") matches an empty field;
// an empty value filters nothing. Not the real host.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public enum SortOrder { Ascending, Descending }

    public class Query : XppObjectBase
    {
        internal readonly List<QueryBuildDataSource> dataSources = new List<QueryBuildDataSource>();

        public QueryBuildDataSource addDataSource(int _tableId)
        {
            var ds = new QueryBuildDataSource(_tableId);
            dataSources.Add(ds);
            return ds;
        }

        public QueryBuildDataSource dataSourceTable(int _tableId) => dataSources.FirstOrDefault(d => d.table() == _tableId);
    }

    public class QueryBuildDataSource : XppObjectBase
    {
        readonly int tableId;
        internal readonly List<QueryBuildRange> ranges = new List<QueryBuildRange>();
        internal readonly List<(int field, SortOrder order)> sortFields = new List<(int, SortOrder)>();

        internal QueryBuildDataSource(int _tableId) { tableId = _tableId; }

        public int table() => tableId;

        /// <summary>Adds a new range on the field (each call adds one).</summary>
        public QueryBuildRange addRange(int _fieldId)
        {
            var r = new QueryBuildRange(_fieldId);
            ranges.Add(r);
            return r;
        }

        public void addSortField(int _fieldId, SortOrder _order = SortOrder.Ascending) => sortFields.Add((_fieldId, _order));
    }

    public class QueryBuildRange : XppObjectBase
    {
        readonly int fieldId;
        string rangeValue = "";

        internal QueryBuildRange(int _fieldId) { fieldId = _fieldId; }

        public string value(string _value) => rangeValue = _value ?? "";

        internal bool Matches(Common row)
        {
            if (rangeValue.Length == 0) return true;
            var value = rangeValue.Length >= 2 && rangeValue[0] == '"' && rangeValue[rangeValue.Length - 1] == '"'
                ? rangeValue.Substring(1, rangeValue.Length - 2).Replace("\\\"", "\"") : rangeValue;
            var field = row.Field(fieldId);
            if (field is Enum e) return Convert.ToInt64(e).ToString() == value;
            return string.Equals(CastHelper.ObjectToString(field), value, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>Runs a query: the rows of its first data source's table that meet all its ranges, in its sort order.</summary>
    public class QueryRun : XppObjectBase
    {
        readonly Query runQuery;
        List<Common> found;
        int index = -1;

        /// <summary>A further condition the form runtime adds (a data source's link to its parent).</summary>
        internal Func<Common, bool> Filter;

        public QueryRun(Query _query) { runQuery = _query; }

        public bool next()
        {
            found ??= Fetch();
            return ++index < found.Count;
        }

        public Common get(int _tableId) => index >= 0 && index < found.Count && found[index].__tablehandle() == _tableId ? found[index] : null;

        List<Common> Fetch()
        {
            var ds = runQuery.dataSources.First();
            IEnumerable<Common> rows = InMemoryDatabase.Rows(ds.table()).Where(r => ds.ranges.All(x => x.Matches(r)) && (Filter == null || Filter(r)));
            IOrderedEnumerable<Common> sorted = null;
            foreach (var (field, order) in ds.sortFields)
            {
                Func<Common, object> key = r => r.Field(field);
                sorted = sorted == null
                    ? (order == SortOrder.Descending ? rows.OrderByDescending(key, Comparer.Instance) : rows.OrderBy(key, Comparer.Instance))
                    : (order == SortOrder.Descending ? sorted.ThenByDescending(key, Comparer.Instance) : sorted.ThenBy(key, Comparer.Instance));
            }
            return (sorted ?? rows).ToList();
        }

        sealed class Comparer : IComparer<object>
        {
            public static readonly Comparer Instance = new Comparer();

            public int Compare(object x, object y) => x is string a && y is string b
                ? string.Compare(a, b, StringComparison.OrdinalIgnoreCase)
                : System.Collections.Comparer.DefaultInvariant.Compare(x, y);
        }
    }
}
