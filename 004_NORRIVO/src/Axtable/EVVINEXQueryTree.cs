using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(EVVINEXQueryTree.EVVINEXQueryTreeDebuggerProxy))]
	public class EVVINEXQueryTree : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EVVINEXQueryTreeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoNum_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryKey_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryObjectType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ObjectParent_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ListOrder_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SortOrder_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AggregateFunction_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentFieldName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ParentTableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AddAllFields_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_QueryFieldType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;

		public static XppPrePostDelegate nodeCaptionPreHandler;

		public static XppPrePostDelegate nodeCaptionPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		public EVVINEXQueryTree()
			:
			base(EVVINEXQueryTree.__k_EVVINEXQueryTreeId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EVVINEXQueryTree()
		{
			try
			{
				__k_EVVINEXQueryTreeId = PredefinedFunctions.Tablename2id("EVVINEXQueryTree");
				ReflectionCallHelper.InitializeXppType("EVVINEXQueryTree");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "AutoNum");
				__k_QueryKey_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "QueryKey");
				__k_QueryObjectType_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "QueryObjectType");
				__k_ObjectParent_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "ObjectParent");
				__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "ListOrder");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "FieldName");
				__k_Value_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "Value");
				__k_SortOrder_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "SortOrder");
				__k_AggregateFunction_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "AggregateFunction");
				__k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "ParentFieldName");
				__k_ParentTableName_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "ParentTableName");
				__k_AddAllFields_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "AddAllFields");
				__k_QueryFieldType_ID = PredefinedFunctions.Fieldname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "QueryFieldType");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(EVVINEXQueryTree.__k_EVVINEXQueryTreeId, "Key");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public EVVINEXQueryTree(int _tableId)
			:
			base(_tableId)
		{
		}

		public EVVINEXQueryTree(ICursor baseDelegateCursor)
			:
			base(baseDelegateCursor)
		{
		}

		public override Common makeRecord()
		{
			return (Common)new EVVINEXQueryTree();
		}

		public int AutoNum
		{
			get
			{
				return (int)base.Field(EVVINEXQueryTree.__k_AutoNum_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_AutoNum_ID);
			}
		}

		public string QueryKey
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_QueryKey_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_QueryKey_ID);
			}
		}

		public EVVINEXQueryObjectType QueryObjectType
		{
			get
			{
				return (EVVINEXQueryObjectType)base.Field(EVVINEXQueryTree.__k_QueryObjectType_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_QueryObjectType_ID);
			}
		}

		public long ObjectParent
		{
			get
			{
				return (long)base.Field(EVVINEXQueryTree.__k_ObjectParent_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_ObjectParent_ID);
			}
		}

		public int ListOrder
		{
			get
			{
				return (int)base.Field(EVVINEXQueryTree.__k_ListOrder_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_ListOrder_ID);
			}
		}

		public string TableName
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_TableName_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_TableName_ID);
			}
		}

		public string FieldName
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_FieldName_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_FieldName_ID);
			}
		}

		public string Value
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_Value_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_Value_ID);
			}
		}

		public SortOrder SortOrder
		{
			get
			{
				return (SortOrder)base.Field(EVVINEXQueryTree.__k_SortOrder_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_SortOrder_ID);
			}
		}

		public AggregateFunction AggregateFunction
		{
			get
			{
				return (AggregateFunction)base.Field(EVVINEXQueryTree.__k_AggregateFunction_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_AggregateFunction_ID);
			}
		}

		public string ParentFieldName
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_ParentFieldName_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_ParentFieldName_ID);
			}
		}

		public string ParentTableName
		{
			get
			{
				return (string)base.Field(EVVINEXQueryTree.__k_ParentTableName_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_ParentTableName_ID);
			}
		}

		public NoYes AddAllFields
		{
			get
			{
				return (NoYes)base.Field(EVVINEXQueryTree.__k_AddAllFields_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_AddAllFields_ID);
			}
		}

		public EVVINEXQueryFieldType QueryFieldType
		{
			get
			{
				return (EVVINEXQueryFieldType)base.Field(EVVINEXQueryTree.__k_QueryFieldType_ID);
			}
			set
			{
				base.FieldSet(value, EVVINEXQueryTree.__k_QueryFieldType_ID);
			}
		}

		public override int __tablehandle()
		{
			return EVVINEXQueryTree.__k_EVVINEXQueryTreeId;
		}

		public EVVINEXQueryTree orig()
		{
			Common record = base.orig();
			if (record.GetType() != typeof(Common))
			{
				return (EVVINEXQueryTree)record.GetMapTable();
			}
			EVVINEXQueryTree result = new EVVINEXQueryTree();
			result.SetNullCursor();
			return result;
		}

		public EVVINEXQueryTree data()
		{
			Common record = base.data();
			if (record.GetType() != typeof(Common))
			{
				return (EVVINEXQueryTree)record.GetMapTable();
			}
			EVVINEXQueryTree result = new EVVINEXQueryTree();
			result.SetNullCursor();
			return result;
		}

		public EVVINEXQueryTree data(Common _record)
		{
			Common record = base.data(_record);
			if (record.GetType() != typeof(Common))
			{
				return (EVVINEXQueryTree)record.GetMapTable();
			}
			EVVINEXQueryTree result = new EVVINEXQueryTree();
			result.SetNullCursor();
			return result;
		}

		[DebuggerHidden]
		public string nodeCaption()
		{
			if (EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionList.Count <= 0)
			{
				return this.nodeCaptionImplementation();
			}
			Stack<int> stack = null;
			try
			{
				stack = this.getCallStack("nodeCaption");
				stack.Push(0);
				return EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nextNodeCaption(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("nodeCaption");
				}
			}
		}

		public string nodeCaptionImplementation()
		{
			XppPrePostArgs xppPrePostArgs = null;
			EVVINEXQueryTree parentRecord = null;
			bool enteredPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_EVVINEXQueryTree.xpp", "Dynamics.AX.Application.EVVINEXQueryTree::nodeCaption", 65u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:EVVINEXQueryTree.nodeCaption", 1, "DrameTo LLC");
				if (EVVINEXQueryTree.nodeCaptionPreHandler != null || EVVINEXQueryTree.nodeCaptionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (EVVINEXQueryTree.nodeCaptionPreHandler != null)
					{
						EVVINEXQueryTree.nodeCaptionPreHandler(xppPrePostArgs);
					}
				}
				string caption = "";
				EVVINEXQueryObjectType queryObjectType = this.QueryObjectType;
				if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.DataSource))
				{
					caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_DataSource"), new object[]
					{
						this.TableName
					});
				}
				else
				{
					if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.Field))
					{
						EVVINEXQueryFieldType queryFieldType = this.QueryFieldType;
						if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Standard))
						{
							caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_Field"), new object[]
							{
								this.FieldName
							});
						}
						else
						{
							if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Avg))
							{
								caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_FieldAvg"), new object[]
								{
									this.FieldName
								});
							}
							else
							{
								if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Sum))
								{
									caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_FieldSum"), new object[]
									{
										this.FieldName
									});
								}
								else
								{
									if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Min))
									{
										caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_FieldMin"), new object[]
										{
											this.FieldName
										});
									}
									else
									{
										if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Max))
										{
											caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_FieldMax"), new object[]
											{
												this.FieldName
											});
										}
										else
										{
											if (EqualHelper.Equal(queryFieldType, ExtensibleEnumValues.AODXQueryFieldType_Values.Count))
											{
												caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_FieldCount"), new object[]
												{
													this.FieldName
												});
											}
										}
									}
								}
							}
						}
					}
					else
					{
						if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.GroupBy))
						{
							caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_GroupBy"), new object[]
							{
								this.FieldName
							});
						}
						else
						{
							if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.Having))
							{
								caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_Having"), new object[]
								{
									this.FieldName,
									this.Value,
									this.AggregateFunction
								});
							}
							else
							{
								if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.OrderBy))
								{
									caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_OrderBy"), new object[]
									{
										this.FieldName,
										this.SortOrder
									});
								}
								else
								{
									if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.Range))
									{
										caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_Range"), new object[]
										{
											this.FieldName,
											this.Value
										});
									}
									else
									{
										if (EqualHelper.Equal(queryObjectType, EVVINEXQueryObjectType.JoinRelation))
										{
											parentRecord = new EVVINEXQueryTree();
											parentRecord.Find(parentRecord.__tablehandle());
											FieldList fieldList = new FieldList();
											int fieldId = EVVINEXQueryTree.__k_TableName_ID;
											fieldList.Add(fieldId, 0);
											parentRecord.AggregationList(fieldList);
											parentRecord.FirstOnly();
											binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parentRecord, EVVINEXQueryTree.__k_QueryKey_ID), new valueNode(this.QueryKey), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parentRecord, EVVINEXQueryTree.__k_AutoNum_ID), new valueNode(this.ObjectParent), 18), 13);
											PredefinedFunctions.Where(where, parentRecord);
											parentRecord.EndFind();
											caption = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXQueryTree_nodeCaption_Relation"), new object[]
											{
												parentRecord.TableName,
												this.FieldName,
												this.ParentTableName,
												this.ParentFieldName
											});
										}
									}
								}
							}
						}
					}
				}
				result = caption;
				if (EVVINEXQueryTree.nodeCaptionPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					EVVINEXQueryTree.nodeCaptionPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_EVVINEXQueryTree.xpp", "Dynamics.AX.Application.EVVINEXQueryTree::nodeCaption", 65u);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:EVVINEXQueryTree.nodeCaption", 1, "DrameTo LLC");
				}
				if (parentRecord != null)
				{
					parentRecord.dispose();
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.callStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.callStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCallStack(string methodName)
		{
			this.callStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueryTree), this);
			}
		}

		public class EVVINEXQueryTreeCoCHelper
		{
			public static List<EVVINEXQueryTree.NodeCaptionDelegate> nodeCaptionList = new List<EVVINEXQueryTree.NodeCaptionDelegate>(4);
			public static List<Type> nodeCaptionTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextNodeCaption(EVVINEXQueryTree instance)
			{
				Stack<int> stack = instance.getCallStack("nodeCaption");
				if (stack != null && EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionList.Count)
					{
						while (index < EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionTypeList.Count && !(instance.GetType().Equals(EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionTypeList[index])) && !(instance.GetType().IsSubclassOf(EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionTypeList[index])))
						{
							index++;
						}
						if (index >= EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							EVVINEXQueryTree.NodeCaptionDelegate wrapper = EVVINEXQueryTree.EVVINEXQueryTreeCoCHelper.nodeCaptionList[index];
							stack.Pop();
							stack.Push(index + 1);
							return wrapper(instance);
						}
					}
				}
				return instance.nodeCaptionImplementation();
			}
		}

		public class EVVINEXQueryTreeDebuggerProxy
		{
			private EVVINEXQueryTree debuggedObject;

			public EVVINEXQueryTreeDebuggerProxy(EVVINEXQueryTree debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public int? AutoNum
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("AutoNum");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AutoNum", value);
				}
			}

			public string QueryKey
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("QueryKey");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("QueryKey", value);
				}
			}

			public EVVINEXQueryObjectType? QueryObjectType
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("QueryObjectType");
					return (debuggerDisplay == null) ? default(EVVINEXQueryObjectType?) : ((EVVINEXQueryObjectType?)(int)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("QueryObjectType", value);
				}
			}

			public object ObjectParent
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("ObjectParent");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("ObjectParent", value);
				}
			}

			public int? ListOrder
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("ListOrder");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ListOrder", value);
				}
			}

			public string TableName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TableName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TableName", value);
				}
			}

			public string FieldName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("FieldName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("FieldName", value);
				}
			}

			public string Value
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Value");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Value", value);
				}
			}

			public SortOrder? SortOrder
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("SortOrder");
					return (debuggerDisplay == null) ? default(SortOrder?) : ((SortOrder?)(int)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SortOrder", value);
				}
			}

			public AggregateFunction? AggregateFunction
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AggregateFunction");
					return (debuggerDisplay == null) ? default(AggregateFunction?) : ((AggregateFunction?)(int)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AggregateFunction", value);
				}
			}

			public string ParentFieldName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ParentFieldName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ParentFieldName", value);
				}
			}

			public string ParentTableName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ParentTableName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ParentTableName", value);
				}
			}

			public NoYes? AddAllFields
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AddAllFields");
					return (debuggerDisplay == null) ? default(NoYes?) : ((NoYes?)(int)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AddAllFields", value);
				}
			}

			public EVVINEXQueryFieldType? QueryFieldType
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("QueryFieldType");
					return (debuggerDisplay == null) ? default(EVVINEXQueryFieldType?) : ((EVVINEXQueryFieldType?)(int)debuggerDisplay);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("QueryFieldType", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}
		}

		public delegate string NodeCaptionDelegate(EVVINEXQueryTree record);
	}
}
