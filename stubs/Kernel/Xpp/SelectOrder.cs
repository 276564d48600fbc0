// Stand-in of the D365 host (order by / group by of a select statement). Not the product's code: a plain replacement that lets the model run.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>The fields of an order by / group by clause, per buffer.</summary>
        public static Dictionary<Common, FieldList> GetFieldQCollection() => new Dictionary<Common, FieldList>();

        public static void AddFieldQ(Dictionary<Common, FieldList> fields, Common buffer, int tableId, int fieldId, int direction, int unused)
        {
            if (!fields.TryGetValue(buffer, out var list)) fields[buffer] = list = new FieldList();
            list.Add(fieldId, direction);
        }

        public static void OrderQ(Dictionary<Common, FieldList> fields)
        {
            foreach (var kv in fields) kv.Key.OrderBy = kv.Value.Items.Select(i => i.field).ToList();
        }

        public static void GroupQ(Dictionary<Common, FieldList> fields)
        {
            foreach (var kv in fields) kv.Key.GroupBy = kv.Value.Items.Select(i => i.field).ToList();
        }
    }

    public partial class Common
    {
        internal List<int> OrderBy, GroupBy;

        /// <summary>The selected rows in the select's order, one per group when it groups.</summary>
        internal List<Dictionary<int, object>> Ordered(IEnumerable<Dictionary<int, object>> rows)
        {
            var order = OrderBy ?? GroupBy;
            var group = GroupBy;
            OrderBy = GroupBy = null;
            if (order != null) rows = Database.Sort(rows, Info, order.Select(f => (f, SortOrder.Ascending)));
            if (group != null) rows = rows.GroupBy(r => string.Join("\u0001", group.Select(f => CastHelper.ObjectToString(Info.Value(r, f)).ToLowerInvariant()))).Select(g => g.First());
            return rows.ToList();
        }
    }
}
