using System;
using System.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Types.DataDictionary;
using Microsoft.Dynamics.AX.Metadata.Runtime;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.Task;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(AODXQueryLinks.AODXQueryLinksDebuggerProxy))]
	public class AODXQueryLinks : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AODXQueryLinksId;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryKey_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentFieldName_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentTableName_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentKey_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentVersion_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoNum_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;

		public AODXQueryLinks() : base(__k_AODXQueryLinksId) { }

        #region Static constructor
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static AODXQueryLinks()
		{
			try
			{
				__k_AODXQueryLinksId = PredefinedFunctions.Tablename2id("AODXQueryLinks");
				ReflectionCallHelper.InitializeXppType("AODXQueryLinks");
				__k_UniqueId_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "UniqueId");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "FieldName");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "QueryKey");
				__k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "ParentFieldName");
				__k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "ParentTableName");
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "DocumentKey");
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "DocumentVersion");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXQueryLinksId, "AutoNum");
				__k_Key_Idx_ID =	PredefinedFunctions.Indexname2id(__k_AODXQueryLinksId, "Key");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

        #endregion


		public AODXQueryLinks(Int32 cursorId) : base(cursorId) {}

		public AODXQueryLinks(ICursor cursor) : base(cursor) {}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new AODXQueryLinks();
		}

        #region Field properties
		public System.Guid UniqueId
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.Guid)this.Field(__k_UniqueId_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_UniqueId_ID);
			}
		}

		public System.String TableName
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_TableName_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_TableName_ID);
			}
		}

		public System.String FieldName
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_FieldName_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_FieldName_ID);
			}
		}

		public System.String QueryKey
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_QueryKey_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_QueryKey_ID);
			}
		}

		public System.String ParentFieldName
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_ParentFieldName_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_ParentFieldName_ID);
			}
		}

		public System.String ParentTableName
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_ParentTableName_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_ParentTableName_ID);
			}
		}

		public System.String DocumentKey
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_DocumentKey_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_DocumentKey_ID);
			}
		}

		public System.String DocumentVersion
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.String)this.Field(__k_DocumentVersion_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_DocumentVersion_ID);
			}
		}
		
		public System.Int32 AutoNum
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				return (System.Int32)this.Field(__k_AutoNum_ID);
			}
			[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
			[System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				this.FieldSet(value, __k_AutoNum_ID);
			}
		}
		
        #endregion

        #region Table handle, orig, data


		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override int __tablehandle()
		{
			return __k_AODXQueryLinksId;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXQueryLinks orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
			Dynamics.AX.Application.AODXQueryLinks ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks) new Dynamics.AX.Application.AODXQueryLinks();
				ret.SetNullCursor();
			}
			return ret;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXQueryLinks data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
			Dynamics.AX.Application.AODXQueryLinks ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks) new Dynamics.AX.Application.AODXQueryLinks();
				ret.SetNullCursor();
			}
			return ret;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public new Dynamics.AX.Application.AODXQueryLinks data(Microsoft.Dynamics.Ax.Xpp.Common target)
		{
			Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(target);
			Dynamics.AX.Application.AODXQueryLinks ret;
			if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks)tmp.GetMapTable();
			}
			else
			{
				ret = (Dynamics.AX.Application.AODXQueryLinks) new Dynamics.AX.Application.AODXQueryLinks();
				ret.SetNullCursor();
			}
			return ret;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXQueryLinks), this);

        #endregion
        #region CoC Helper Class

        public class AODXQueryLinksCoCHelper
		{
			static AODXQueryLinksCoCHelper()
			{
			}
		}

        #endregion
		public class AODXQueryLinksDebuggerProxy
		{
            private Dynamics.AX.Application.AODXQueryLinks debuggedObject;

            public AODXQueryLinksDebuggerProxy(Dynamics.AX.Application.AODXQueryLinks debuggedObject)
            {
				this.debuggedObject = debuggedObject;
            }

            public System.Guid? UniqueId
            {
                get
                {
                    return (System.Guid?)debuggedObject.GetDebuggerDisplay("UniqueId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UniqueId", value);
                }
            }

            public System.String TableName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TableName", value);
                }
            }

            public System.String FieldName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public System.String QueryKey
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("QueryKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QueryKey", value);
                }
            }

            public System.String ParentFieldName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ParentFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentFieldName", value);
                }
            }

            public System.String ParentTableName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ParentTableName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentTableName", value);
                }
            }

            public System.String DocumentKey
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DocumentKey");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentKey", value);
                }
            }

            public System.String DocumentVersion
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DocumentVersion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DocumentVersion", value);
                }
            }

            public System.Int32? AutoNum
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay("AutoNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoNum", value);
                }
            }

			public object Base_Fields => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields Extensions = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return Extensions;
				}
			}
		}
	}
}
