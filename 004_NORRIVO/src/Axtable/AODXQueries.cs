/*
 * Typed record for AODXQueries, holding a query key, a description and a range expression as
 * string fields. The static constructor resolves the table ID, the three field IDs and the ID of
 * the index named Key. After that, the properties and __tablehandle read only these cached IDs.
 * The orig and data overloads send base records through AsQueries so callers receive this type.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class AODXQueries : Common
    {
        public static readonly int __k_AODXQueriesId;
        public static readonly int __k_QueryKey_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_RangeExpression_ID;
        /// <summary>
        /// ID of the index named Key, looked up with Indexname2id in the static constructor.
        /// </summary>
        public static readonly int __k_Key_Idx_ID;

        /// <summary>
        /// The table ID lookup comes first because both Fieldname2id and Indexname2id take it. A
        /// failure in any lookup is rethrown as an ApplicationException carrying the original
        /// exception as its inner exception.
        /// </summary>
        static AODXQueries()
        {
            try
            {
                __k_AODXQueriesId = PredefinedFunctions.Tablename2id("AODXQueries");
                ReflectionCallHelper.InitializeXppType("AODXQueries");
                __k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueriesId, "QueryKey");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueriesId, "Description");
                __k_RangeExpression_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueriesId, "RangeExpression");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXQueriesId, "Key");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXQueries() : base(__k_AODXQueriesId)
        {
        }

        public AODXQueries(int tableId) : base(tableId)
        {
        }

        public AODXQueries(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new AODXQueries buffer created with the resolved table ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXQueries();
        }

        public string QueryKey
        {
            get { return (string)base.Field(__k_QueryKey_ID); }
            set { base.FieldSet(value, __k_QueryKey_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string RangeExpression
        {
            get { return (string)base.Field(__k_RangeExpression_ID); }
            set { base.FieldSet(value, __k_RangeExpression_ID); }
        }

        public override int __tablehandle()
        {
            return __k_AODXQueriesId;
        }

        public new AODXQueries orig()
        {
            return AsQueries(base.orig());
        }

        public new AODXQueries data()
        {
            return AsQueries(base.data());
        }

        public new AODXQueries data(Common record)
        {
            return AsQueries(base.data(record));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common becomes a new AODXQueries with
        /// SetNullCursor called on it. Any other record is cast from its GetMapTable result, and
        /// that cast throws InvalidCastException if the result is not an AODXQueries.
        /// </summary>
        private static AODXQueries AsQueries(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (AODXQueries)record.GetMapTable();
            }

            AODXQueries queries = new AODXQueries();
            queries.SetNullCursor();
            return queries;
        }
    }
}
