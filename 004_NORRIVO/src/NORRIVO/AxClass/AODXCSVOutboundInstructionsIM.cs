namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class AODXCSVOutboundInstructionsIM : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static System.Int32 __k_AODXCSVOutboundInstructionsIMId;

        public Query mainQuery;
        public QueryRun mainQueryRun;
        public System.String lineOutput = "";

        public Microsoft.Dynamics.Ax.Xpp.List childrenInstructions;
        public AODXCSVOutboundInstructionsIM parent;
        public System.String documentKey = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String documentVersion = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public AODXCSVOutboundConfiguration AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();

        public AODXCSVOutboundInstructionType instructionType;
        public System.Int32 autoNum;
        public System.String queryKey = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String tableName = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String fieldName = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String headerText = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String format = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String value = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.String expression = ((System.String)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
        public System.Int32 tableId;
        public System.Int32 fieldId;
        public Microsoft.Dynamics.Ax.Xpp.Types valueType;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSeparatorPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSeparatorPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeHeaderPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate writeHeaderPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryRunPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryRunPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPost;

        private const System.Int32 BinaryOperatorAnd = 13;
        private const System.Int32 BinaryOperatorEqual = 18;
        private const System.Int32 ClassStaticMethodElementType = 13;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks;

        [System.Diagnostics.DebuggerHiddenAttribute]
        protected AODXCSVOutboundInstructionsIM()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXCSVOutboundInstructionsIM()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCSVOutboundInstructionsIM");
                __k_AODXCSVOutboundInstructionsIMId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXCSVOutboundInstructionsIM");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override System.Int32 handle()
        {
            return __k_AODXCSVOutboundInstructionsIMId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override System.Boolean __shouldCallNew(System.Type t)
        {
            return t == typeof(AODXCSVOutboundInstructionsIM);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static AODXCSVOutboundInstructionsIM construct([System.Runtime.InteropServices.In] System.String _documentKey, [System.Runtime.InteropServices.In] System.String _documentVersion, [System.Runtime.InteropServices.In] AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration)
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    getConstructStack().Push(0);
                    return AODXCSVOutboundInstructionsIMCoCHelper.nextConstruct(null, _documentKey, _documentVersion, _AODXCSVOutboundConfiguration);
                }
                finally
                {
                    getConstructStack().Pop();

                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            else
            {
                return    constructCore( _documentKey,  _documentVersion,  _AODXCSVOutboundConfiguration);
            }
        }

        public static AODXCSVOutboundInstructionsIM constructCore([System.Runtime.InteropServices.In] System.String _documentKey, [System.Runtime.InteropServices.In] System.String _documentVersion, [System.Runtime.InteropServices.In] AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean publisherScopeEntered = false;
            AODXCSVOutboundInstructionsIM result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::construct", 49U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.construct", 1, "DrameTo LLC");

                if (constructPre != null || constructPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (constructPre != null)
                    {
                        prePostArgs.addArg("_documentKey", _documentKey);
                        prePostArgs.addArg("_documentVersion", _documentVersion);
                        prePostArgs.addArg("_AODXCSVOutboundConfiguration", _AODXCSVOutboundConfiguration);
                        constructPre(prePostArgs);
                        _documentKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_documentKey"));
                        _documentVersion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_documentVersion"));
                        Microsoft.Dynamics.Ax.Xpp.Common configurationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_AODXCSVOutboundConfiguration")) as Microsoft.Dynamics.Ax.Xpp.Common;

                        if (configurationArg != null && configurationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _AODXCSVOutboundConfiguration = (AODXCSVOutboundConfiguration) configurationArg.GetMapTable();
                        }
                        else
                        {
                            _AODXCSVOutboundConfiguration = new AODXCSVOutboundConfiguration();
                            _AODXCSVOutboundConfiguration.SetNullCursor();
                        }
                    }
                }

                AODXCSVOutboundInstructions outboundInstructions = new AODXCSVOutboundInstructions();
                outboundInstructions.Find(outboundInstructions.__tablehandle());
                outboundInstructions.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_documentKey), BinaryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_documentVersion), BinaryOperatorEqual), BinaryOperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinaryOperatorEqual), BinaryOperatorAnd), outboundInstructions);
                outboundInstructions.EndFind();
                AODXCSVOutboundInstructionsIM outboundInstructionsIM = new AODXCSVOutboundInstructionsIM(_documentKey, _documentVersion, _AODXCSVOutboundConfiguration, outboundInstructions, null);
                result = outboundInstructionsIM;

                if (constructPost != null)
                {
                    prePostArgs.setArg("_documentKey", _documentKey);
                    prePostArgs.setArg("_documentVersion", _documentVersion);
                    prePostArgs.setArg("_AODXCSVOutboundConfiguration", _AODXCSVOutboundConfiguration);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPost(prePostArgs);
                    result = (AODXCSVOutboundInstructionsIM) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::construct", 49U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.construct", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.In] System.String _documentKey, [System.Runtime.InteropServices.In] System.String _documentVersion, [System.Runtime.InteropServices.In] AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration, [System.Runtime.InteropServices.In] AODXCSVOutboundInstructions _AODXCSVOutboundInstructions, [System.Runtime.InteropServices.In] AODXCSVOutboundInstructionsIM _parent)
        {
            System.Boolean publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::new", 81U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.new", 1, "DrameTo LLC");
                this.childrenInstructions = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.documentKey = _documentKey;
                this.documentVersion = _documentVersion;
                this.AODXCSVOutboundConfiguration = _AODXCSVOutboundConfiguration;
                this.instructionType = _AODXCSVOutboundInstructions.InstructionType;
                this.autoNum = _AODXCSVOutboundInstructions.AutoNum;
                this.queryKey = _AODXCSVOutboundInstructions.QueryKey;
                this.tableName = _AODXCSVOutboundInstructions.TableName;
                this.fieldName = _AODXCSVOutboundInstructions.FieldName;
                this.format = _AODXCSVOutboundInstructions.Format;
                this.headerText = _AODXCSVOutboundInstructions.HeaderElementText;
                this.value = _AODXCSVOutboundInstructions.Value;
                this.expression = _AODXCSVOutboundInstructions.Expression;
                this.calc();
                this.parent = _parent;

                if (this.instructionType == AODXCSVOutboundInstructionType.BusinessDocumentElement)
                {
                    this.loadChildren();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::new", 81U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.new", 1, "DrameTo LLC");
                }
            }
        }

        protected AODXCSVOutboundInstructionsIM(System.String _documentKey, System.String _documentVersion, AODXCSVOutboundConfiguration _configuration, AODXCSVOutboundInstructions _instructions, AODXCSVOutboundInstructionsIM _parent) : base()
        {
            __InitFields();

            if (__shouldCallNew(typeof(AODXCSVOutboundInstructionsIM) ))
            {
                @new(_documentKey,  _documentVersion,  _configuration,  _instructions,  _parent);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual void loadChildren()
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.loadChildrenList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("loadChildren");

                try
                {
                    stack.Push(0);
                    AODXCSVOutboundInstructionsIMCoCHelper.nextLoadChildren(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("loadChildren");
                    }
                }
            }
            else
            {
                this.loadChildrenCore();
            }
        }

        public void loadChildrenCore()
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::loadChildren", 99U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.loadChildren", 1, "DrameTo LLC");

                if (loadChildrenPre != null || loadChildrenPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (loadChildrenPre != null)
                    {
                        loadChildrenPre(prePostArgs);
                    }
                }

                AODXCSVOutboundInstructions outboundInstructions = new AODXCSVOutboundInstructions();
                outboundInstructions.Search(outboundInstructions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_DocumentKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.documentKey), BinaryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_DocumentVersion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.documentVersion), BinaryOperatorEqual), BinaryOperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outboundInstructions, AODXCSVOutboundInstructions.__k_InstructionParent_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.autoNum), BinaryOperatorEqual), BinaryOperatorAnd), outboundInstructions);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, outboundInstructions, outboundInstructions.__tablehandle(), AODXCSVOutboundInstructions.__k_ListOrder_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);

                while (outboundInstructions.NextRec())
                {
                    AODXCSVOutboundInstructionsIM child = new AODXCSVOutboundInstructionsIM(this.documentKey, this.documentVersion, this.AODXCSVOutboundConfiguration, outboundInstructions, this);
                    this.childrenInstructions.addEnd(child);
                }

                if (loadChildrenPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loadChildrenPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::loadChildren", 99U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.loadChildren", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual System.Int64 run([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("run");

                try
                {
                    stack.Push(0);
                    return AODXCSVOutboundInstructionsIMCoCHelper.nextRun(this, _writer);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("run");
                    }
                }
            }
            else
            {
                return    this.runCore( _writer);
            }
        }

        public System.Int64 runCore([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean publisherScopeEntered = false;
            System.Int64 result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::run", 256U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.run", 1, "DrameTo LLC");

                if (runPre != null || runPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (runPre != null)
                    {
                        prePostArgs.addArg("_writer", _writer);
                        runPre(prePostArgs);
                        _writer = (System.IO.StreamWriter) prePostArgs.getArg("_writer");
                    }
                }

                AODXCSVOutboundInstructionsIM instructionsIM = null;
                Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = null;
                System.Int64 lineNumber = 0L;
                QueryRun queryRun = null;
                Microsoft.Dynamics.Ax.Xpp.Common dataRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                System.DateTime dateValue = default(System.DateTime);
                System.String outputResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Int32 i = 0;

                switch (this.instructionType)
                {
                    case AODXCSVOutboundInstructionType.BusinessDocumentElement:
                        this.writeHeader(_writer);
                        EVVINEXQueryBuilder queryBuilder = new EVVINEXQueryBuilder(this.queryKey);
                        this.mainQuery = queryBuilder.getQuery();
                        this.mainQueryRun = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.mainQuery));

                        while (this.mainQueryRun.next())
                        {
                            this.lineOutput = "";
                            iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.childrenInstructions);

                            while (iterator.More())
                            {
                                instructionsIM = iterator.Value() as AODXCSVOutboundInstructionsIM;
                                instructionsIM.run(_writer);
                                iterator.Next();
                            }

                            if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(this.lineOutput) > 0)
                            {
                                this.lineOutput = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(this.lineOutput, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(this.lineOutput) - 1);
                            }

                            _writer.WriteLine(this.lineOutput);
                            lineNumber = lineNumber + 1;
                        }

                        break;

                    case AODXCSVOutboundInstructionType.Constant:
                        outputResult = this.parent.lineOutput;
                        queryRun = this.getQueryRun(this.tableId);
                        dataRecord = queryRun.get(this.tableId);

                        if (dataRecord == null)
                        {
                            dataRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataRecord.SetNullCursor();
                        }

                        switch (this.valueType)
                        {
                            case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                dateValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToSysDateTime(dataRecord.LoadField(this.fieldId));
                                outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + dateValue.ToString(this.format) + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                dateValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToSysDateTime(Global.utcDateTime2SystemDateTime(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(dataRecord.LoadField(this.fieldId))));
                                outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + dateValue.ToString(this.format) + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                                System.Object realField = dataRecord.LoadField(this.fieldId);
                                System.Double dblValue = realField != null ? (System.Double) System.Convert.ChangeType(realField, typeof(System.Double)) : (System.Double) realField;
                                outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + dblValue.ToString(this.format) + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.GUID:
                                System.Guid guidValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(dataRecord.LoadField(this.fieldId));
                                outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + guidValue.ToString(this.format) + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                                break;

                            default:
                                outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(dataRecord.LoadField(this.fieldId)) + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                                break;
                        }

                        this.parent.lineOutput = outputResult;
                        break;

                    case AODXCSVOutboundInstructionType.Expression:
                        outputResult = this.parent.lineOutput;
                        EVVINEXExpressionParms expressionParms = EVVINEXExpressionUtility.parseExpression(this.expression);
                        System.Object[] args = expressionParms.objectArr;
                        Microsoft.Dynamics.Ax.Xpp.DictMethod dictMethod = (Microsoft.Dynamics.Ax.Xpp.DictMethod) ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) new Microsoft.Dynamics.Ax.Xpp.DictMethod(ClassStaticMethodElementType, Global.className2Id(expressionParms.className), expressionParms.methodName)).VerifyKernelClass();
                        i = 0;

                        while (i <= args.Length - 1)
                        {
                            System.String strParm = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.GetValue(i));

                            if (strParm.StartsWith("[") && strParm.EndsWith("]"))
                            {
                                System.Int32 left1stPos = 0;
                                System.Int32 left2ndPos = 0;
                                Microsoft.Dynamics.Ax.Xpp.Types value1stType = default(Microsoft.Dynamics.Ax.Xpp.Types);
                                System.Object[] fieldExtract = EVVINEXExpressionUtility.getTableAndFieldId(strParm);
                                left1stPos = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fieldExtract, 1));
                                left2ndPos = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fieldExtract, 2));
                                value1stType = (Microsoft.Dynamics.Ax.Xpp.Types) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fieldExtract, 3));
                                queryRun = this.getQueryRun(left1stPos);
                                dataRecord = queryRun.get(left1stPos);

                                if (dataRecord == null)
                                {
                                    dataRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    dataRecord.SetNullCursor();
                                }

                                args.SetValue(dataRecord.LoadField(left2ndPos), i);
                            }
                            else
                            {
                                EVVINEXExpressionUtility.setCorrectTypeParam(strParm, i, args, dictMethod);
                            }

                            i++;
                        }

                        ExecutePermission execPermission = (ExecutePermission) ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) new ExecutePermission()).VerifyKernelClass();
                        ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission) execPermission).assert();
                        Microsoft.Dynamics.Ax.Xpp.DictClass dictClass = (Microsoft.Dynamics.Ax.Xpp.DictClass) ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) new Microsoft.Dynamics.Ax.Xpp.DictClass(Global.className2Id(expressionParms.className))).VerifyKernelClass();
                        System.Type dictClassType = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.getType(dictClass.Name());
                        System.Object ret = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeStaticCall(dictClassType, expressionParms.methodName, expressionParms.objectArr);
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                        outputResult = outputResult + this.AODXCSVOutboundConfiguration.FieldMarker + ret.ToString() + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                        this.parent.lineOutput = outputResult;
                        break;

                    case AODXCSVOutboundInstructionType.FieldUpdate:
                        queryRun = this.getQueryRun(this.tableId);
                        dataRecord = queryRun.get(this.tableId);

                        if (dataRecord == null)
                        {
                            dataRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dataRecord.SetNullCursor();
                        }

                        if (!dataRecord.selectForUpdate())
                        {
                            dataRecord.selectForUpdate(true);
                        }

                        dataRecord.Reread();

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        switch (this.valueType)
                        {
                            case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                                System.Double dblVal = System.Double.Parse(this.value);
                                dataRecord.FieldSetNum(this.fieldId, dblVal);
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                                dataRecord.FieldSetNum(this.fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(this.value));
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                                dataRecord.FieldSetNum(this.fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int64(this.value));
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                                dataRecord.FieldSetNum(this.fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(this.value));
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.String:
                                dataRecord.FieldSetNum(this.fieldId, this.value);
                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.value, "now"))
                                {
                                    dateValue = System.DateTime.Now;
                                    dataRecord.FieldSetNum(this.fieldId, dateValue);
                                }

                                break;

                            case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.value, "now"))
                                {
                                    dateValue = System.DateTime.Now;
                                    dataRecord.FieldSetNum(this.fieldId, Global.clrSystemDateTime2UtcDateTime(dateValue));
                                }

                                break;

                            default:
                                break;
                        }

                        dataRecord.Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        break;

                    default:
                        break;
                }

                result = lineNumber;

                if (runPost != null)
                {
                    prePostArgs.setArg("_writer", _writer);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    runPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::run", 256U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.run", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual System.String getSeparator()
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.getSeparatorList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("getSeparator");

                try
                {
                    stack.Push(0);
                    return AODXCSVOutboundInstructionsIMCoCHelper.nextGetSeparator(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("getSeparator");
                    }
                }
            }
            else
            {
                return    this.getSeparatorCore();
            }
        }

        public System.String getSeparatorCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean publisherScopeEntered = false;
            System.String result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::getSeparator", 267U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.getSeparator", 1, "DrameTo LLC");

                if (getSeparatorPre != null || getSeparatorPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (getSeparatorPre != null)
                    {
                        getSeparatorPre(prePostArgs);
                    }
                }

                result = this.AODXCSVOutboundConfiguration.Separator;

                if (getSeparatorPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getSeparatorPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::getSeparator", 267U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.getSeparator", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual void writeHeader([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.writeHeaderList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("writeHeader");

                try
                {
                    stack.Push(0);
                    AODXCSVOutboundInstructionsIMCoCHelper.nextWriteHeader(this, _writer);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("writeHeader");
                    }
                }
            }
            else
            {
                this.writeHeaderCore( _writer);
            }
        }

        public void writeHeaderCore([System.Runtime.InteropServices.In] System.IO.StreamWriter _writer)
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::writeHeader", 299U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.writeHeader", 1, "DrameTo LLC");

                if (writeHeaderPre != null || writeHeaderPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (writeHeaderPre != null)
                    {
                        prePostArgs.addArg("_writer", _writer);
                        writeHeaderPre(prePostArgs);
                        _writer = (System.IO.StreamWriter) prePostArgs.getArg("_writer");
                    }
                }

                if (this.AODXCSVOutboundConfiguration.HeaderVisible == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    AODXCSVOutboundInstructionsIM instructionsIM = null;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator iterator = null;
                    System.String headerResult = "";
                    iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.childrenInstructions);

                    while (iterator.More())
                    {
                        instructionsIM = iterator.Value() as AODXCSVOutboundInstructionsIM;

                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(instructionsIM.headerText) > 0)
                        {
                            headerResult = headerResult + this.AODXCSVOutboundConfiguration.FieldMarker + instructionsIM.headerText + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                        }
                        else
                        {
                            headerResult = headerResult + this.AODXCSVOutboundConfiguration.FieldMarker + instructionsIM.fieldName + this.AODXCSVOutboundConfiguration.FieldMarker + this.getSeparator();
                        }

                        iterator.Next();
                    }

                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(headerResult) > 0)
                    {
                        headerResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(headerResult, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(headerResult) - 1);
                    }

                    _writer.WriteLine(headerResult);
                }

                if (writeHeaderPost != null)
                {
                    prePostArgs.setArg("_writer", _writer);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    writeHeaderPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::writeHeader", 299U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.writeHeader", 1, "DrameTo LLC");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual QueryRun getQueryRun([System.Runtime.InteropServices.In] System.Int32 _tableId)
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.getQueryRunList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("getQueryRun");

                try
                {
                    stack.Push(0);
                    return AODXCSVOutboundInstructionsIMCoCHelper.nextGetQueryRun(this, _tableId);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("getQueryRun");
                    }
                }
            }
            else
            {
                return    this.getQueryRunCore( _tableId);
            }
        }

        public QueryRun getQueryRunCore([System.Runtime.InteropServices.In] System.Int32 _tableId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean publisherScopeEntered = false;
            QueryRun result = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::getQueryRun", 319U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.getQueryRun", 1, "DrameTo LLC");

                if (getQueryRunPre != null || getQueryRunPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (getQueryRunPre != null)
                    {
                        prePostArgs.addArg("_tableId", _tableId);
                        getQueryRunPre(prePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                    }
                }

                QueryRun qRun = null;
                System.Boolean found = false;
                AODXCSVOutboundInstructionsIM currIM = this.parent;

                while (!found && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(currIM))
                {
                    if (currIM.instructionType == AODXCSVOutboundInstructionType.BusinessDocumentElement)
                    {
                        if (currIM.mainQuery.dataSourceTable(_tableId) != null)
                        {
                            qRun = currIM.mainQueryRun;
                            found = true;
                        }
                    }

                    currIM = currIM.parent;
                }

                result = qRun;

                if (getQueryRunPost != null)
                {
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getQueryRunPost(prePostArgs);
                    result = (QueryRun) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::getQueryRun", 319U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.getQueryRun", 1, "DrameTo LLC");
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual void calc()
        {
            if (AODXCSVOutboundInstructionsIMCoCHelper.calcList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = this.getCoCStack("calc");

                try
                {
                    stack.Push(0);
                    AODXCSVOutboundInstructionsIMCoCHelper.nextCalc(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("calc");
                    }
                }
            }
            else
            {
                this.calcCore();
            }
        }

        public void calcCore()
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::calc", 347U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVOutboundInstructionsIM.calc", 1, "DrameTo LLC");

                if (calcPre != null || calcPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (calcPre != null)
                    {
                        calcPre(prePostArgs);
                    }
                }

                if (!System.String.IsNullOrEmpty(this.tableName))
                {
                    this.tableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(this.tableName);

                    if (!System.String.IsNullOrEmpty(this.fieldName))
                    {
                        this.fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(this.tableId, this.fieldName);
                        Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (SysDictTable) ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) new SysDictTable(this.tableId)).VerifyKernelClass();
                        DictField dictField = (DictField) dictTable.Fieldobject(this.fieldId);
                        Microsoft.Dynamics.Ax.Xpp.DictType_ dictType = null;

                        if (dictField.typeId() != 0)
                        {
                            dictType = (Microsoft.Dynamics.Ax.Xpp.DictType_) ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) new Microsoft.Dynamics.Ax.Xpp.DictType_(dictField.typeId())).VerifyKernelClass();
                            this.valueType = ((Microsoft.Dynamics.Ax.Xpp.DictType) dictType).Basetype();
                        }
                        else
                        {
                            this.valueType = dictField.type();
                        }
                    }
                }

                if (calcPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    calcPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXCSVOutboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVOutboundInstructionsIM::calc", 347U);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVOutboundInstructionsIM.calc", 1, "DrameTo LLC");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getCoCStack(System.String methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> result;

            if (this.cocStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            else
            {
                result = new System.Collections.Generic.Stack<System.Int32>();
                this.cocStacks.Add(methodName, result);
                return result;
            }
        }

        private void removeCoCStack(System.String methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getConstructStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64) typeof(AODXCSVOutboundInstructionsIM).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64) typeof(AODXCSVOutboundInstructionsIM).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVOutboundInstructionsIM), this);
            }
        }

        public delegate void CalcDelegate(AODXCSVOutboundInstructionsIM _this);

        public delegate AODXCSVOutboundInstructionsIM ConstructDelegate(System.String _documentKey, System.String _documentVersion, AODXCSVOutboundConfiguration _AODXCSVOutboundConfiguration);

        public delegate QueryRun GetQueryRunDelegate(AODXCSVOutboundInstructionsIM _this, System.Int32 _tableId);

        public delegate System.String GetSeparatorDelegate(AODXCSVOutboundInstructionsIM _this);

        public delegate void LoadChildrenDelegate(AODXCSVOutboundInstructionsIM _this);

        public delegate System.Int64 RunDelegate(AODXCSVOutboundInstructionsIM _this, System.IO.StreamWriter _writer);

        public delegate void WriteHeaderDelegate(AODXCSVOutboundInstructionsIM _this, System.IO.StreamWriter _writer);

        public class AODXCSVOutboundInstructionsIMCoCHelper
        {
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.ConstructDelegate> constructList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.ConstructDelegate>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.LoadChildrenDelegate> loadChildrenList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.LoadChildrenDelegate>(4);
            public static System.Collections.Generic.List<System.Type> loadChildrenTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.RunDelegate> runList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.GetSeparatorDelegate> getSeparatorList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.GetSeparatorDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSeparatorTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.WriteHeaderDelegate> writeHeaderList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.WriteHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> writeHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.GetQueryRunDelegate> getQueryRunList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.GetQueryRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getQueryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.CalcDelegate> calcList = new System.Collections.Generic.List<AODXCSVOutboundInstructionsIM.CalcDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static AODXCSVOutboundInstructionsIM nextConstruct(AODXCSVOutboundInstructionsIM instance, System.String arg0, System.String arg1, AODXCSVOutboundConfiguration arg2)
            {
                System.Collections.Generic.Stack<System.Int32> stack = AODXCSVOutboundInstructionsIM.getConstructStack();

                if (stack != null &&
                    constructList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < constructList.Count)
                    {
                        AODXCSVOutboundInstructionsIM.ConstructDelegate handler = constructList[handlerIndex];
                        stack.Pop();
                        stack.Push(handlerIndex + 1);
                        return handler(arg0, arg1, arg2);
                    }
                }

                return AODXCSVOutboundInstructionsIM.constructCore(arg0,  arg1,  arg2);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextLoadChildren(AODXCSVOutboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("loadChildren");

                if (stack != null &&
                    loadChildrenList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < loadChildrenList.Count)
                    {
                        while (handlerIndex < loadChildrenTypeList.Count && !instance.GetType().Equals(loadChildrenTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(loadChildrenTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < loadChildrenList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.LoadChildrenDelegate handler = loadChildrenList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                instance.loadChildrenCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.Int64 nextRun(AODXCSVOutboundInstructionsIM instance, System.IO.StreamWriter arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("run");

                if (stack != null &&
                    runList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < runList.Count)
                    {
                        while (handlerIndex < runTypeList.Count && !instance.GetType().Equals(runTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(runTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < runList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.RunDelegate handler = runList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                return instance.runCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.String nextGetSeparator(AODXCSVOutboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("getSeparator");

                if (stack != null &&
                    getSeparatorList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < getSeparatorList.Count)
                    {
                        while (handlerIndex < getSeparatorTypeList.Count && !instance.GetType().Equals(getSeparatorTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(getSeparatorTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < getSeparatorList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.GetSeparatorDelegate handler = getSeparatorList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                return instance.getSeparatorCore();
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextWriteHeader(AODXCSVOutboundInstructionsIM instance, System.IO.StreamWriter arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("writeHeader");

                if (stack != null &&
                    writeHeaderList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < writeHeaderList.Count)
                    {
                        while (handlerIndex < writeHeaderTypeList.Count && !instance.GetType().Equals(writeHeaderTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(writeHeaderTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < writeHeaderList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.WriteHeaderDelegate handler = writeHeaderList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                instance.writeHeaderCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static QueryRun nextGetQueryRun(AODXCSVOutboundInstructionsIM instance, System.Int32 arg0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("getQueryRun");

                if (stack != null &&
                    getQueryRunList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < getQueryRunList.Count)
                    {
                        while (handlerIndex < getQueryRunTypeList.Count && !instance.GetType().Equals(getQueryRunTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(getQueryRunTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < getQueryRunList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.GetQueryRunDelegate handler = getQueryRunList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                return instance.getQueryRunCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void nextCalc(AODXCSVOutboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCoCStack("calc");

                if (stack != null &&
                    calcList != null &&
                    stack.Count != 0)
                {
                    System.Int32 handlerIndex;

                    if ((handlerIndex = stack.Peek()) < calcList.Count)
                    {
                        while (handlerIndex < calcTypeList.Count && !instance.GetType().Equals(calcTypeList[handlerIndex]) && !instance.GetType().IsSubclassOf(calcTypeList[handlerIndex]))
                        {
                            handlerIndex++;
                        }

                        if (handlerIndex < calcList.Count)
                        {
                            AODXCSVOutboundInstructionsIM.CalcDelegate handler = calcList[handlerIndex];
                            stack.Pop();
                            stack.Push(handlerIndex + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(handlerIndex);
                    }
                }

                instance.calcCore();
            }
        }
    }
}
