using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(AODXCSVInboundInstructions.AODXCSVInboundInstructionsDebuggerProxy))]
	public class AODXCSVInboundInstructions : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AODXCSVInboundInstructionsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AutoNum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DocumentVersion_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InstructionParent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ListOrder_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InstructionType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TableName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Optional_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IndexValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InputPattern_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Expression_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;
		public static XppPrePostDelegate nodeCaptionPreHandler;
		public static XppPrePostDelegate nodeCaptionPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> wrapperStacks;
		public AODXCSVInboundInstructions()
			: base(AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static AODXCSVInboundInstructions()
		{
			try
			{
				__k_AODXCSVInboundInstructionsId = PredefinedFunctions.Tablename2id("AODXCSVInboundInstructions");
				ReflectionCallHelper.InitializeXppType("AODXCSVInboundInstructions");
				__k_AutoNum_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "AutoNum");
				__k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "DocumentKey");
				__k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "DocumentVersion");
				__k_InstructionParent_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "InstructionParent");
				__k_ListOrder_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "ListOrder");
				__k_InstructionType_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "InstructionType");
				__k_TableName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "TableName");
				__k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "FieldName");
				__k_Optional_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "Optional");
				__k_DefaultValue_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "DefaultValue");
				__k_IndexValue_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "IndexValue");
				__k_InputPattern_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "InputPattern");
				__k_Expression_ID = PredefinedFunctions.Fieldname2id(__k_AODXCSVInboundInstructionsId, "Expression");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXCSVInboundInstructionsId, "Key");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		public AODXCSVInboundInstructions(int _ex__recordId)
			: base(_ex__recordId)
		{
		}
		public AODXCSVInboundInstructions(ICursor _ex__cursor)
			: base(_ex__cursor)
		{
		}
		public override Common makeRecord()
		{
			return new AODXCSVInboundInstructions();
		}
		public int AutoNum
		{
			get
			{
				return (int)this.Field(AODXCSVInboundInstructions.__k_AutoNum_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_AutoNum_ID);
			}
		}
		public string DocumentKey
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_DocumentKey_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_DocumentKey_ID);
			}
		}
		public string DocumentVersion
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_DocumentVersion_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_DocumentVersion_ID);
			}
		}
		public int InstructionParent
		{
			get
			{
				return (int)this.Field(AODXCSVInboundInstructions.__k_InstructionParent_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_InstructionParent_ID);
			}
		}
		public int ListOrder
		{
			get
			{
				return (int)this.Field(AODXCSVInboundInstructions.__k_ListOrder_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_ListOrder_ID);
			}
		}
		public AODXCSVInboundInstructionType InstructionType
		{
			get
			{
				return (AODXCSVInboundInstructionType)this.Field(AODXCSVInboundInstructions.__k_InstructionType_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_InstructionType_ID);
			}
		}
		public string TableName
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_TableName_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_TableName_ID);
			}
		}
		public string FieldName
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_FieldName_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_FieldName_ID);
			}
		}
		public NoYes Optional
		{
			get
			{
				return (NoYes)this.Field(AODXCSVInboundInstructions.__k_Optional_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_Optional_ID);
			}
		}
		public string DefaultValue
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_DefaultValue_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_DefaultValue_ID);
			}
		}
		public int IndexValue
		{
			get
			{
				return (int)this.Field(AODXCSVInboundInstructions.__k_IndexValue_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_IndexValue_ID);
			}
		}
		public string InputPattern
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_InputPattern_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_InputPattern_ID);
			}
		}
		public string Expression
		{
			get
			{
				return (string)this.Field(AODXCSVInboundInstructions.__k_Expression_ID);
			}
			set
			{
				this.FieldSet(value, AODXCSVInboundInstructions.__k_Expression_ID);
			}
		}
		public override int __tablehandle()
		{
			return Dynamics.AX.Application.AODXCSVInboundInstructions.__k_AODXCSVInboundInstructionsId;
		}
		public AODXCSVInboundInstructions orig()
		{
			Common object_2 = base.orig();
			AODXCSVInboundInstructions table = object_2.GetType() != typeof(Common) ? (AODXCSVInboundInstructions)object_2.GetMapTable() : new AODXCSVInboundInstructions();
			if (object_2.GetType() == typeof(Common))
			{
				table.SetNullCursor();
			}
			return table;
		}
		public AODXCSVInboundInstructions data()
		{
			Common object_2 = base.data();
			AODXCSVInboundInstructions table = object_2.GetType() != typeof(Common) ? (AODXCSVInboundInstructions)object_2.GetMapTable() : new AODXCSVInboundInstructions();
			if (object_2.GetType() == typeof(Common))
			{
				table.SetNullCursor();
			}
			return table;
		}
		public AODXCSVInboundInstructions data(Common _ex__buffer)
		{
			Common object_2 = base.data(_ex__buffer);
			AODXCSVInboundInstructions table = object_2.GetType() != typeof(Common) ? (AODXCSVInboundInstructions)object_2.GetMapTable() : new AODXCSVInboundInstructions();
			if (object_2.GetType() == typeof(Common))
			{
				table.SetNullCursor();
			}
			return table;
		}
		[DebuggerHidden]
		public string nodeCaption()
		{
			if (AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionList.Count > 0)
			{
				Stack<int> __original_instance = null;
				try
				{
					__original_instance = this.getWrapperStack("nodeCaption");
					__original_instance.Push(0);
					return AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nextNodeCaption(this);
				}
				finally
				{
					__original_instance.Pop();
					if (__original_instance.Count <= 0)
					{
						this.removeWrapperStack("nodeCaption");
					}
				}
			}
			return this.nodeCaptionOriginal();
		}
		public string nodeCaptionOriginal()
		{
			XppPrePostArgs args = null;
			bool shouldHandlePublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxTable_AODXCSVInboundInstructions.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructions::nodeCaption", 37u);
				shouldHandlePublisherScope = ManagedSessionState.EnterPublisherScope("table:AODXCSVInboundInstructions.nodeCaption", 1, "DrameTo LLC");
				if (AODXCSVInboundInstructions.nodeCaptionPreHandler != null || AODXCSVInboundInstructions.nodeCaptionPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (AODXCSVInboundInstructions.nodeCaptionPreHandler != null)
					{
						AODXCSVInboundInstructions.nodeCaptionPreHandler.Invoke(args);
					}
				}
				string __result = "";
				switch (this.InstructionType)
				{
				case AODXCSVInboundInstructionType.Line:
					__result = LabelHelper.GetLabel("AODXUI", "AODXCSVInboundInstructions_nodeCaption_Line");
					break;
				case AODXCSVInboundInstructionType.TableStart:
					__result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVInboundInstructions_nodeCaption_TableStart"), this.TableName);
					break;
				case AODXCSVInboundInstructionType.TableEnd:
					__result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVInboundInstructions_nodeCaption_TableEnd"), this.TableName);
					break;
				case AODXCSVInboundInstructionType.Field:
					__result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "AODXCSVInboundInstructions_nodeCaption_Field"), this.TableName, this.FieldName, this.IndexValue);
					break;
				case AODXCSVInboundInstructionType.Expression:
					var expr = this.Expression;
					if (PredefinedFunctions.Strlen(expr) > 21)
					{
						expr = PredefinedFunctions.Substr(expr, 0, 20);
					}
					__result = PredefinedFunctions.strfmt(LabelHelper.GetLabel("AODXUI", "EVVINEXInstructions_nodeCaption_Expression"), expr);
					break;
				}
				if (AODXCSVInboundInstructions.nodeCaptionPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__result);
					AODXCSVInboundInstructions.nodeCaptionPostHandler.Invoke(args);
					__result = CastHelper.ObjectToString(args.getReturnValue());
				}
				return __result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxTable_AODXCSVInboundInstructions.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructions::nodeCaption", 37u);
				if (shouldHandlePublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:AODXCSVInboundInstructions.nodeCaption", 1, "DrameTo LLC");
				}
			}
		}
		private Stack<int> getWrapperStack(string n)
		{
			if (this.wrapperStacks == null)
			{
				this.wrapperStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> ret;
			if (this.wrapperStacks.TryGetValue(n, out ret))
			{
				return ret;
			}
			ret = new Stack<int>();
			this.wrapperStacks.Add(n, ret);
			return ret;
		}
		private void removeWrapperStack(string n)
		{
			this.wrapperStacks.Remove(n);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundInstructions), this);
			}
		}
		public class AODXCSVInboundInstructionsCoCHelper
		{
			public static List<AODXCSVInboundInstructions.NodeCaptionHandler> nodeCaptionList = new List<AODXCSVInboundInstructions.NodeCaptionHandler>(4);
			public static List<Type> nodeCaptionTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static string nextNodeCaption(AODXCSVInboundInstructions instance)
			{
				Stack<int> __original_instance = instance.getWrapperStack("nodeCaption");
				Stack<int> __currentInstance = __original_instance;
				if (__original_instance != null && AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionList != null && __currentInstance.Count != 0)
				{
					int index;
					if ((index = __currentInstance.Peek()) < AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionList.Count)
					{
						while (index < AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionTypeList.Count && !instance.GetType().Equals(AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionTypeList[index]) && !instance.GetType().IsSubclassOf(AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionTypeList[index]))
						{
							index++;
						}
						if (index < AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionList.Count)
						{
							AODXCSVInboundInstructions.NodeCaptionHandler __nodeCaptionHandler = AODXCSVInboundInstructions.AODXCSVInboundInstructionsCoCHelper.nodeCaptionList[index];
							__currentInstance.Pop();
							__currentInstance.Push(index + 1);
							return __nodeCaptionHandler.Invoke(instance);
						}
						__currentInstance.Pop();
						__currentInstance.Push(index);
					}
				}
				return instance.nodeCaptionOriginal();
			}
		}
		public class AODXCSVInboundInstructionsDebuggerProxy
		{
			private AODXCSVInboundInstructions debuggedObject;
			public AODXCSVInboundInstructionsDebuggerProxy(AODXCSVInboundInstructions debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public int? AutoNum
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("AutoNum");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AutoNum", value);
				}
			}
			public string DocumentKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DocumentKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DocumentKey", value);
				}
			}
			public string DocumentVersion
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DocumentVersion");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DocumentVersion", value);
				}
			}
			public int? InstructionParent
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("InstructionParent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InstructionParent", value);
				}
			}
			public int? ListOrder
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("ListOrder");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ListOrder", value);
				}
			}
			public AODXCSVInboundInstructionType? InstructionType
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("InstructionType");
					return value != null ? (AODXCSVInboundInstructionType)(int)value : default(AODXCSVInboundInstructionType?);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InstructionType", value);
				}
			}
			public string TableName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TableName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TableName", value);
				}
			}
			public string FieldName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FieldName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FieldName", value);
				}
			}
			public NoYes? Optional
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("Optional");
					return value != null ? (NoYes)(int)value : default(NoYes?);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Optional", value);
				}
			}
			public string DefaultValue
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DefaultValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DefaultValue", value);
				}
			}
			public int? IndexValue
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("IndexValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IndexValue", value);
				}
			}
			public string InputPattern
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("InputPattern");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InputPattern", value);
				}
			}
			public string Expression
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Expression");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Expression", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					TableSystemFields object_1 = new TableSystemFields(this.debuggedObject);
					return object_1;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields object_1 = new TableExtensionFields(this.debuggedObject);
					return object_1;
				}
			}
		}
		public delegate string NodeCaptionHandler(AODXCSVInboundInstructions record);
	}
}
