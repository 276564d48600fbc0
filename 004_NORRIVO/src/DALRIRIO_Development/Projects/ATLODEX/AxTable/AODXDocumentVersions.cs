namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(AODXDocumentVersions.AODXDocumentVersionsDebuggerProxy))]
    public class AODXDocumentVersions : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXDocumentVersionsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DocumentVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClassName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        public AODXDocumentVersions() : 
                base(__k_AODXDocumentVersionsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static AODXDocumentVersions()
        {
            try
            {
                __k_AODXDocumentVersionsId = PredefinedFunctions.Tablename2id("AODXDocumentVersions");
                ReflectionCallHelper.InitializeXppType("AODXDocumentVersions");
                __k_DocumentKey_ID = PredefinedFunctions.Fieldname2id(__k_AODXDocumentVersionsId, "DocumentKey");
                __k_DocumentVersion_ID = PredefinedFunctions.Fieldname2id(__k_AODXDocumentVersionsId, "DocumentVersion");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_AODXDocumentVersionsId, "Description");
                __k_ClassName_ID = PredefinedFunctions.Fieldname2id(__k_AODXDocumentVersionsId, "ClassName");
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_AODXDocumentVersionsId, "Key");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);

            }
        }

        public AODXDocumentVersions(int _initHandle) : 
                base(_initHandle)
        {
        }

        public AODXDocumentVersions(ICursor c) : 
                base(c)
        {
        }

        public override Common makeRecord()
        {
            AODXDocumentVersions tmpAODXDocumentVersions = new AODXDocumentVersions();
            return tmpAODXDocumentVersions;
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }


        public string DocumentKey
        {
            get
            {
                return (string)this.Field(AODXDocumentVersions.__k_DocumentKey_ID);
            }
            set
            {
                this.FieldSet(value, AODXDocumentVersions.__k_DocumentKey_ID);
            }
        }

        public string DocumentVersion
        {
            get
            {
                return (string)this.Field(AODXDocumentVersions.__k_DocumentVersion_ID);
            }
            set
            {
                this.FieldSet(value, AODXDocumentVersions.__k_DocumentVersion_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(AODXDocumentVersions.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, AODXDocumentVersions.__k_Description_ID);
            }
        }

        public string ClassName
        {
            get
            {
                return (string)this.Field(AODXDocumentVersions.__k_ClassName_ID);
            }
            set
            {
                this.FieldSet(value, AODXDocumentVersions.__k_ClassName_ID);
            }
        }


        public override int __tablehandle()
        {
            return AODXDocumentVersions.__k_AODXDocumentVersionsId;
        }

        public AODXDocumentVersions orig()
        {
            Common tmp = base.orig();
            if (tmp.GetType() != typeof(Common))
            {
                return (AODXDocumentVersions)tmp.GetMapTable();
            }
            else
            {
                AODXDocumentVersions empty = (AODXDocumentVersions)new AODXDocumentVersions();
                empty.SetNullCursor();
                return empty;
            }
        }

        public AODXDocumentVersions data()
        {
            Common tmp = base.data();
            if (tmp.GetType() != typeof(Common))
            {
                return (AODXDocumentVersions)tmp.GetMapTable();
            }
            else
            {
                AODXDocumentVersions empty = (AODXDocumentVersions)new AODXDocumentVersions();
                empty.SetNullCursor();
                return empty;
            }
        }

        public AODXDocumentVersions data(Common _record)
        {
            Common tmp = base.data(_record);
            if (tmp.GetType() != typeof(Common))
            {
                return (AODXDocumentVersions)tmp.GetMapTable();
            }
            else
            {
                AODXDocumentVersions empty = (AODXDocumentVersions)new AODXDocumentVersions();
                empty.SetNullCursor();
                return empty;
            }
        }


        public class AODXDocumentVersionsDebuggerProxy
        {
            AODXDocumentVersions debuggedObject;

            public AODXDocumentVersionsDebuggerProxy(AODXDocumentVersions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// [DocumentKey]
            /// </summary>
            public string DocumentKey
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("DocumentKey"); }
                set { this.debuggedObject.SetNullableFieldValue("DocumentKey", value); }
            }

            /// <summary>
            /// [DocumentVersion]
            /// </summary>
            public string DocumentVersion
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("DocumentVersion"); }
                set { this.debuggedObject.SetNullableFieldValue("DocumentVersion", value); }
            }

            /// <summary>
            /// [Description]
            /// </summary>
            public string Description
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
                set { this.debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// [ClassName]
            /// </summary>
            public string ClassName
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("ClassName"); }
                set { this.debuggedObject.SetNullableFieldValue("ClassName", value); }
            }

            public object Base_Fields
            {
                get {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);

                    return tableSystemFields; }
            }

            public object Extension_Fields 
            {
                get {						
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);

                    return tableExtensionFields; }
            }
        }
        public static XppPrePostDelegate DeletePre;
        public static XppPrePostDelegate DeletePost;
        public static XppPrePostDelegate validateClassNamePre;
        public static XppPrePostDelegate validateClassNamePost;
        public static XppPrePostDelegate validateWritePre;
        public static XppPrePostDelegate validateWritePost;
        public static XppPrePostDelegate validateFieldPre;
        public static XppPrePostDelegate validateFieldPost;

        public delegate void    DeleteEventCoCHandler(AODXDocumentVersions _sender);
        public delegate bool    ValidateClassNameEventCoCHandler(AODXDocumentVersions _sender);
        public delegate bool    ValidateWriteEventCoCHandler(AODXDocumentVersions _sender);
        public delegate bool    ValidateFieldEventCoCHandler(AODXDocumentVersions _sender, int _fieldIdToCheck);



        [DebuggerHidden()]
        public override void delete()
        {
            if (AODXDocumentVersionsCoCHelper.deleteList.Count <= 0)
            {
                this.deleteInternal();
                return;
            }
            Stack<int> invokeInNextListStack = null;
            try
            {
                invokeInNextListStack = this.getCoCStack("delete");
                invokeInNextListStack.Push(0);
                AODXDocumentVersionsCoCHelper.deleteNext(this);
            }
            finally
            {
                invokeInNextListStack.Pop();
                if (invokeInNextListStack.Count <= 0)
                {
                    this.deleteCoCStack("delete");
                }
            }
        }
        public void deleteInternal()
        {
            bool callplatformScopeTraceEnd = false;
            XppPrePostArgs eventArguments = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::delete", 10);
                callplatformScopeTraceEnd = ManagedSessionState.EnterPublisherScope("table:AODXDocumentVersions.delete", 1, "Example Software Ltd");
                if (DeletePre != null || DeletePost != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                    if (DeletePre != null)
                        DeletePre(eventArguments);
                }
                base.Delete();
                Dynamics.AX.Application.EVVINEXUtility.deleteConfigurationAndInstructionTableData(this.DocumentKey, this.DocumentVersion);
                if (DeletePost != null)
                {
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DeletePost(eventArguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::delete", 10);
                if (callplatformScopeTraceEnd)
                    ManagedSessionState.LeavePublisherScope("table:AODXDocumentVersions.delete", 1, "Example Software Ltd");
            }
        }


        [DebuggerHidden()]
        public bool validateClassName()
        {
            if (AODXDocumentVersionsCoCHelper.validateClassNameList.Count <= 0)
            {
                return this.validateClassNameInternal();
            }
            Stack<int> invokeInNextListStack = null;
            try
            {
                invokeInNextListStack = this.getCoCStack("validateClassName");
                invokeInNextListStack.Push(0);
                return AODXDocumentVersionsCoCHelper.validateClassNameNext(this);
            }
            finally
            {
                invokeInNextListStack.Pop();
                if (invokeInNextListStack.Count <= 0)
                {
                    this.deleteCoCStack("validateClassName");
                }
            }
        }
        public bool validateClassNameInternal()
        {
            XppPrePostArgs eventArguments = null;
            bool callplatformScopeTraceEnd = false;
            AODXDocuments AODXDocuments = null;
            bool validateClassName;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateClassName", 43);
                callplatformScopeTraceEnd = ManagedSessionState.EnterPublisherScope("table:AODXDocumentVersions.validateClassName", 1, "Example Software Ltd");
                if (validateClassNamePre != null || validateClassNamePost != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                    if (validateClassNamePre != null)
                        validateClassNamePre(eventArguments);
                }
                var returnValue = true;
                if (!(this.ClassName == null || this.ClassName.Length == 0))
                {
                    DictClass dictClass = (DictClass)new DictClass(Global.className2Id(this.ClassName)).VerifyKernelClass();
                    if (TrueFalseHelper.TrueFalse(dictClass))
                    {
                        AODXDocuments = new EVVINEXDocuments();

                        AODXDocuments.Find(AODXDocuments.__tablehandle());

                        FieldList fieldList = new FieldList();
                        int fieldId = AODXDocuments.__k_DocumentFlowDirection_ID;
                        fieldList.Add(fieldId, 0);
                        AODXDocuments.AggregationList(fieldList);
                        AODXDocuments.FirstOnly();

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AODXDocuments, AODXDocuments.__k_DocumentKey_ID), new valueNode(this.DocumentKey), 18), AODXDocuments);
                        AODXDocuments.EndFind();

                        if (AODXDocuments.DocumentFlowDirection == ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Inbound && (!EqualHelper.Equal(Global.classId2Name(dictClass.Extend()), "AODXFileSysInboundDoc")))
                        {
                            returnValue = Global.checkFailed(LabelHelper.GetLabel("AODXUI", "AODXDocumentVersions_ValidateInboundClassNameFail"));
                        }
                        else if (AODXDocuments.DocumentFlowDirection == ExtensibleEnumValues.AODXDocumentFlowDirection_Values.Outbound && (!EqualHelper.Equal(Global.classId2Name(dictClass.Extend()), "EVVINEXFileSysOutboundDoc")))
                        {
                            returnValue = Global.checkFailed(LabelHelper.GetLabel("AODXUI", "AODXDocumentVersions_ValidateOutboundClassNameFail"));
                        }
                    }
                    else
                    {
                        returnValue = Global.checkFailed(LabelHelper.GetLabel("AODXUI", "AODXDocumentVersions_ValidateClassNameFail"));
                    }
                }
                validateClassName = returnValue;
                if (validateClassNamePost != null)
                {
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(validateClassName);
                    validateClassNamePost(eventArguments);
                    validateClassName = CastHelper.ToBoolean(eventArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateClassName", 43);
                if (callplatformScopeTraceEnd)
                    ManagedSessionState.LeavePublisherScope("table:AODXDocumentVersions.validateClassName", 1, "Example Software Ltd");
                AODXDocuments?.dispose();
            }
            return validateClassName;
        }


        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (AODXDocumentVersionsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteInternal();
            }
            Stack<int> invokeInNextListStack = null;
            try
            {
                invokeInNextListStack = this.getCoCStack("validateWrite");
                invokeInNextListStack.Push(0);
                return AODXDocumentVersionsCoCHelper.validateWriteNext(this);
            }
            finally
            {
                invokeInNextListStack.Pop();
                if (invokeInNextListStack.Count <= 0)
                {
                    this.deleteCoCStack("validateWrite");
                }
            }
        }
        public bool validateWriteInternal()
        {
            XppPrePostArgs eventArguments = null;
            bool callplatformScopeTraceEnd = false;
            bool validateWrite;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateWrite", 58);
                callplatformScopeTraceEnd = ManagedSessionState.EnterPublisherScope("table:AODXDocumentVersions.validateWrite", 1, "Example Software Ltd");
                if (validateWritePre != null || validateWritePost != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                        validateWritePre(eventArguments);
                }
                bool returnValue = false;
                returnValue = base.Validatewrite();
                returnValue = returnValue ? this.validateClassName() : returnValue;
                validateWrite = returnValue;
                if (validateWritePost != null)
                {
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(validateWrite);
                    validateWritePost(eventArguments);
                    validateWrite = CastHelper.ToBoolean(eventArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateWrite", 58);
                if (callplatformScopeTraceEnd)
                    ManagedSessionState.LeavePublisherScope("table:AODXDocumentVersions.validateWrite", 1, "Example Software Ltd");
            }
            return validateWrite;
        }


        [DebuggerHidden()]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (AODXDocumentVersionsCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldInternal(_fieldIdToCheck);
            }
            Stack<int> invokeInNextListStack = null;
            try
            {
                invokeInNextListStack = this.getCoCStack("validateField");
                invokeInNextListStack.Push(0);
                return AODXDocumentVersionsCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                invokeInNextListStack.Pop();
                if (invokeInNextListStack.Count <= 0)
                {
                    this.deleteCoCStack("validateField");
                }
            }
        }
        public bool validateFieldInternal([In] int _fieldIdToCheck)
        {
            XppPrePostArgs eventArguments = null;
            bool callplatformScopeTraceEnd = false;
            bool validateField;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateField", 74);
                callplatformScopeTraceEnd = ManagedSessionState.EnterPublisherScope("table:AODXDocumentVersions.validateField", 1, "Example Software Ltd");
                if (validateFieldPre != null || validateFieldPost != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                    if (validateFieldPre != null)
                    {
                        eventArguments.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPre(eventArguments);
                        _fieldIdToCheck = CastHelper.ObjectToInt(eventArguments.getArg("_fieldIdToCheck"));
                    }
                }
                bool returnValue = false;
                returnValue = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == AODXDocumentVersions.__k_ClassName_ID)
                {
                    returnValue = this.validateClassName();
                }
                validateField = returnValue;
                if (validateFieldPost != null)
                {
                    eventArguments.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(validateField);
                    validateFieldPost(eventArguments);
                    validateField = CastHelper.ToBoolean(eventArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxTable_AODXDocumentVersions.xpp", "Dynamics.AX.Application.AODXDocumentVersions::validateField", 74);
                if (callplatformScopeTraceEnd)
                    ManagedSessionState.LeavePublisherScope("table:AODXDocumentVersions.validateField", 1, "Example Software Ltd");
            }
            return validateField;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_CoCStack;


        private Stack<int> getCoCStack(string eventName)
        {
            if (m_CoCStack == null)
            {
                m_CoCStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> s;
            if (m_CoCStack.TryGetValue(eventName, out s))
            {
                return s;
            }
            else
            {
                s = new Stack<int>();
                m_CoCStack.Add(eventName, s);
                return s;
            }
        }
        private void deleteCoCStack(string eventName)
        {
            m_CoCStack.Remove(eventName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXDocumentVersions), this);
            }
        }

        public class AODXDocumentVersionsCoCHelper
        {
            public static List<DeleteEventCoCHandler> deleteList = new List<DeleteEventCoCHandler>(4);
            public static List<System.Type> deleteTypeList = new List<System.Type>(4);
            public static List<ValidateClassNameEventCoCHandler> validateClassNameList = new List<ValidateClassNameEventCoCHandler>(4);
            public static List<System.Type> validateClassNameTypeList = new List<System.Type>(4);
            public static List<ValidateWriteEventCoCHandler> validateWriteList = new List<ValidateWriteEventCoCHandler>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
            public static List<ValidateFieldEventCoCHandler> validateFieldList = new List<ValidateFieldEventCoCHandler>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);


            [DebuggerHidden()]
            public static void deleteNext(AODXDocumentVersions instance)
            {
                Stack<int> m_invokeInNextListStack = instance.getCoCStack("delete");
                Stack<int> invokeInNextListStack = m_invokeInNextListStack;
                if (m_invokeInNextListStack != null)
                {
                    if (deleteList != null)
                    {
                        if (invokeInNextListStack.Count > 0)
                        {
                            int coc_ListIndex = invokeInNextListStack.Peek();
                            if (coc_ListIndex < deleteList.Count)
                            {
                                while (coc_ListIndex < deleteTypeList.Count &&
                                       !(instance.GetType().Equals(deleteTypeList.ElementAt(coc_ListIndex)) ||
                                         instance.GetType().IsSubclassOf(deleteTypeList.ElementAt(coc_ListIndex))))
                                {
                                    coc_ListIndex++;
                                }
                                if (coc_ListIndex < deleteList.Count)
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex + 1);
                                    deleteList[coc_ListIndex](instance);
                                    return;
                                }
                                else
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex);
                                }
                            }
                        }
                    }
                }
                instance.deleteInternal();
                return;
            }


            [DebuggerHidden()]
            public static bool validateClassNameNext(AODXDocumentVersions instance)
            {
                Stack<int> m_invokeInNextListStack = instance.getCoCStack("validateClassName");
                Stack<int> invokeInNextListStack = m_invokeInNextListStack;
                if (m_invokeInNextListStack != null)
                {
                    if (validateClassNameList != null)
                    {
                        if (invokeInNextListStack.Count > 0)
                        {
                            int coc_ListIndex = invokeInNextListStack.Peek();
                            if (coc_ListIndex < validateClassNameList.Count)
                            {
                                while (coc_ListIndex < validateClassNameTypeList.Count &&
                                       !(instance.GetType().Equals(validateClassNameTypeList.ElementAt(coc_ListIndex)) ||
                                         instance.GetType().IsSubclassOf(validateClassNameTypeList.ElementAt(coc_ListIndex))))
                                {
                                    coc_ListIndex++;
                                }
                                if (coc_ListIndex < validateClassNameList.Count)
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex + 1);
                                    return validateClassNameList[coc_ListIndex](instance);
                                }
                                else
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex);
                                }
                            }
                        }
                    }
                }
                return instance.validateClassNameInternal();
            }


            [DebuggerHidden()]
            public static bool validateWriteNext(AODXDocumentVersions instance)
            {
                Stack<int> m_invokeInNextListStack = instance.getCoCStack("validateWrite");
                Stack<int> invokeInNextListStack = m_invokeInNextListStack;
                if (m_invokeInNextListStack != null)
                {
                    if (validateWriteList != null)
                    {
                        if (invokeInNextListStack.Count > 0)
                        {
                            int coc_ListIndex = invokeInNextListStack.Peek();
                            if (coc_ListIndex < validateWriteList.Count)
                            {
                                while (coc_ListIndex < validateWriteTypeList.Count &&
                                       !(instance.GetType().Equals(validateWriteTypeList.ElementAt(coc_ListIndex)) ||
                                         instance.GetType().IsSubclassOf(validateWriteTypeList.ElementAt(coc_ListIndex))))
                                {
                                    coc_ListIndex++;
                                }
                                if (coc_ListIndex < validateWriteList.Count)
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex + 1);
                                    return validateWriteList[coc_ListIndex](instance);
                                }
                                else
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex);
                                }
                            }
                        }
                    }
                }
                return instance.validateWriteInternal();
            }


            [DebuggerHidden()]
            public static bool validateFieldNext(AODXDocumentVersions instance, int arg0)
            {
                Stack<int> m_invokeInNextListStack = instance.getCoCStack("validateField");
                Stack<int> invokeInNextListStack = m_invokeInNextListStack;
                if (m_invokeInNextListStack != null)
                {
                    if (validateFieldList != null)
                    {
                        if (invokeInNextListStack.Count > 0)
                        {
                            int coc_ListIndex = invokeInNextListStack.Peek();
                            if (coc_ListIndex < validateFieldList.Count)
                            {
                                while (coc_ListIndex < validateFieldTypeList.Count &&
                                       !(instance.GetType().Equals(validateFieldTypeList.ElementAt(coc_ListIndex)) ||
                                         instance.GetType().IsSubclassOf(validateFieldTypeList.ElementAt(coc_ListIndex))))
                                {
                                    coc_ListIndex++;
                                }
                                if (coc_ListIndex < validateFieldList.Count)
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex + 1);
                                    return validateFieldList[coc_ListIndex](instance, arg0);
                                }
                                else
                                {
                                    invokeInNextListStack.Pop();
                                    invokeInNextListStack.Push(coc_ListIndex);
                                }
                            }
                        }
                    }
                }
                return instance.validateFieldInternal(arg0);
            }
        }
    }
}
