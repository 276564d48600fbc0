/*
 * Wraps the AODXContainerBucketsTmp table as a typed record with a single string field,
 * ContainerBucketName. The static constructor looks up the table and field IDs by name once, and
 * the constructors, the property and __tablehandle all use those IDs. The orig and data overloads
 * pass the base record through AsBuckets, so callers get this type back.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class AODXContainerBucketsTmp : Common
    {
        public static readonly int __k_AODXContainerBucketsTmpId;
        public static readonly int __k_ContainerBucketName_ID;

        /// <summary>
        /// The table ID is resolved first because Fieldname2id needs it. Any lookup failure is
        /// rethrown as an ApplicationException with the cause as its inner exception, so type
        /// initialization fails and no ID is left unset.
        /// </summary>
        static AODXContainerBucketsTmp()
        {
            try
            {
                __k_AODXContainerBucketsTmpId = PredefinedFunctions.Tablename2id("AODXContainerBucketsTmp");
                ReflectionCallHelper.InitializeXppType("AODXContainerBucketsTmp");
                __k_ContainerBucketName_ID = PredefinedFunctions.Fieldname2id(__k_AODXContainerBucketsTmpId, "ContainerBucketName");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public AODXContainerBucketsTmp() : base(__k_AODXContainerBucketsTmpId)
        {
        }

        public AODXContainerBucketsTmp(int tableId) : base(tableId)
        {
        }

        public AODXContainerBucketsTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh buffer of this same table, built by the parameterless constructor with
        /// the resolved table ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new AODXContainerBucketsTmp();
        }

        public string ContainerBucketName
        {
            get { return (string)base.Field(__k_ContainerBucketName_ID); }
            set { base.FieldSet(value, __k_ContainerBucketName_ID); }
        }

        public override int __tablehandle()
        {
            return __k_AODXContainerBucketsTmpId;
        }

        public new AODXContainerBucketsTmp orig()
        {
            return AsBuckets(base.orig());
        }

        public new AODXContainerBucketsTmp data()
        {
            return AsBuckets(base.data());
        }

        public new AODXContainerBucketsTmp data(Common record)
        {
            return AsBuckets(base.data(record));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common is replaced by a new buffer of this table,
        /// with SetNullCursor called on it. Any other record is cast from its GetMapTable result.
        /// </summary>
        private static AODXContainerBucketsTmp AsBuckets(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (AODXContainerBucketsTmp)record.GetMapTable();
            }

            AODXContainerBucketsTmp buckets = new AODXContainerBucketsTmp();
            buckets.SetNullCursor();
            return buckets;
        }
    }
}
