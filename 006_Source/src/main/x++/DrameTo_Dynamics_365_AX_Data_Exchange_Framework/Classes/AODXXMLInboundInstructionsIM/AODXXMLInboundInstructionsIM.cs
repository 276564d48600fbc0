using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPUnusedStrFmtArgument", "BP bug")]
    public partial class AODXXMLInboundInstructionsIM : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd = 13;
        private const int ClassStaticMethodType = 13;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLInboundInstructionsIMId;
        public System.Xml.XmlNode mainNode;
        public System.Xml.XmlNode childNode;
        public Microsoft.Dynamics.Ax.Xpp.Common mainTable;
        public Microsoft.Dynamics.Ax.Xpp.List childrenInstructions;
        public Microsoft.Dynamics.Ax.Xpp.Map storedValues;
        public AODXXMLInboundInstructionsIM parent;
        public System.String documentKey;
        public System.String documentVersion;
        public System.Xml.XmlDocument document;
        public Dynamics.AX.Application.AODXXMLInboundConfiguration AODXXMLInboundConfiguration;
        public Dynamics.AX.Application.AODXXMLInboundInstructionType instructionType;
        public System.Int32 autoNum;
        public System.String tableName;
        public System.String fieldName;
        public System.String objectName;
        public Dynamics.AX.Application.AODXXMLObjectType objectType;
        public System.String nodeName;
        public Microsoft.Dynamics.Ax.Xpp.NoYes optional;
        public System.String defaultValue;
        public System.String inputPattern;
        public System.String storedValueKey;
        public System.String expression;
        public System.Int32 tableId;
        public System.Int32 fieldId;
        public Microsoft.Dynamics.Ax.Xpp.Types valueType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getObjectValuePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getObjectValuePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setValueOnTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setValueOnTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParentNodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParentNodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parentIsNodeCollectionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parentIsNodeCollectionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRootInstructionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRootInstructionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStartTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStartTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodeInnerTextPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodeInnerTextPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNodeAttrInnerTextPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNodeAttrInnerTextPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodeAttrInnerTextPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getChildNodeAttrInnerTextPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPost;
        [System.Diagnostics.DebuggerHidden]
        protected AODXXMLInboundInstructionsIM()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLInboundInstructionsIM()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXXMLInboundInstructionsIM");
                __k_AODXXMLInboundInstructionsIMId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXXMLInboundInstructionsIM");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            mainTable = new Microsoft.Dynamics.Ax.Xpp.Common();
            documentKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            documentVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            AODXXMLInboundConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
            tableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            objectName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            nodeName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            defaultValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            inputPattern = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            storedValueKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            expression = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_AODXXMLInboundInstructionsIMId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calledObjectType)
        {
            return calledObjectType == typeof(AODXXMLInboundInstructionsIM);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.AODXXMLInboundInstructionsIM construct([System.Runtime.InteropServices.In]System.String _documentKey, [System.Runtime.InteropServices.In]System.String _documentVersion, [System.Runtime.InteropServices.In]System.Xml.XmlDocument _document, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.constructList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_25 = AODXXMLInboundInstructionsIM.__Stack;
                try
                {
                    if (xppSessionStack_25 == null)
                    {
                        AODXXMLInboundInstructionsIM.__Stack = new System.Collections.Generic.Stack<System.Int32>();
                    }
                    AODXXMLInboundInstructionsIM.__Stack.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_construct(null, _documentKey, _documentVersion, _document, _AODXXMLInboundConfiguration);
                }
                finally
                {
                    AODXXMLInboundInstructionsIM.__Stack.Pop();
                    if (AODXXMLInboundInstructionsIM.__Stack.Count <= 0)
                    {
                        AODXXMLInboundInstructionsIM.__Stack = null;
                    }
                }
            }
            return __construct(_documentKey, _documentVersion, _document, _AODXXMLInboundConfiguration);
        }

        public static Dynamics.AX.Application.AODXXMLInboundInstructionsIM __construct([System.Runtime.InteropServices.In]System.String _documentKey, [System.Runtime.InteropServices.In]System.String _documentVersion, [System.Runtime.InteropServices.In]System.Xml.XmlDocument _document, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_11 = null;
            System.Boolean xppPublishEnter_16 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::construct", 53);
                xppPublishEnter_16 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.construct", 1, "DrameTo LLC");
                if (constructPre != null || constructPost != null)
                {
                    xppPrePostArgs_11 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (constructPre != null)
                    {
                        xppPrePostArgs_11.addArg("_documentKey", _documentKey);
                        xppPrePostArgs_11.addArg("_documentVersion", _documentVersion);
                        xppPrePostArgs_11.addArg("_document", _document);
                        xppPrePostArgs_11.addArg("_AODXXMLInboundConfiguration", _AODXXMLInboundConfiguration);
                        constructPre(xppPrePostArgs_11);
                        _documentKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_11.getArg("_documentKey"));
                        _documentVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_11.getArg("_documentVersion"));
                        _document = (System.Xml.XmlDocument)xppPrePostArgs_11.getArg("_document");
                        System.Object configurationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_11.getArg("_AODXXMLInboundConfiguration"));
                        Microsoft.Dynamics.Ax.Xpp.Common configurationCommon = configurationArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (configurationCommon != null && configurationCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _AODXXMLInboundConfiguration = (Dynamics.AX.Application.AODXXMLInboundConfiguration)configurationCommon.GetMapTable();
                        }
                        else
                        {
                            _AODXXMLInboundConfiguration = new Dynamics.AX.Application.AODXXMLInboundConfiguration();
                            _AODXXMLInboundConfiguration.SetNullCursor();
                        }
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions = new Dynamics.AX.Application.AODXXMLInboundInstructions();
                _AODXXMLInboundInstructions.Find(_AODXXMLInboundInstructions.__tablehandle());
                _AODXXMLInboundInstructions.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode binNode_40 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, AODXXMLInboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), QueryOperatorEqual);
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions2 = _AODXXMLInboundInstructions;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode_41 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_40, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions2, AODXXMLInboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), QueryOperatorEqual), QueryOperatorAnd);
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions3 = _AODXXMLInboundInstructions;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_41, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions3, AODXXMLInboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOperatorEqual), QueryOperatorAnd), _AODXXMLInboundInstructions);
                _AODXXMLInboundInstructions.EndFind();
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM returnValue = new Dynamics.AX.Application.AODXXMLInboundInstructionsIM(_documentKey, _documentVersion, _document, _AODXXMLInboundConfiguration, _AODXXMLInboundInstructions, (Dynamics.AX.Application.AODXXMLInboundInstructionsIM)(null));
                if (constructPost != null)
                {
                    xppPrePostArgs_11.setArg("_documentKey", _documentKey);
                    xppPrePostArgs_11.setArg("_documentVersion", _documentVersion);
                    xppPrePostArgs_11.setArg("_document", _document);
                    xppPrePostArgs_11.setArg("_AODXXMLInboundConfiguration", _AODXXMLInboundConfiguration);
                    xppPrePostArgs_11.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_11.setReturnValue(returnValue);
                    constructPost(xppPrePostArgs_11);
                    returnValue = (Dynamics.AX.Application.AODXXMLInboundInstructionsIM)xppPrePostArgs_11.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::construct", 53);
                if (xppPublishEnter_16)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.construct", 1, "DrameTo LLC");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.In]System.String _documentKey, [System.Runtime.InteropServices.In]System.String _documentVersion, [System.Runtime.InteropServices.In]System.Xml.XmlDocument _document, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundInstructionsIM _parent)
        {
            System.Boolean xppPublishEnter_17 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::new", 92);
                xppPublishEnter_17 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.new", 1, "DrameTo LLC");
                storedValues = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                childrenInstructions = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                documentKey = _documentKey;
                documentVersion = _documentVersion;
                document = _document;
                AODXXMLInboundConfiguration = _AODXXMLInboundConfiguration;
                instructionType = _AODXXMLInboundInstructions.InstructionType;
                autoNum = _AODXXMLInboundInstructions.AutoNum;
                tableName = _AODXXMLInboundInstructions.TableName;
                fieldName = _AODXXMLInboundInstructions.FieldName;
                objectName = _AODXXMLInboundInstructions.ObjectName;
                objectType = _AODXXMLInboundInstructions.ObjectType;
                nodeName = _AODXXMLInboundInstructions.NodeName;
                inputPattern = _AODXXMLInboundInstructions.InputPattern;
                storedValueKey = _AODXXMLInboundInstructions.StoredValueKey;
                expression = _AODXXMLInboundInstructions.Expression;
                optional = _AODXXMLInboundInstructions.Optional;
                defaultValue = _AODXXMLInboundInstructions.DefaultValue;
                calc();
                parent = _parent;

                if (AODXXMLInboundInstructionType.Container == instructionType || AODXXMLInboundInstructionType.Entity == instructionType || instructionType == AODXXMLInboundInstructionType.Field && objectType == Dynamics.AX.Application.ExtensibleEnumValues.AODXXMLObjectType_Values.Element || instructionType == AODXXMLInboundInstructionType.Instructions)
                {
                    loadChildren();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::new", 92);
                if (xppPublishEnter_17)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.new", 1, "DrameTo LLC");
                }
            }
        }

        protected AODXXMLInboundInstructionsIM(System.String _documentKey, System.String _documentVersion, System.Xml.XmlDocument _document, Dynamics.AX.Application.AODXXMLInboundConfiguration _AODXXMLInboundConfiguration, Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions, Dynamics.AX.Application.AODXXMLInboundInstructionsIM _parent)
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXXMLInboundInstructionsIM)))
            {
                @new(_documentKey, _documentVersion, _document, _AODXXMLInboundConfiguration, _AODXXMLInboundInstructions, _parent);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void loadChildren()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.loadChildrenList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_26 = this.__XppVirtualStack("loadChildren");
                try
                {
                    xppSessionStack_26.Push(0);
                    AODXXMLInboundInstructionsIMCoCHelper.invoke_loadChildren(this);
                }
                finally
                {
                    xppSessionStack_26.Pop();
                    if (xppSessionStack_26.Count <= 0)
                    {
                        this.__XppVirtualStack("loadChildren", true);
                    }
                }
            }
            else
            {
                __loadChildren();
            }
        }

        public void __loadChildren()
        {
            System.Boolean xppPublishEnter_18 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_12 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::loadChildren", 110);
                xppPublishEnter_18 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.loadChildren", 1, "DrameTo LLC");
                if (loadChildrenPre != null || loadChildrenPost != null)
                {
                    xppPrePostArgs_12 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (loadChildrenPre != null)
                    {
                        loadChildrenPre(xppPrePostArgs_12);
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructions _q_2 = new Dynamics.AX.Application.AODXXMLInboundInstructions();
                _q_2.Search(_q_2.__tablehandle());
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions = _q_2;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode_43 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, AODXXMLInboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(documentKey), QueryOperatorEqual);
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions2 = _AODXXMLInboundInstructions;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode_44 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_43, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions2, AODXXMLInboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(documentVersion), QueryOperatorEqual), QueryOperatorAnd);
                Dynamics.AX.Application.AODXXMLInboundInstructions _AODXXMLInboundInstructions3 = _AODXXMLInboundInstructions;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode_44, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions3, AODXXMLInboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(autoNum), QueryOperatorEqual), QueryOperatorAnd), _AODXXMLInboundInstructions);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQ, _AODXXMLInboundInstructions, _AODXXMLInboundInstructions.__tablehandle(), AODXXMLInboundInstructions.__k_ListOrder_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldQ);
                while (_AODXXMLInboundInstructions.NextRec())
                {
                    Dynamics.AX.Application.AODXXMLInboundInstructionsIM instructionIM = new Dynamics.AX.Application.AODXXMLInboundInstructionsIM(documentKey, documentVersion, document, AODXXMLInboundConfiguration, _AODXXMLInboundInstructions, this);
                    childrenInstructions.addEnd(instructionIM);
                }
                if (loadChildrenPost != null)
                {
                    xppPrePostArgs_12.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loadChildrenPost(xppPrePostArgs_12);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::loadChildren", 110);
                if (xppPublishEnter_18)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.loadChildren", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean run()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_27 = this.__XppVirtualStack("run");
                try
                {
                    xppSessionStack_27.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_run(this);
                }
                finally
                {
                    xppSessionStack_27.Pop();
                    if (xppSessionStack_27.Count <= 0)
                    {
                        this.__XppVirtualStack("run", true);
                    }
                }
            }
            return __run();
        }

        public System.Boolean __run()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_13 = null;
            System.Boolean xppPublishEnter_19 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::run", 253);
                xppPublishEnter_19 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.run", 1, "DrameTo LLC");
                if (runPre != null || runPost != null)
                {
                    xppPrePostArgs_13 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (runPre != null)
                    {
                        runPre(xppPrePostArgs_13);
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM iIM = null;
                Microsoft.Dynamics.Ax.Xpp.ListIterator iter = null;
                Microsoft.Dynamics.Ax.Xpp.Common t = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.Map m = null;
                System.Int32 i = 0;
                System.String str = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                switch (instructionType)
                {
                    case AODXXMLInboundInstructionType.Instructions:
                        {
                            iter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(childrenInstructions);
                            while (iter.More())
                            {
                                iIM = iter.Value() as Dynamics.AX.Application.AODXXMLInboundInstructionsIM;
                                iIM.run();
                                iter.Next();
                            }
                        }
                        break;
                    case AODXXMLInboundInstructionType.Container:
                        {
                            if (parent.instructionType == AODXXMLInboundInstructionType.Instructions)
                            {
                                mainNode = document.GetElementsByTagName(nodeName).Item(0);
                            }
                            else
                            {
                                mainNode = getChildNode(getParentNode(), nodeName);
                            }
                            for (i = 0; i < mainNode.ChildNodes.Count; i++)
                            {
                                childNode = mainNode.ChildNodes.Item(i);
                                iter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(childrenInstructions);
                                while (iter.More())
                                {
                                    iIM = iter.Value() as Dynamics.AX.Application.AODXXMLInboundInstructionsIM;
                                    iIM.run();
                                    iter.Next();
                                }
                            }
                        }
                        break;
                    case AODXXMLInboundInstructionType.Entity:
                        {
                            if (parent.instructionType == AODXXMLInboundInstructionType.Instructions)
                            {
                                mainNode = document.GetElementsByTagName(nodeName).Item(0);
                            }
                            else if (parentIsNodeCollection() == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                mainNode = getParentNode();
                            }
                            else
                            {
                                mainNode = getChildNode(getParentNode(), nodeName);
                            }
                            iter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(childrenInstructions);
                            while (iter.More())
                            {
                                iIM = iter.Value() as Dynamics.AX.Application.AODXXMLInboundInstructionsIM;
                                iIM.run();
                                iter.Next();
                            }
                        }
                        break;

                    case AODXXMLInboundInstructionType.CreateTable:
                        {
                            Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(tableId).VerifyKernelClass();
                            mainTable = dictTable.Makerecord();
                            if (mainTable == null)
                            {
                                mainTable = new Microsoft.Dynamics.Ax.Xpp.Common();
                                mainTable.SetNullCursor();
                            }
                        }
                        break;

                    case AODXXMLInboundInstructionType.BeginTableInsert:
                        {
                            t = getStartTable(tableName, parent);
                            t.Insert();
                        }
                        break;

                    case AODXXMLInboundInstructionType.Field:
                        {
                            t = getTable(tableName);
                            if (objectType == Dynamics.AX.Application.ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                            {
                                str = getChildNodeInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                            }
                            else
                            {
                                str = getNodeAttrInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                            }
                            setValueOnTable(t, fieldId, valueType, str, inputPattern);
                        }
                        break;
                    case AODXXMLInboundInstructionType.Method:
                        {
                            t = getTable(tableName);
                            Dynamics.AX.Application.EVVINEXExpressionParms exprParms = Dynamics.AX.Application.EVVINEXExpressionUtility.parseExpression(expression);
                            System.Object[] paramArray = exprParms.objectArr;
                            Microsoft.Dynamics.Ax.Xpp.DictMethod dictMethod = (Microsoft.Dynamics.Ax.Xpp.DictMethod)new Microsoft.Dynamics.Ax.Xpp.DictMethod(ClassStaticMethodType, Global.className2Id(exprParms.className), exprParms.methodName).VerifyKernelClass();
                            //Loop through the params, look for [%&.%&] and replace the value with correct type.
                            for (i = 0; i <= paramArray.Length - 1; i++)
                            {
                                System.String param = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(paramArray.GetValue(i));
                                if (param.StartsWith("[") && param.EndsWith("]"))
                                {
                                    str = getObjectValue(param);
                                    Dynamics.AX.Application.EVVINEXExpressionUtility.setCorrectTypeParam(str, i, paramArray, dictMethod);
                                }
                                else
                                {
                                    Dynamics.AX.Application.EVVINEXExpressionUtility.setCorrectTypeParam(param, i, paramArray, dictMethod);
                                }

                            }

                            //setValue
                            System.Type opType = null;
                            ExecutePermission ep = (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                            ep.assert();
                            Microsoft.Dynamics.Ax.Xpp.DictClass staticClass = (Microsoft.Dynamics.Ax.Xpp.DictClass)new Microsoft.Dynamics.Ax.Xpp.DictClass(Global.className2Id(exprParms.className)).VerifyKernelClass();
                            opType = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.getType(staticClass.Name());
                            t.FieldSetNum(fieldId, Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeStaticCall(opType, exprParms.methodName, (System.Object[])exprParms.objectArr));
                            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        }
                        break;
                    case AODXXMLInboundInstructionType.SetVariable:
                        {
                            if (objectType == Dynamics.AX.Application.ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                            {
                                str = getChildNodeInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                            }
                            else
                            {
                                str = getNodeAttrInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                            }
                            iIM = getRootInstruction();
                            m = iIM.storedValues;
                            m.insert(storedValueKey, str);
                        }
                        break;
                    case AODXXMLInboundInstructionType.GetVariable:
                        {
                            t = getTable(tableName);
                            iIM = getRootInstruction();
                            str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iIM.storedValues.lookup(storedValueKey));
                            setValueOnTable(t, fieldId, valueType, str, inputPattern);
                        }
                        break;
                }
                System.Boolean returnValue = true;
                if (runPost != null)
                {
                    xppPrePostArgs_13.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_13.setReturnValue(returnValue);
                    runPost(xppPrePostArgs_13);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs_13.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::run", 253);
                if (xppPublishEnter_19)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.run", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.String getObjectValue([System.Runtime.InteropServices.In]System.String _strParamExpr)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getObjectValueList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_28 = this.__XppVirtualStack("getObjectValue");
                try
                {
                    xppSessionStack_28.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getObjectValue(this, _strParamExpr);
                }
                finally
                {
                    xppSessionStack_28.Pop();
                    if (xppSessionStack_28.Count <= 0)
                    {
                        this.__XppVirtualStack("getObjectValue", true);
                    }
                }
            }
            return __getObjectValue(_strParamExpr);
        }

        public System.String __getObjectValue([System.Runtime.InteropServices.In]System.String _strParamExpr)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_14 = null;
            System.Boolean xppPublishEnter_20 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getObjectValue", 281);
                xppPublishEnter_20 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getObjectValue", 1, "DrameTo LLC");
                if (getObjectValuePre != null || getObjectValuePost != null)
                {
                    xppPrePostArgs_14 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getObjectValuePre != null)
                    {
                        xppPrePostArgs_14.addArg("_strParamExpr", _strParamExpr);
                        getObjectValuePre(xppPrePostArgs_14);
                        _strParamExpr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_14.getArg("_strParamExpr"));
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM instructionIM = null;
                System.String val = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String _str = _strParamExpr.Substring(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_strParamExpr) - 2);

                System.String param = _str.Substring(0, _str.IndexOf("."));
                System.String objectName = _str.Substring(_str.IndexOf(".") + 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_str) - _str.IndexOf(".") - 1);

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(param, "element"))
                {
                    val = getChildNodeInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(param, "attribute"))
                {
                    val = getNodeAttrInnerText(getParentNode(), objectName, optional, defaultValue, false, false);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(param, "value"))
                {
                    instructionIM = getRootInstruction();
                    val = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(instructionIM.storedValues.lookup(objectName));
                }
                System.String returnValue = val;
                if (getObjectValuePost != null)
                {
                    xppPrePostArgs_14.setArg("_strParamExpr", _strParamExpr);
                    xppPrePostArgs_14.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_14.setReturnValue(returnValue);
                    getObjectValuePost(xppPrePostArgs_14);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_14.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getObjectValue", 281);
                if (xppPublishEnter_20)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getObjectValue", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void setValueOnTable([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _opTable, [System.Runtime.InteropServices.In]System.Int32 _fieldId, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Types _valueType, [System.Runtime.InteropServices.In]System.String _value, [System.Runtime.InteropServices.In]System.String _inputPattern)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.setValueOnTableList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_29 = this.__XppVirtualStack("setValueOnTable");
                try
                {
                    xppSessionStack_29.Push(0);
                    AODXXMLInboundInstructionsIMCoCHelper.invoke_setValueOnTable(this, _opTable, _fieldId, _valueType, _value, _inputPattern);
                }
                finally
                {
                    xppSessionStack_29.Pop();
                    if (xppSessionStack_29.Count <= 0)
                    {
                        this.__XppVirtualStack("setValueOnTable", true);
                    }
                }
            }
            else
            {
                __setValueOnTable(_opTable, _fieldId, _valueType, _value, _inputPattern);
            }
        }

        public void __setValueOnTable([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _opTable, [System.Runtime.InteropServices.In]System.Int32 _fieldId, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Types _valueType, [System.Runtime.InteropServices.In]System.String _value, [System.Runtime.InteropServices.In]System.String _inputPattern)
        {
            System.Boolean xppPublishEnter_21 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_15 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::setValueOnTable", 336);
                xppPublishEnter_21 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.setValueOnTable", 1, "DrameTo LLC");
                if (setValueOnTablePre != null || setValueOnTablePost != null)
                {
                    xppPrePostArgs_15 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setValueOnTablePre != null)
                    {
                        xppPrePostArgs_15.addArg("_opTable", _opTable);
                        xppPrePostArgs_15.addArg("_fieldId", _fieldId);
                        xppPrePostArgs_15.addArg("_valueType", _valueType);
                        xppPrePostArgs_15.addArg("_value", _value);
                        xppPrePostArgs_15.addArg("_inputPattern", _inputPattern);
                        setValueOnTablePre(xppPrePostArgs_15);
                        System.Object opTableArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_15.getArg("_opTable"));
                        if (opTableArg != null)
                        {
                            _opTable = (Microsoft.Dynamics.Ax.Xpp.Common)opTableArg;
                        }
                        else
                        {
                            _opTable = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _opTable.SetNullCursor();
                        }
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_15.getArg("_fieldId"));
                        _valueType = (Microsoft.Dynamics.Ax.Xpp.Types)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_15.getArg("_valueType"));
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_15.getArg("_value"));
                        _inputPattern = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_15.getArg("_inputPattern"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date convertedValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                System.DateTime dateTime;
                dateTime = new System.DateTime();
                System.Globalization.CultureInfo culture = null;
                switch (_valueType)
                {
                    case Microsoft.Dynamics.Ax.Xpp.Types.String:
                        {
                            _opTable.FieldSetNum(_fieldId, _value);
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                        {
                            _opTable.FieldSetNum(_fieldId, System.Convert.ToDouble(_value));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Time:
                    case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                    case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                        {
                            _opTable.FieldSetNum(_fieldId, System.Convert.ToInt32(_value));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                        {
                            _opTable.FieldSetNum(_fieldId, System.Convert.ToInt64(_value));
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                        {
                            if (!String.IsNullOrEmpty(_inputPattern))
                            {
                                culture = System.Globalization.CultureInfo.InvariantCulture;
                                dateTime = System.DateTime.ParseExact(_value, _inputPattern, culture);
                                convertedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.SysDateTimeToDate(dateTime);
                                _opTable.FieldSetNum(_fieldId, convertedValue);
                            }
                            else
                            {
                                dateTime = System.DateTime.Parse(_value);
                                convertedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.SysDateTimeToDate(dateTime);
                                _opTable.FieldSetNum(_fieldId, convertedValue);
                            }
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                        {
                            if (!String.IsNullOrEmpty(_inputPattern))
                            {
                                culture = System.Globalization.CultureInfo.InvariantCulture;
                                dateTime = System.DateTime.ParseExact(_value, _inputPattern, culture);
                                _opTable.FieldSetNum(_fieldId, Global.clrSystemDateTime2UtcDateTime(dateTime));
                            }
                            else
                            {
                                dateTime = System.DateTime.Parse(_value);
                                _opTable.FieldSetNum(_fieldId, Global.clrSystemDateTime2UtcDateTime(dateTime));
                            }
                        }
                        break;
                    case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                        {
                            _opTable.FieldSetNum(_fieldId, Global.guidFromString(_value));
                        }
                        break;
                }
                if (setValueOnTablePost != null)
                {
                    xppPrePostArgs_15.setArg("_opTable", _opTable);
                    xppPrePostArgs_15.setArg("_fieldId", _fieldId);
                    xppPrePostArgs_15.setArg("_valueType", _valueType);
                    xppPrePostArgs_15.setArg("_value", _value);
                    xppPrePostArgs_15.setArg("_inputPattern", _inputPattern);
                    xppPrePostArgs_15.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setValueOnTablePost(xppPrePostArgs_15);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::setValueOnTable", 336);
                if (xppPublishEnter_21)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.setValueOnTable", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Xml.XmlNode getParentNode()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getParentNodeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_30 = this.__XppVirtualStack("getParentNode");
                try
                {
                    xppSessionStack_30.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getParentNode(this);
                }
                finally
                {
                    xppSessionStack_30.Pop();
                    if (xppSessionStack_30.Count <= 0)
                    {
                        this.__XppVirtualStack("getParentNode", true);
                    }
                }
            }
            return __getParentNode();
        }

        public System.Xml.XmlNode __getParentNode()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_16 = null;
            System.Boolean xppPublishEnter_22 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getParentNode", 364);
                xppPublishEnter_22 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getParentNode", 1, "DrameTo LLC");
                if (getParentNodePre != null || getParentNodePost != null)
                {
                    xppPrePostArgs_16 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getParentNodePre != null)
                    {
                        getParentNodePre(xppPrePostArgs_16);
                    }
                }
                System.Xml.XmlNode parentNode = null;
                System.Boolean found = false;
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM xmlInstruction = parent;
                while (!found && xmlInstruction != null)
                {
                    if (xmlInstruction.instructionType == AODXXMLInboundInstructionType.Entity)
                    {
                        parentNode = xmlInstruction.mainNode;
                        found = true;
                    }
                    else
                    {
                        if (xmlInstruction.instructionType == AODXXMLInboundInstructionType.Container)
                        {
                            parentNode = xmlInstruction.childNode;
                            found = true;
                        }
                    }
                    xmlInstruction = xmlInstruction.parent;
                }
                System.Xml.XmlNode returnValue = parentNode;
                if (getParentNodePost != null)
                {
                    xppPrePostArgs_16.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_16.setReturnValue(returnValue);
                    getParentNodePost(xppPrePostArgs_16);
                    returnValue = (System.Xml.XmlNode)xppPrePostArgs_16.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getParentNode", 364);
                if (xppPublishEnter_22)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getParentNode", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parentIsNodeCollection()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.parentIsNodeCollectionList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_31 = this.__XppVirtualStack("parentIsNodeCollection");
                try
                {
                    xppSessionStack_31.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_parentIsNodeCollection(this);
                }
                finally
                {
                    xppSessionStack_31.Pop();
                    if (xppSessionStack_31.Count <= 0)
                    {
                        this.__XppVirtualStack("parentIsNodeCollection", true);
                    }
                }
            }
            return __parentIsNodeCollection();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes __parentIsNodeCollection()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_17 = null;
            System.Boolean xppPublishEnter_23 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::parentIsNodeCollection", 392);
                xppPublishEnter_23 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.parentIsNodeCollection", 1, "DrameTo LLC");
                if (parentIsNodeCollectionPre != null || parentIsNodeCollectionPost != null)
                {
                    xppPrePostArgs_17 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parentIsNodeCollectionPre != null)
                    {
                        parentIsNodeCollectionPre(xppPrePostArgs_17);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                System.Boolean found = false;
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM xmlInstruction = parent;
                while (!found && xmlInstruction != null)
                {
                    if (xmlInstruction.instructionType == AODXXMLInboundInstructionType.Entity)
                    {
                        returnValue = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        found = true;
                    }
                    else
                    {
                        if (xmlInstruction.instructionType == AODXXMLInboundInstructionType.Container)
                        {
                            returnValue = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            found = true;
                        }
                    }
                    xmlInstruction = xmlInstruction.parent;
                }
                if (parentIsNodeCollectionPost != null)
                {
                    xppPrePostArgs_17.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_17.setReturnValue(returnValue);
                    parentIsNodeCollectionPost(xppPrePostArgs_17);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_17.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::parentIsNodeCollection", 392);
                if (xppPublishEnter_23)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.parentIsNodeCollection", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.AODXXMLInboundInstructionsIM getRootInstruction()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getRootInstructionList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_32 = this.__XppVirtualStack("getRootInstruction");
                try
                {
                    xppSessionStack_32.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getRootInstruction(this);
                }
                finally
                {
                    xppSessionStack_32.Pop();
                    if (xppSessionStack_32.Count <= 0)
                    {
                        this.__XppVirtualStack("getRootInstruction", true);
                    }
                }
            }
            return __getRootInstruction();
        }

        public Dynamics.AX.Application.AODXXMLInboundInstructionsIM __getRootInstruction()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_18 = null;
            System.Boolean xppPublishEnter_24 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getRootInstruction", 414);
                xppPublishEnter_24 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getRootInstruction", 1, "DrameTo LLC");
                if (getRootInstructionPre != null || getRootInstructionPost != null)
                {
                    xppPrePostArgs_18 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getRootInstructionPre != null)
                    {
                        getRootInstructionPre(xppPrePostArgs_18);
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM xmlInstruction = this;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xmlInstruction.parent, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                {
                    xmlInstruction = parent;
                    while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xmlInstruction.parent, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                    {
                        xmlInstruction = xmlInstruction.parent;
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM returnValue = xmlInstruction;
                if (getRootInstructionPost != null)
                {
                    xppPrePostArgs_18.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_18.setReturnValue(returnValue);
                    getRootInstructionPost(xppPrePostArgs_18);
                    returnValue = (Dynamics.AX.Application.AODXXMLInboundInstructionsIM)(xppPrePostArgs_18.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getRootInstruction", 414);
                if (xppPublishEnter_24)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getRootInstruction", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Xml.XmlNode getChildNode([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getChildNodeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_33 = this.__XppVirtualStack("getChildNode");
                try
                {
                    xppSessionStack_33.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getChildNode(this, _node, _name);
                }
                finally
                {
                    xppSessionStack_33.Pop();
                    if (xppSessionStack_33.Count <= 0)
                    {
                        this.__XppVirtualStack("getChildNode", true);
                    }
                }
            }
            return __getChildNode(_node, _name);
        }

        public System.Xml.XmlNode __getChildNode([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_19 = null;
            System.Boolean xppPublishEnter_25 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNode", 427);
                xppPublishEnter_25 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getChildNode", 1, "DrameTo LLC");
                if (getChildNodePre != null || getChildNodePost != null)
                {
                    xppPrePostArgs_19 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getChildNodePre != null)
                    {
                        xppPrePostArgs_19.addArg("_node", _node);
                        xppPrePostArgs_19.addArg("_name", _name);
                        getChildNodePre(xppPrePostArgs_19);
                        _node = (System.Xml.XmlNode)xppPrePostArgs_19.getArg("_node");
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_19.getArg("_name"));
                    }
                }
                System.Xml.XmlNode returnValue = null;
                System.Int32 i = 0;
                for (i = 0; i < _node.ChildNodes.Count; i++)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_node.ChildNodes.Item(i).Name, _name))
                    {
                        returnValue = _node.ChildNodes.Item(i);
                        break;
                    }
                }
                if (getChildNodePost != null)
                {
                    xppPrePostArgs_19.setArg("_node", _node);
                    xppPrePostArgs_19.setArg("_name", _name);
                    xppPrePostArgs_19.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_19.setReturnValue(returnValue);
                    getChildNodePost(xppPrePostArgs_19);
                    returnValue = (System.Xml.XmlNode)(xppPrePostArgs_19.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNode", 427);
                if (xppPublishEnter_25)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getChildNode", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Common getStartTable([System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundInstructionsIM _parent)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getStartTableList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_34 = this.__XppVirtualStack("getStartTable");
                try
                {
                    xppSessionStack_34.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getStartTable(this, _name, _parent);
                }
                finally
                {
                    xppSessionStack_34.Pop();
                    if (xppSessionStack_34.Count <= 0)
                    {
                        this.__XppVirtualStack("getStartTable", true);
                    }
                }
            }
            return __getStartTable(_name, _parent);
        }

        public Microsoft.Dynamics.Ax.Xpp.Common __getStartTable([System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]Dynamics.AX.Application.AODXXMLInboundInstructionsIM _parent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_20 = null;
            System.Boolean xppPublishEnter_26 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getStartTable", 445);
                xppPublishEnter_26 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getStartTable", 1, "DrameTo LLC");
                if (getStartTablePre != null || getStartTablePost != null)
                {
                    xppPrePostArgs_20 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getStartTablePre != null)
                    {
                        xppPrePostArgs_20.addArg("_name", _name);
                        xppPrePostArgs_20.addArg("_parent", _parent);
                        getStartTablePre(xppPrePostArgs_20);
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_20.getArg("_name"));
                        _parent = (Dynamics.AX.Application.AODXXMLInboundInstructionsIM)xppPrePostArgs_20.getArg("_parent");
                    }
                }
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM instructionIM = null;
                Microsoft.Dynamics.Ax.Xpp.ListIterator iter = null;
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = null;
                System.Boolean found = false;
                iter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(_parent.childrenInstructions);

                while (iter.More())
                {
                    instructionIM = iter.Value() as Dynamics.AX.Application.AODXXMLInboundInstructionsIM;
                    if (instructionIM.instructionType == AODXXMLInboundInstructionType.CreateTable && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(instructionIM.tableName, _name))
                    {
                        returnValue = instructionIM.mainTable;
                        found = true;
                        break;
                    }
                    iter.Next();
                }
                if (!found)
                {
                    returnValue = getStartTable(_name, _parent.parent);
                }
                if (getStartTablePost != null)
                {
                    xppPrePostArgs_20.setArg("_name", _name);
                    xppPrePostArgs_20.setArg("_parent", _parent);
                    xppPrePostArgs_20.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_20.setReturnValue(returnValue);
                    getStartTablePost(xppPrePostArgs_20);
                    System.Object postReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_20.getReturnValue());
                    if (postReturnValue != null)
                    {
                        returnValue = (Microsoft.Dynamics.Ax.Xpp.Common)postReturnValue;
                    }
                    else
                    {
                        returnValue = new Microsoft.Dynamics.Ax.Xpp.Common();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getStartTable", 445);
                if (xppPublishEnter_26)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getStartTable", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Common getTable([System.Runtime.InteropServices.In]System.String _name)
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.getTableList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_35 = this.__XppVirtualStack("getTable");
                try
                {
                    xppSessionStack_35.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getTable(this, _name);
                }
                finally
                {
                    xppSessionStack_35.Pop();
                    if (xppSessionStack_35.Count <= 0)
                    {
                        this.__XppVirtualStack("getTable", true);
                    }
                }
            }
            return __getTable(_name);
        }

        public Microsoft.Dynamics.Ax.Xpp.Common __getTable([System.Runtime.InteropServices.In]System.String _name)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_21 = null;
            System.Boolean xppPublishEnter_27 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getTable", 477);
                xppPublishEnter_27 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getTable", 1, "DrameTo LLC");
                if (getTablePre != null || getTablePost != null)
                {
                    xppPrePostArgs_21 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getTablePre != null)
                    {
                        xppPrePostArgs_21.addArg("_name", _name);
                        getTablePre(xppPrePostArgs_21);
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_21.getArg("_name"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common t = new Microsoft.Dynamics.Ax.Xpp.Common();
                System.Boolean found = false;
                Dynamics.AX.Application.AODXXMLInboundInstructionsIM xmlInstruction = parent;
                while (!found && xmlInstruction != null)
                {
                    if (xmlInstruction.instructionType == AODXXMLInboundInstructionType.CreateTable && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xmlInstruction.tableName, _name))
                    {
                        t = xmlInstruction.mainTable;
                        found = true;
                    }
                    Dynamics.AX.Application.AODXXMLInboundInstructionsIM instructionIM = null;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator iter = null;
                    iter = new Microsoft.Dynamics.Ax.Xpp.ListIterator(xmlInstruction.childrenInstructions);

                    while (iter.More())
                    {
                        instructionIM = iter.Value() as Dynamics.AX.Application.AODXXMLInboundInstructionsIM;
                        if (instructionIM.instructionType == AODXXMLInboundInstructionType.CreateTable && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(instructionIM.tableName, _name))
                        {
                            t = instructionIM.mainTable;
                            found = true;
                        }
                        iter.Next();
                    }
                    xmlInstruction = xmlInstruction.parent;
                }
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = t;
                if (getTablePost != null)
                {
                    xppPrePostArgs_21.setArg("_name", _name);
                    xppPrePostArgs_21.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_21.setReturnValue(returnValue);
                    getTablePost(xppPrePostArgs_21);
                    System.Object postReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_21.getReturnValue());
                    if (postReturnValue != null)
                    {
                        returnValue = (Microsoft.Dynamics.Ax.Xpp.Common)postReturnValue;
                    }
                    else
                    {
                        returnValue = new Microsoft.Dynamics.Ax.Xpp.Common();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getTable", 477);
                if (xppPublishEnter_27)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getTable", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.String getChildNodeInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            if (__optional_1)
            {
                _optional = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (__optional_2)
            {
                _failRetVal = "";
            }
            if (AODXXMLInboundInstructionsIMCoCHelper.getChildNodeInnerTextList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_36 = this.__XppVirtualStack("getChildNodeInnerText");
                try
                {
                    xppSessionStack_36.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getChildNodeInnerText(this, _node, _name, _optional, _failRetVal, __optional_1, __optional_2);
                }
                finally
                {
                    xppSessionStack_36.Pop();
                    if (xppSessionStack_36.Count <= 0)
                    {
                        this.__XppVirtualStack("getChildNodeInnerText", true);
                    }
                }
            }
            return __getChildNodeInnerText(_node, _name, _optional, _failRetVal, __optional_1, __optional_2);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String __getChildNodeInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_22 = null;
            System.Boolean xppPublishEnter_28 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNodeInnerText", 494);
                xppPublishEnter_28 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getChildNodeInnerText", 1, "DrameTo LLC");
                if (getChildNodeInnerTextPre != null || getChildNodeInnerTextPost != null)
                {
                    xppPrePostArgs_22 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getChildNodeInnerTextPre != null)
                    {
                        xppPrePostArgs_22.addArg("_node", _node);
                        xppPrePostArgs_22.addArg("_name", _name);
                        xppPrePostArgs_22.addArg("_optional", _optional);
                        xppPrePostArgs_22.addArg("_failRetVal", _failRetVal);
                        getChildNodeInnerTextPre(xppPrePostArgs_22);
                        _node = (System.Xml.XmlNode)xppPrePostArgs_22.getArg("_node");
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_22.getArg("_name"));
                        _optional = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_22.getArg("_optional"));
                        _failRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_22.getArg("_failRetVal"));
                    }
                }
                System.String returnValue = _failRetVal;
                System.Boolean found = false;
                System.Int32 i = 0;
                for (i = 0; i < _node.ChildNodes.Count; i++)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_node.ChildNodes.Item(i).Name, _name))
                    {
                        returnValue = _node.ChildNodes.Item(i).InnerText;
                        found = true;
                        break;
                    }
                }
                if (!found && _optional == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "AODXXMLInboundInstructionsIM_getChildNodeInnerText_Error"), new System.Object[]
                    {
                        _name,
                        _node.Name
                    })));
                }
                if (getChildNodeInnerTextPost != null)
                {
                    xppPrePostArgs_22.setArg("_node", _node);
                    xppPrePostArgs_22.setArg("_name", _name);
                    xppPrePostArgs_22.setArg("_optional", _optional);
                    xppPrePostArgs_22.setArg("_failRetVal", _failRetVal);
                    xppPrePostArgs_22.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_22.setReturnValue(returnValue);
                    getChildNodeInnerTextPost(xppPrePostArgs_22);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_22.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNodeInnerText", 494);
                if (xppPublishEnter_28)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getChildNodeInnerText", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.String getNodeAttrInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _attrName, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            if (__optional_1)
            {
                _optional = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (__optional_2)
            {
                _failRetVal = "";
            }
            if (AODXXMLInboundInstructionsIMCoCHelper.getNodeAttrInnerTextList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_37 = this.__XppVirtualStack("getNodeAttrInnerText");
                try
                {
                    xppSessionStack_37.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getNodeAttrInnerText(this, _node, _attrName, _optional, _failRetVal, __optional_1, __optional_2);
                }
                finally
                {
                    xppSessionStack_37.Pop();
                    if (xppSessionStack_37.Count <= 0)
                    {
                        this.__XppVirtualStack("getNodeAttrInnerText", true);
                    }
                }
            }
            return __getNodeAttrInnerText(_node, _attrName, _optional, _failRetVal, __optional_1, __optional_2);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String __getNodeAttrInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _attrName, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_23 = null;
            System.Boolean xppPublishEnter_29 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getNodeAttrInnerText", 512);
                xppPublishEnter_29 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getNodeAttrInnerText", 1, "DrameTo LLC");
                if (getNodeAttrInnerTextPre != null || getNodeAttrInnerTextPost != null)
                {
                    xppPrePostArgs_23 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getNodeAttrInnerTextPre != null)
                    {
                        xppPrePostArgs_23.addArg("_node", _node);
                        xppPrePostArgs_23.addArg("_attrName", _attrName);
                        xppPrePostArgs_23.addArg("_optional", _optional);
                        xppPrePostArgs_23.addArg("_failRetVal", _failRetVal);
                        getNodeAttrInnerTextPre(xppPrePostArgs_23);
                        _node = (System.Xml.XmlNode)xppPrePostArgs_23.getArg("_node");
                        _attrName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_23.getArg("_attrName"));
                        _optional = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_23.getArg("_optional"));
                        _failRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_23.getArg("_failRetVal"));
                    }
                }
                System.String returnValue;
                System.Xml.XmlNode attr = _node.Attributes.GetNamedItem(_attrName);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Object)attr, (System.Object)null))
                {
                    returnValue = attr.InnerText;
                }
                else
                {
                    if (_optional == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "AODXXMLInboundInstructionsIM_getChildNodeAttrInnerText_Error"), new System.Object[]
                        {
                            _attrName,
                            _node.Name
                        })));
                    }
                    returnValue = _failRetVal;
                }
                if (getNodeAttrInnerTextPost != null)
                {
                    xppPrePostArgs_23.setArg("_node", _node);
                    xppPrePostArgs_23.setArg("_attrName", _attrName);
                    xppPrePostArgs_23.setArg("_optional", _optional);
                    xppPrePostArgs_23.setArg("_failRetVal", _failRetVal);
                    xppPrePostArgs_23.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_23.setReturnValue(returnValue);
                    getNodeAttrInnerTextPost(xppPrePostArgs_23);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_23.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getNodeAttrInnerText", 512);
                if (xppPublishEnter_29)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getNodeAttrInnerText", 1, "DrameTo LLC");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.String getChildNodeAttrInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]System.String _attrName, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            if (__optional_1)
            {
                _optional = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (__optional_2)
            {
                _failRetVal = "";
            }
            if (AODXXMLInboundInstructionsIMCoCHelper.getChildNodeAttrInnerTextList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_38 = this.__XppVirtualStack("getChildNodeAttrInnerText");
                try
                {
                    xppSessionStack_38.Push(0);
                    return AODXXMLInboundInstructionsIMCoCHelper.invoke_getChildNodeAttrInnerText(this, _node, _name, _attrName, _optional, _failRetVal, __optional_1, __optional_2);
                }
                finally
                {
                    xppSessionStack_38.Pop();
                    if (xppSessionStack_38.Count <= 0)
                    {
                        this.__XppVirtualStack("getChildNodeAttrInnerText", true);
                    }
                }
            }
            return __getChildNodeAttrInnerText(_node, _name, _attrName, _optional, _failRetVal, __optional_1, __optional_2);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public System.String __getChildNodeAttrInnerText([System.Runtime.InteropServices.In]System.Xml.XmlNode _node, [System.Runtime.InteropServices.In]System.String _name, [System.Runtime.InteropServices.In]System.String _attrName, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _optional, [System.Runtime.InteropServices.In]System.String _failRetVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean __optional_2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_24 = null;
            System.Boolean xppPublishEnter_30 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNodeAttrInnerText", 542);
                xppPublishEnter_30 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.getChildNodeAttrInnerText", 1, "DrameTo LLC");
                if (getChildNodeAttrInnerTextPre != null || getChildNodeAttrInnerTextPost != null)
                {
                    xppPrePostArgs_24 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getChildNodeAttrInnerTextPre != null)
                    {
                        xppPrePostArgs_24.addArg("_node", _node);
                        xppPrePostArgs_24.addArg("_name", _name);
                        xppPrePostArgs_24.addArg("_attrName", _attrName);
                        xppPrePostArgs_24.addArg("_optional", _optional);
                        xppPrePostArgs_24.addArg("_failRetVal", _failRetVal);
                        getChildNodeAttrInnerTextPre(xppPrePostArgs_24);
                        _node = (System.Xml.XmlNode)xppPrePostArgs_24.getArg("_node");
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_24.getArg("_name"));
                        _attrName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_24.getArg("_attrName"));
                        _optional = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_24.getArg("_optional"));
                        _failRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_24.getArg("_failRetVal"));
                    }
                }
                System.String returnValue = _failRetVal;
                System.Boolean found = false;
                System.Int32 i = 0;
                for (i = 0; i < _node.ChildNodes.Count; i++)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_node.ChildNodes.Item(i).Name, _name))
                    {
                        System.Xml.XmlNode attr = _node.ChildNodes.Item(i).Attributes.GetNamedItem(_attrName);
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Object)attr, (System.Object)null))
                        {
                            returnValue = attr.InnerText;
                            found = true;
                            break;
                        }
                        if (_optional == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "AODXXMLInboundInstructionsIM_getChildNodeAttrInnerText_Error"), new System.Object[]
                            {
                                _name,
                                _node.Name
                            })));
                        }
                    }
                }
                if (!found && _optional == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "AODXXMLInboundInstructionsIM_getChildNodeInnerText_Error"), new System.Object[]
                    {
                        _name,
                        _node.Name
                    })));
                }
                if (getChildNodeAttrInnerTextPost != null)
                {
                    xppPrePostArgs_24.setArg("_node", _node);
                    xppPrePostArgs_24.setArg("_name", _name);
                    xppPrePostArgs_24.setArg("_attrName", _attrName);
                    xppPrePostArgs_24.setArg("_optional", _optional);
                    xppPrePostArgs_24.setArg("_failRetVal", _failRetVal);
                    xppPrePostArgs_24.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_24.setReturnValue(returnValue);
                    getChildNodeAttrInnerTextPost(xppPrePostArgs_24);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_24.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::getChildNodeAttrInnerText", 542);
                if (xppPublishEnter_30)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.getChildNodeAttrInnerText", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void calc()
        {
            if (AODXXMLInboundInstructionsIMCoCHelper.calcList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> xppSessionStack_39 = this.__XppVirtualStack("calc");
                try
                {
                    xppSessionStack_39.Push(0);
                    AODXXMLInboundInstructionsIMCoCHelper.invoke_calc(this);
                }
                finally
                {
                    xppSessionStack_39.Pop();
                    if (xppSessionStack_39.Count <= 0)
                    {
                        this.__XppVirtualStack("calc", true);
                    }
                }
            }
            else
            {
                __calc();
            }
        }

        public void __calc()
        {
            System.Boolean xppPublishEnter_31 = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_25 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::calc", 570);
                xppPublishEnter_31 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXXMLInboundInstructionsIM.calc", 1, "DrameTo LLC");
                if (calcPre != null || calcPost != null)
                {
                    xppPrePostArgs_25 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (calcPre != null)
                    {
                        calcPre(xppPrePostArgs_25);
                    }
                }
                if (!String.IsNullOrEmpty(tableName))
                {
                    tableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(tableName);
                    if (!String.IsNullOrEmpty(fieldName))
                    {
                        fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, fieldName);
                        Microsoft.Dynamics.Ax.Xpp.DictTable table = (SysDictTable)new SysDictTable(tableId).VerifyKernelClass();
                        DictField field = (DictField)table.Fieldobject(fieldId);
                        Microsoft.Dynamics.Ax.Xpp.DictType_ type = null;
                        if (field.typeId() != 0)
                        {
                            type = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(field.typeId()).VerifyKernelClass();
                            valueType = ((Microsoft.Dynamics.Ax.Xpp.DictType)type).Basetype();
                        }
                        else
                        {
                            valueType = field.type();
                        }
                    }
                }
                if (calcPost != null)
                {
                    xppPrePostArgs_25.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    calcPost(xppPrePostArgs_25);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXXMLInboundInstructionsIM::calc", 570);
                if (xppPublishEnter_31)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXXMLInboundInstructionsIM.calc", 1, "DrameTo LLC");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> ___Stacks;
        private System.Collections.Generic.Stack<System.Int32> __XppVirtualStack(System.String name)
        {
            if (___Stacks == null)
            {
                ___Stacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> ___Stack;
            if (!___Stacks.TryGetValue(name, out ___Stack))
            {
                ___Stack = new System.Collections.Generic.Stack<System.Int32>();
                ___Stacks.Add(name, ___Stack);
            }
            return ___Stack;
        }

        private void __XppVirtualStack(System.String name, System.Boolean delete)
        {
            ___Stacks.Remove(name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> __Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.AODXXMLInboundInstructionsIM).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.AODXXMLInboundInstructionsIM).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.AODXXMLInboundInstructionsIM), this);
            }
        }

        public class AODXXMLInboundInstructionsIMCoCHelper
        {
            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.constructMethodWrapperDelegate> constructList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.constructMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.loadChildrenMethodWrapperDelegate> loadChildrenList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.loadChildrenMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> loadChildrenTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.runMethodWrapperDelegate> runList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.runMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getObjectValueMethodWrapperDelegate> getObjectValueList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getObjectValueMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getObjectValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.setValueOnTableMethodWrapperDelegate> setValueOnTableList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.setValueOnTableMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setValueOnTableTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getParentNodeMethodWrapperDelegate> getParentNodeList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getParentNodeMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getParentNodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.parentIsNodeCollectionMethodWrapperDelegate> parentIsNodeCollectionList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.parentIsNodeCollectionMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parentIsNodeCollectionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getRootInstructionMethodWrapperDelegate> getRootInstructionList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getRootInstructionMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getRootInstructionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeMethodWrapperDelegate> getChildNodeList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getChildNodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getStartTableMethodWrapperDelegate> getStartTableList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getStartTableMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getStartTableTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getTableMethodWrapperDelegate> getTableList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getTableMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getTableTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeInnerTextMethodWrapperDelegate> getChildNodeInnerTextList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeInnerTextMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getChildNodeInnerTextTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getNodeAttrInnerTextMethodWrapperDelegate> getNodeAttrInnerTextList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getNodeAttrInnerTextMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getNodeAttrInnerTextTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeAttrInnerTextMethodWrapperDelegate> getChildNodeAttrInnerTextList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.getChildNodeAttrInnerTextMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getChildNodeAttrInnerTextTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<AODXXMLInboundInstructionsIM.calcMethodWrapperDelegate> calcList = new System.Collections.Generic.List<AODXXMLInboundInstructionsIM.calcMethodWrapperDelegate>(4);

            public static System.Collections.Generic.List<System.Type> calcTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.AODXXMLInboundInstructionsIM invoke_construct(Dynamics.AX.Application.AODXXMLInboundInstructionsIM instance, System.String arg0, System.String arg1, System.Xml.XmlDocument arg2, Dynamics.AX.Application.AODXXMLInboundConfiguration arg3)
            {
                System.Collections.Generic.Stack<System.Int32> xppInvocationSessionStack_3 = AODXXMLInboundInstructionsIM.__Stack;
                System.Collections.Generic.Stack<System.Int32> stack = xppInvocationSessionStack_3;
                if (xppInvocationSessionStack_3 != null && constructList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < constructList.Count)
                    {
                        AODXXMLInboundInstructionsIM.constructMethodWrapperDelegate invokeStatic = constructList[num];
                        System.String param = arg0;
                        System.String _documentVersion = arg1;
                        System.Xml.XmlDocument param2 = arg2;
                        Dynamics.AX.Application.AODXXMLInboundConfiguration param3 = arg3;
                        System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return invokeStatic(param, _documentVersion, param2, param3);
                    }
                }
                return AODXXMLInboundInstructionsIM.__construct(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invoke_loadChildren(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_32 = instance.__XppVirtualStack("loadChildren");
                System.Collections.Generic.Stack<System.Int32> stack = stack_32;
                if (stack_32 != null && loadChildrenList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < loadChildrenList.Count)
                    {
                        while (num < loadChildrenTypeList.Count && !instance.GetType().Equals(loadChildrenTypeList[num]) && !instance.GetType().IsSubclassOf(loadChildrenTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= loadChildrenList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.loadChildrenMethodWrapperDelegate invokeStatic = loadChildrenList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            invokeStatic(param);
                            return;
                        }
                    }
                }
                instance.__loadChildren();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean invoke_run(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_33 = instance.__XppVirtualStack("run");
                System.Collections.Generic.Stack<System.Int32> stack = stack_33;
                if (stack_33 != null && runList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < runList.Count)
                    {
                        while (num < runTypeList.Count && !instance.GetType().Equals(runTypeList[num]) && !instance.GetType().IsSubclassOf(runTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= runList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.runMethodWrapperDelegate invokeStatic = runList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param);
                        }
                    }
                }
                return instance.__run();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invoke_getObjectValue(AODXXMLInboundInstructionsIM instance, System.String arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack_34 = instance.__XppVirtualStack("getObjectValue");
                System.Collections.Generic.Stack<System.Int32> stack = stack_34;
                if (stack_34 != null && getObjectValueList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getObjectValueList.Count)
                    {
                        while (num < getObjectValueTypeList.Count && !instance.GetType().Equals(getObjectValueTypeList[num]) && !instance.GetType().IsSubclassOf(getObjectValueTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getObjectValueList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getObjectValueMethodWrapperDelegate invokeStatic = getObjectValueList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.String param2 = arg0;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, param2);
                        }
                    }
                }
                return instance.__getObjectValue(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invoke_setValueOnTable(AODXXMLInboundInstructionsIM instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, System.Int32 arg1, Microsoft.Dynamics.Ax.Xpp.Types arg2, System.String arg3, System.String arg4)
            {
                System.Collections.Generic.Stack<System.Int32> stack_35 = instance.__XppVirtualStack("setValueOnTable");
                System.Collections.Generic.Stack<System.Int32> stack = stack_35;
                if (stack_35 != null && setValueOnTableList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < setValueOnTableList.Count)
                    {
                        while (num < setValueOnTableTypeList.Count && !instance.GetType().Equals(setValueOnTableTypeList[num]) && !instance.GetType().IsSubclassOf(setValueOnTableTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= setValueOnTableList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.setValueOnTableMethodWrapperDelegate invokeStatic = setValueOnTableList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            Microsoft.Dynamics.Ax.Xpp.Common param2 = arg0;
                            System.Int32 _fieldId = arg1;
                            Microsoft.Dynamics.Ax.Xpp.Types _valueType = arg2;
                            System.String _value = arg3;
                            System.String _inputPattern = arg4;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            invokeStatic(param, param2, _fieldId, _valueType, _value, _inputPattern);
                            return;
                        }
                    }
                }
                instance.__setValueOnTable(arg0, arg1, arg2, arg3, arg4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Xml.XmlNode invoke_getParentNode(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_36 = instance.__XppVirtualStack("getParentNode");
                System.Collections.Generic.Stack<System.Int32> stack = stack_36;
                if (stack_36 != null && getParentNodeList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getParentNodeList.Count)
                    {
                        while (num < getParentNodeTypeList.Count && !instance.GetType().Equals(getParentNodeTypeList[num]) && !instance.GetType().IsSubclassOf(getParentNodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getParentNodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getParentNodeMethodWrapperDelegate invokeStatic = getParentNodeList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param);
                        }
                    }
                }
                return instance.__getParentNode();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes invoke_parentIsNodeCollection(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_37 = instance.__XppVirtualStack("parentIsNodeCollection");
                System.Collections.Generic.Stack<System.Int32> stack = stack_37;
                if (stack_37 != null && parentIsNodeCollectionList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < parentIsNodeCollectionList.Count)
                    {
                        while (num < parentIsNodeCollectionTypeList.Count && !instance.GetType().Equals(parentIsNodeCollectionTypeList[num]) && !instance.GetType().IsSubclassOf(parentIsNodeCollectionTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parentIsNodeCollectionList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.parentIsNodeCollectionMethodWrapperDelegate invokeStatic = parentIsNodeCollectionList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param);
                        }
                    }
                }
                return instance.__parentIsNodeCollection();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.AODXXMLInboundInstructionsIM invoke_getRootInstruction(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_38 = instance.__XppVirtualStack("getRootInstruction");
                System.Collections.Generic.Stack<System.Int32> stack = stack_38;
                if (stack_38 != null && getRootInstructionList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getRootInstructionList.Count)
                    {
                        while (num < getRootInstructionTypeList.Count && !instance.GetType().Equals(getRootInstructionTypeList[num]) && !instance.GetType().IsSubclassOf(getRootInstructionTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getRootInstructionList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getRootInstructionMethodWrapperDelegate invokeStatic = getRootInstructionList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param);
                        }
                    }
                }
                return instance.__getRootInstruction();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Xml.XmlNode invoke_getChildNode(AODXXMLInboundInstructionsIM instance, System.Xml.XmlNode arg0, System.String arg1)
            {
                System.Collections.Generic.Stack<System.Int32> stack_39 = instance.__XppVirtualStack("getChildNode");
                System.Collections.Generic.Stack<System.Int32> stack = stack_39;
                if (stack_39 != null && getChildNodeList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getChildNodeList.Count)
                    {
                        while (num < getChildNodeTypeList.Count && !instance.GetType().Equals(getChildNodeTypeList[num]) && !instance.GetType().IsSubclassOf(getChildNodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getChildNodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getChildNodeMethodWrapperDelegate invokeStatic = getChildNodeList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Xml.XmlNode param2 = arg0;
                            System.String _name = arg1;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, param2, _name);
                        }
                    }
                }
                return instance.__getChildNode(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common invoke_getStartTable(AODXXMLInboundInstructionsIM instance, System.String arg0, Dynamics.AX.Application.AODXXMLInboundInstructionsIM arg1)
            {
                System.Collections.Generic.Stack<System.Int32> stack_40 = instance.__XppVirtualStack("getStartTable");
                System.Collections.Generic.Stack<System.Int32> stack = stack_40;
                if (stack_40 != null && getStartTableList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getStartTableList.Count)
                    {
                        while (num < getStartTableTypeList.Count && !instance.GetType().Equals(getStartTableTypeList[num]) && !instance.GetType().IsSubclassOf(getStartTableTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getStartTableList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getStartTableMethodWrapperDelegate invokeStatic = getStartTableList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.String _name = arg0;
                            Dynamics.AX.Application.AODXXMLInboundInstructionsIM _parent = arg1;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, _name, _parent);
                        }
                    }
                }
                return instance.__getStartTable(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common invoke_getTable(AODXXMLInboundInstructionsIM instance, System.String arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack_41 = instance.__XppVirtualStack("getTable");
                System.Collections.Generic.Stack<System.Int32> stack = stack_41;
                if (stack_41 != null && getTableList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getTableList.Count)
                    {
                        while (num < getTableTypeList.Count && !instance.GetType().Equals(getTableTypeList[num]) && !instance.GetType().IsSubclassOf(getTableTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getTableList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getTableMethodWrapperDelegate invokeStatic = getTableList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.String _name = arg0;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, _name);
                        }
                    }
                }
                return instance.__getTable(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invoke_getChildNodeInnerText(AODXXMLInboundInstructionsIM instance, System.Xml.XmlNode arg0, System.String arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, System.String arg3, System.Boolean arg4, System.Boolean arg5)
            {
                System.Collections.Generic.Stack<System.Int32> stack_42 = instance.__XppVirtualStack("getChildNodeInnerText");
                System.Collections.Generic.Stack<System.Int32> stack = stack_42;
                if (stack_42 != null && getChildNodeInnerTextList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getChildNodeInnerTextList.Count)
                    {
                        while (num < getChildNodeInnerTextTypeList.Count && !instance.GetType().Equals(getChildNodeInnerTextTypeList[num]) && !instance.GetType().IsSubclassOf(getChildNodeInnerTextTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getChildNodeInnerTextList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getChildNodeInnerTextMethodWrapperDelegate invokeStatic = getChildNodeInnerTextList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Xml.XmlNode param2 = arg0;
                            System.String _name = arg1;
                            Microsoft.Dynamics.Ax.Xpp.NoYes _optional = arg2;
                            System.String param3 = arg3;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, param2, _name, _optional, param3);
                        }
                    }
                }
                return instance.__getChildNodeInnerText(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invoke_getNodeAttrInnerText(AODXXMLInboundInstructionsIM instance, System.Xml.XmlNode arg0, System.String arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, System.String arg3, System.Boolean arg4, System.Boolean arg5)
            {
                System.Collections.Generic.Stack<System.Int32> stack_43 = instance.__XppVirtualStack("getNodeAttrInnerText");
                System.Collections.Generic.Stack<System.Int32> stack = stack_43;
                if (stack_43 != null && getNodeAttrInnerTextList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getNodeAttrInnerTextList.Count)
                    {
                        while (num < getNodeAttrInnerTextTypeList.Count && !instance.GetType().Equals(getNodeAttrInnerTextTypeList[num]) && !instance.GetType().IsSubclassOf(getNodeAttrInnerTextTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getNodeAttrInnerTextList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getNodeAttrInnerTextMethodWrapperDelegate invokeStatic = getNodeAttrInnerTextList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Xml.XmlNode param2 = arg0;
                            System.String _attrName = arg1;
                            Microsoft.Dynamics.Ax.Xpp.NoYes _optional = arg2;
                            System.String param3 = arg3;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, param2, _attrName, _optional, param3);
                        }
                    }
                }
                return instance.__getNodeAttrInnerText(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String invoke_getChildNodeAttrInnerText(AODXXMLInboundInstructionsIM instance, System.Xml.XmlNode arg0, System.String arg1, System.String arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, System.String arg4, System.Boolean arg5, System.Boolean arg6)
            {
                System.Collections.Generic.Stack<System.Int32> stack_44 = instance.__XppVirtualStack("getChildNodeAttrInnerText");
                System.Collections.Generic.Stack<System.Int32> stack = stack_44;
                if (stack_44 != null && getChildNodeAttrInnerTextList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < getChildNodeAttrInnerTextList.Count)
                    {
                        while (num < getChildNodeAttrInnerTextTypeList.Count && !instance.GetType().Equals(getChildNodeAttrInnerTextTypeList[num]) && !instance.GetType().IsSubclassOf(getChildNodeAttrInnerTextTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getChildNodeAttrInnerTextList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.getChildNodeAttrInnerTextMethodWrapperDelegate invokeStatic = getChildNodeAttrInnerTextList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Xml.XmlNode param2 = arg0;
                            System.String _name = arg1;
                            System.String _attrName = arg2;
                            Microsoft.Dynamics.Ax.Xpp.NoYes _optional = arg3;
                            System.String param3 = arg4;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return invokeStatic(param, param2, _name, _attrName, _optional, param3);
                        }
                    }
                }
                return instance.__getChildNodeAttrInnerText(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invoke_calc(AODXXMLInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack_45 = instance.__XppVirtualStack("calc");
                System.Collections.Generic.Stack<System.Int32> stack = stack_45;
                if (stack_45 != null && calcList != null && stack.Count > 0)
                {
                    System.Int32 num;
                    if ((num = stack.Peek()) < calcList.Count)
                    {
                        while (num < calcTypeList.Count && !instance.GetType().Equals(calcTypeList[num]) && !instance.GetType().IsSubclassOf(calcTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= calcList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            AODXXMLInboundInstructionsIM.calcMethodWrapperDelegate invokeStatic = calcList[num];
                            AODXXMLInboundInstructionsIM param = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            invokeStatic(param);
                            return;
                        }
                    }
                }
                instance.__calc();
            }
        }

        public delegate void calcMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate AODXXMLInboundInstructionsIM constructMethodWrapperDelegate(System.String par0, System.String par1, System.Xml.XmlDocument par2, Dynamics.AX.Application.AODXXMLInboundConfiguration par3);

        public delegate System.Xml.XmlNode getChildNodeMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.Xml.XmlNode par1, System.String par2);

        public delegate System.String getChildNodeAttrInnerTextMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.Xml.XmlNode par1, System.String par2, System.String par3, Microsoft.Dynamics.Ax.Xpp.NoYes par4, System.String par5);

        public delegate System.String getChildNodeInnerTextMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.Xml.XmlNode par1, System.String par2, Microsoft.Dynamics.Ax.Xpp.NoYes par3, System.String par4);

        public delegate System.String getNodeAttrInnerTextMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.Xml.XmlNode par1, System.String par2, Microsoft.Dynamics.Ax.Xpp.NoYes par3, System.String par4);

        public delegate System.String getObjectValueMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.String par1);

        public delegate System.Xml.XmlNode getParentNodeMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate Dynamics.AX.Application.AODXXMLInboundInstructionsIM getRootInstructionMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common getStartTableMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.String par1, Dynamics.AX.Application.AODXXMLInboundInstructionsIM par2);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common getTableMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, System.String par1);

        public delegate void loadChildrenMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parentIsNodeCollectionMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate System.Boolean runMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0);

        public delegate void setValueOnTableMethodWrapperDelegate(AODXXMLInboundInstructionsIM par0, Microsoft.Dynamics.Ax.Xpp.Common par1, System.Int32 par2, Microsoft.Dynamics.Ax.Xpp.Types par3, System.String par4, System.String par5);
    }
}
