using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataAccess.Linq;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPUnusedStrFmtArgument", "BP bug")]
    public class AODXCSVInboundInstructionsIM : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXCSVInboundInstructionsIMId;

        public string line;
        public string[] lineArr;
        public Microsoft.Dynamics.Ax.Xpp.Common mainTable;
        public Microsoft.Dynamics.Ax.Xpp.List childrenInstructions;
        public AODXCSVInboundInstructionsIM parent;
        public string documentKey;
        public string documentVersion;
        public System.IO.StreamReader reader;
        public AODXCSVInboundConfiguration AODXCSVInboundConfiguration;
        public AODXCSVInboundInstructionType instructionType;
        public int autoNum;
        public string tableName;
        public string fieldName;
        public Microsoft.Dynamics.Ax.Xpp.NoYes optional;
        public string defaultValue;
        public int indexValue;
        public string inputPattern;
        public string expression;
        public int tableId;
        public int fieldId;
        public Microsoft.Dynamics.Ax.Xpp.Types valueType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadChildrenPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSeparatorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSeparatorPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStartTablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStartTablePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calcPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocMethodStacks;

        [System.Diagnostics.DebuggerHidden]
        protected AODXCSVInboundInstructionsIM()
        {
            __InitFields();
        }

        #region Constructors, Destructors, and Finalizers
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXCSVInboundInstructionsIM()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXCSVInboundInstructionsIM");
                __k_AODXCSVInboundInstructionsIMId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXCSVInboundInstructionsIM");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion
        private void __InitFields()
        {
            line = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            mainTable = new Microsoft.Dynamics.Ax.Xpp.Common();
            documentKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            documentVersion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            AODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
            tableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            defaultValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            inputPattern = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            expression = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_AODXCSVInboundInstructionsIMId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXCSVInboundInstructionsIM);
        }

        #region Mandatory methods

        [System.Diagnostics.DebuggerHidden]
        public static AODXCSVInboundInstructionsIM construct([System.Runtime.InteropServices.InAttribute()] string _documentKey, [System.Runtime.InteropServices.InAttribute()] string _documentVersion, [System.Runtime.InteropServices.InAttribute()] System.IO.StreamReader _reader, [System.Runtime.InteropServices.InAttribute()] AODXCSVInboundConfiguration _AODXCSVInboundConfiguration)
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCoCStack() == null)
                    {
                        setConstructCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructCoCStack().Push(0);
                    return AODXCSVInboundInstructionsIMCoCHelper.nextConstruct(null, _documentKey, _documentVersion, _reader, _AODXCSVInboundConfiguration);
                }
                finally
                {
                    getConstructCoCStack().Pop();
                    if (getConstructCoCStack().Count <= 0)
                    {
                        setConstructCoCStack(null);
                    }
                }
            }
            else
            {
                return constructInner(_documentKey, _documentVersion, _reader, _AODXCSVInboundConfiguration);
            }
        }

        public static AODXCSVInboundInstructionsIM constructInner([System.Runtime.InteropServices.InAttribute()] string _documentKey, [System.Runtime.InteropServices.InAttribute()] string _documentVersion, [System.Runtime.InteropServices.InAttribute()] System.IO.StreamReader _reader, [System.Runtime.InteropServices.InAttribute()] AODXCSVInboundConfiguration _AODXCSVInboundConfiguration)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var ssEnterPublisherScopeFlag = false;
            AODXCSVInboundInstructionsIM retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::construct", 50);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.construct", 1, "DrameTo LLC");
                if (null != constructPreHandler || null != constructPostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs((object)null);
                    if (null != constructPreHandler)
                    {
                        xppDelegateArgs.addArg("_documentKey", _documentKey);
                        xppDelegateArgs.addArg("_documentVersion", _documentVersion);
                        xppDelegateArgs.addArg("_reader", _reader);
                        xppDelegateArgs.addArg("_AODXCSVInboundConfiguration", _AODXCSVInboundConfiguration);
                        constructPreHandler(xppDelegateArgs);
                        _documentKey = CastHelper.ObjectToString(xppDelegateArgs.getArg("_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppDelegateArgs.getArg("_documentVersion"));
                        _reader = (StreamReader)xppDelegateArgs.getArg("_reader");
                        object configurationArg = CastHelper.ObjectToCommon(xppDelegateArgs.getArg("_AODXCSVInboundConfiguration"));
                        Microsoft.Dynamics.Ax.Xpp.Common configurationRecord = configurationArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (configurationRecord != null && configurationRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _AODXCSVInboundConfiguration = (AODXCSVInboundConfiguration)configurationRecord.GetMapTable();
                        }
                        else
                        {
                            _AODXCSVInboundConfiguration = new AODXCSVInboundConfiguration();
                            _AODXCSVInboundConfiguration.SetNullCursor();
                        }
                    }
                }
                AODXCSVInboundInstructions instruction = new AODXCSVInboundInstructions();
                instruction.Find(instruction.__tablehandle());
                instruction.FirstOnly();
                AODXCSVInboundInstructions q1_ds1 = instruction;
                binNode q1_expr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds1, AODXCSVInboundInstructions.__k_DocumentKey_ID), new valueNode(_documentKey), 18);
                AODXCSVInboundInstructions q1_ds2 = instruction;
                q1_expr = PredefinedFunctions.newBinNode(q1_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds2, AODXCSVInboundInstructions.__k_DocumentVersion_ID), new valueNode(_documentVersion), 18), 13);
                AODXCSVInboundInstructions q1_ds3 = instruction;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q1_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds3, AODXCSVInboundInstructions.__k_InstructionParent_ID), new valueNode(0), 18), 13), (Common)instruction);

                instruction.EndFind();

                AODXCSVInboundInstructionsIM newIM = new AODXCSVInboundInstructionsIM(_documentKey, _documentVersion, _reader, _AODXCSVInboundConfiguration, instruction, null);
                retVal = newIM;
                if (null != constructPostHandler)
                {
                    xppDelegateArgs.setArg("_documentKey", _documentKey);
                    xppDelegateArgs.setArg("_documentVersion", _documentVersion);
                    xppDelegateArgs.setArg("_reader", _reader);
                    xppDelegateArgs.setArg("_AODXCSVInboundConfiguration", _AODXCSVInboundConfiguration);
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue(retVal);
                    constructPostHandler(xppDelegateArgs);
                    retVal = (AODXCSVInboundInstructionsIM)xppDelegateArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::construct", 50);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.construct", 1, "DrameTo LLC"); }
            }
            return retVal;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([System.Runtime.InteropServices.InAttribute()] string _documentKey, [System.Runtime.InteropServices.InAttribute()] string _documentVersion, [System.Runtime.InteropServices.InAttribute()] System.IO.StreamReader _reader, [System.Runtime.InteropServices.InAttribute()] AODXCSVInboundConfiguration _AODXCSVInboundConfiguration, [System.Runtime.InteropServices.InAttribute()] AODXCSVInboundInstructions _AODXCSVInboundInstructions, [System.Runtime.InteropServices.InAttribute()] AODXCSVInboundInstructionsIM _parent)
        {
            var ssEnterPublisherScopeFlag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::new", 83);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.new", 1, "DrameTo LLC");
                childrenInstructions = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                documentKey = _documentKey;
                documentVersion = _documentVersion;
                reader = _reader;
                AODXCSVInboundConfiguration = _AODXCSVInboundConfiguration;
                instructionType = _AODXCSVInboundInstructions.InstructionType;
                autoNum = _AODXCSVInboundInstructions.AutoNum;
                tableName = _AODXCSVInboundInstructions.TableName;
                fieldName = _AODXCSVInboundInstructions.FieldName;
                optional = _AODXCSVInboundInstructions.Optional;
                defaultValue = _AODXCSVInboundInstructions.DefaultValue;
                indexValue = _AODXCSVInboundInstructions.IndexValue;
                inputPattern = _AODXCSVInboundInstructions.InputPattern;
                expression = _AODXCSVInboundInstructions.Expression;
                calc();
                parent = _parent;
                if (instructionType == AODXCSVInboundInstructionType.Container)
                {
                    loadChildren();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::new", 83);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.new", 1, "DrameTo LLC"); }
            }

        }

        protected AODXCSVInboundInstructionsIM(string _documentKey, string _documentVersion, System.IO.StreamReader _reader, AODXCSVInboundConfiguration _AODXCSVInboundConfiguration, AODXCSVInboundInstructions _AODXCSVInboundInstructions, AODXCSVInboundInstructionsIM _parent)
        {
            __InitFields();
            if (__shouldCallNew(typeof(AODXCSVInboundInstructionsIM)))
            { @new(_documentKey, _documentVersion, _reader, _AODXCSVInboundConfiguration, _AODXCSVInboundInstructions, _parent); }
        }

        #endregion


        [System.Diagnostics.DebuggerHidden]
        public virtual void loadChildren()
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.loadChildrenList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ssCoCMethodStack = getCoCMethodStack("loadChildren");
                    ssCoCMethodStack.Push(0);
                    AODXCSVInboundInstructionsIMCoCHelper.nextLoadChildren(this);
                }
                finally
                {
                    ssCoCMethodStack.Pop();
                    if (ssCoCMethodStack.Count <= 0)
                    {
                        removeCoCMethodStack("loadChildren");
                    }
                }
            }
            else
            {
                loadChildrenInner();
            }
        }
        public void loadChildrenInner()
        {
            var ssEnterPublisherScopeFlag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::loadChildren", 101);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.loadChildren", 1, "DrameTo LLC");
                if (null != loadChildrenPreHandler || null != loadChildrenPostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (null != loadChildrenPreHandler)
                    { loadChildrenPreHandler(xppDelegateArgs); }
                }
                AODXCSVInboundInstructions instruction = new AODXCSVInboundInstructions();
                instruction.Search(instruction.__tablehandle());
                AODXCSVInboundInstructions q1_ds1 = instruction;
                binNode q1_expr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds1, AODXCSVInboundInstructions.__k_DocumentKey_ID), new valueNode(documentKey), 18);
                AODXCSVInboundInstructions q1_ds2 = instruction;
                q1_expr = PredefinedFunctions.newBinNode(q1_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds2, AODXCSVInboundInstructions.__k_DocumentVersion_ID), new valueNode(documentVersion), 18), 13);
                AODXCSVInboundInstructions q1_ds3 = instruction;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q1_expr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(q1_ds3, AODXCSVInboundInstructions.__k_InstructionParent_ID), new valueNode(autoNum), 18), 13), (Common)instruction);
                Dictionary<Common, FieldList> q1_orderByCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(q1_orderByCollection, instruction, instruction.__tablehandle(), AODXCSVInboundInstructions.__k_ListOrder_ID, 1, 0);
                PredefinedFunctions.OrderQ(q1_orderByCollection);
                while (instruction.NextRec())
                {
                    AODXCSVInboundInstructionsIM str = new AODXCSVInboundInstructionsIM(documentKey, documentVersion, reader, AODXCSVInboundConfiguration, instruction, this);
                    childrenInstructions.addEnd(str);
                }
                if (null != loadChildrenPostHandler)
                {
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loadChildrenPostHandler(xppDelegateArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::loadChildren", 101);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.loadChildren", 1, "DrameTo LLC"); }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool run()
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ssCoCMethodStack = getCoCMethodStack("run");
                    ssCoCMethodStack.Push(0);
                    return AODXCSVInboundInstructionsIMCoCHelper.nextRun(this);
                }
                finally
                {
                    ssCoCMethodStack.Pop();
                    if (ssCoCMethodStack.Count <= 0)
                    {
                        removeCoCMethodStack("run");
                    }
                }
            }
            else
            {
                return runInner();
            }
        }
        public bool runInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var ssEnterPublisherScopeFlag = false;
            bool retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::run", 247);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.run", 1, "DrameTo LLC");
                if (null != runPreHandler || null != runPostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (null != runPreHandler)
                    { runPreHandler(xppDelegateArgs); }
                }
                AODXCSVInboundInstructionsIM subInstruction = null;
                ListIterator tempIterator = null;
                Common record = new Common();
                DateTime date;
                date = default(DateTime);
                int i = 0;
                switch (instructionType)
                {
                    case AODXCSVInboundInstructionType.Container:
                        {
                            i = 1;
                            while (i <= AODXCSVInboundConfiguration.SkipLines)
                            {
                                reader.ReadLine();
                                i++;
                            }
                            line = reader.ReadLine();
                            while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(line, null))
                            {
                                char[] separators = new char[1];
                                separators[0] = (char)Convert.ChangeType(getSeparator(), typeof(char));
                                lineArr = line.Split(separators);
                                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(AODXCSVInboundConfiguration.FieldMarker) == 1)
                                {
                                    string temp = PredefinedFunctions.GetNullString();
                                    i = 0;
                                    while (i <= lineArr.Length - 1)
                                    {
                                        temp = lineArr.GetValue(i).ToString();
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)temp.StartsWith(AODXCSVInboundConfiguration.FieldMarker)))
                                        {
                                            temp = temp.Substring(1, temp.Length - 1);
                                        }
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)temp.EndsWith(AODXCSVInboundConfiguration.FieldMarker)))
                                        {
                                            temp = temp.Substring(0, temp.Length - 1);
                                        }
                                        lineArr.SetValue(temp, i);
                                        i++;
                                    }
                                }
                                tempIterator = new ListIterator(childrenInstructions);
                                while (tempIterator.More())
                                {
                                    subInstruction = (AODXCSVInboundInstructionsIM)tempIterator.Value();
                                    subInstruction.run();
                                    tempIterator.Next();
                                }
                                line = reader.ReadLine();
                            }
                            break;
                        }
                    case AODXCSVInboundInstructionType.Main:
                        {
                            Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(tableId).VerifyKernelClass();
                            Microsoft.Dynamics.Ax.Xpp.Common newRecord = dictTable.Makerecord();
                            if (newRecord == null)
                            {
                                newRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                newRecord.SetNullCursor();
                            }
                            mainTable = newRecord;
                            break;
                        }
                    case AODXCSVInboundInstructionType.Details:
                        {
                            record = getStartTable(tableName);
                            record.Insert();
                            break;
                        }
                    case AODXCSVInboundInstructionType.RecordValue:
                        {
                            record = getStartTable(tableName);
                            lineArr = parent.lineArr;
                            switch (valueType)
                            {
                                case Microsoft.Dynamics.Ax.Xpp.Types.String:
                                    {
                                        record.FieldSetNum(fieldId, lineArr.GetValue(indexValue).ToString());
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                                    {
                                        record.FieldSetNum(fieldId, Convert.ToDouble(lineArr.GetValue(indexValue)));
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.Time:
                                case Microsoft.Dynamics.Ax.Xpp.Types.Enum:
                                case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                                    {
                                        record.FieldSetNum(fieldId, Convert.ToInt32(lineArr.GetValue(indexValue)));
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                                    {
                                        record.FieldSetNum(fieldId, Convert.ToInt64(lineArr.GetValue(indexValue)));
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.Date:
                                    {
                                        if (!string.IsNullOrEmpty(inputPattern))
                                        {
                                            System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
                                            date = DateTime.ParseExact(lineArr.GetValue(indexValue).ToString(), inputPattern, invariantCulture);
                                            record.FieldSetNum(fieldId, date);
                                        }
                                        else
                                        {
                                            date = DateTime.Parse(lineArr.GetValue(indexValue).ToString());
                                            record.FieldSetNum(fieldId, date);
                                        }
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime:
                                    {
                                        if (!string.IsNullOrEmpty(inputPattern))
                                        {
                                            System.Globalization.CultureInfo localInvariantCulture = System.Globalization.CultureInfo.InvariantCulture;
                                            date = DateTime.ParseExact(lineArr.GetValue(indexValue).ToString(), inputPattern, localInvariantCulture);
                                            record.FieldSetNum(fieldId, Global.clrSystemDateTime2UtcDateTime(date));
                                        }
                                        else
                                        {
                                            date = DateTime.Parse(lineArr.GetValue(indexValue).ToString());
                                            record.FieldSetNum(fieldId, Global.clrSystemDateTime2UtcDateTime(date));
                                        }
                                        break;
                                    }
                                case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                                    {
                                        record.FieldSetNum(fieldId, Global.guidFromString(lineArr.GetValue(indexValue).ToString()));
                                        break;
                                    }
                            }
                            break;
                        }
                    case AODXCSVInboundInstructionType.MethodResult:
                        {
                            record = getStartTable(tableName);
                            lineArr = parent.lineArr;
                            EVVINEXExpressionParms expr = EVVINEXExpressionUtility.parseExpression(expression);
                            object[] objectArr = expr.objectArr;
                            Microsoft.Dynamics.Ax.Xpp.DictMethod dictMethod = (Microsoft.Dynamics.Ax.Xpp.DictMethod)new Microsoft.Dynamics.Ax.Xpp.DictMethod(13, Global.className2Id(expr.className), expr.methodName).VerifyKernelClass();

                            i = 0;
                            while (i <= objectArr.Length - 1)
                            {
                                string temp = CastHelper.ObjectToString(objectArr.GetValue(i));
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)temp.StartsWith("[")) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)temp.EndsWith("]")))
                                {
                                    int index = EVVINEXExpressionUtility.getIndex(temp);
                                    objectArr.SetValue(lineArr.GetValue(index), i);
                                }
                                else
                                {
                                    EVVINEXExpressionUtility.setCorrectTypeParam(temp, i, objectArr, dictMethod);
                                }
                                i++;
                            }

                            ExecutePermission permission = (ExecutePermission)new ExecutePermission().VerifyKernelClass();
                            permission.assert();
                            Microsoft.Dynamics.Ax.Xpp.DictClass dictClass = (Microsoft.Dynamics.Ax.Xpp.DictClass)new Microsoft.Dynamics.Ax.Xpp.DictClass(Global.className2Id(expr.className)).VerifyKernelClass();
                            Type type = ReflectionCallHelper.getType(dictClass.Name());
                            object result = ReflectionCallHelper.MakeStaticCall(type, expr.methodName, expr.objectArr);
                            CodeAccessPermission.revertAssert();

                            record.FieldSetNum(fieldId, result);

                            break;
                        }
                }
                retVal = true;
                if (null != runPostHandler)
                {
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue(retVal);
                    runPostHandler(xppDelegateArgs);
                    retVal = CastHelper.ToBoolean(xppDelegateArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::run", 247);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.run", 1, "DrameTo LLC"); }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getSeparator()
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.getSeparatorList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ssCoCMethodStack = getCoCMethodStack("getSeparator");
                    ssCoCMethodStack.Push(0);
                    return AODXCSVInboundInstructionsIMCoCHelper.nextGetSeparator(this);
                }
                finally
                {
                    ssCoCMethodStack.Pop();
                    if (ssCoCMethodStack.Count <= 0)
                    {
                        removeCoCMethodStack("getSeparator");
                    }
                }
            }
            else
            {
                return getSeparatorInner();
            }
        }
        public string getSeparatorInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var ssEnterPublisherScopeFlag = false;
            string retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::getSeparator", 258);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.getSeparator", 1, "DrameTo LLC");
                if (null != getSeparatorPreHandler || null != getSeparatorPostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (null != getSeparatorPreHandler)
                    { getSeparatorPreHandler(xppDelegateArgs); }
                }
                retVal = AODXCSVInboundConfiguration.Separator;
                if (null != getSeparatorPostHandler)
                {
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue(retVal);
                    getSeparatorPostHandler(xppDelegateArgs);
                    retVal = CastHelper.ObjectToString(xppDelegateArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::getSeparator", 258);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.getSeparator", 1, "DrameTo LLC"); }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Common getStartTable([System.Runtime.InteropServices.InAttribute()] string _name)
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.getStartTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ssCoCMethodStack = getCoCMethodStack("getStartTable");
                    ssCoCMethodStack.Push(0);
                    return AODXCSVInboundInstructionsIMCoCHelper.nextGetStartTable(this, _name);
                }
                finally
                {
                    ssCoCMethodStack.Pop();
                    if (ssCoCMethodStack.Count <= 0)
                    {
                        removeCoCMethodStack("getStartTable");
                    }
                }
            }
            else
            {
                return getStartTableInner(_name);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.Common getStartTableInner([System.Runtime.InteropServices.InAttribute()] string _name)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            var ssEnterPublisherScopeFlag = false;
            Microsoft.Dynamics.Ax.Xpp.Common retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::getStartTable", 281);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.getStartTable", 1, "DrameTo LLC");
                if (null != getStartTablePreHandler || null != getStartTablePostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (null != getStartTablePreHandler)
                    {
                        xppDelegateArgs.addArg("_name", _name);
                        getStartTablePreHandler(xppDelegateArgs);
                        _name = CastHelper.ObjectToString(xppDelegateArgs.getArg("_name"));
                    }
                }
                AODXCSVInboundInstructionsIM subInstruction = null;
                ListIterator tempIterator = null;
                bool found = false;
                retVal = null;
                tempIterator = new ListIterator(parent.childrenInstructions);
                while (!found && tempIterator.More())
                {
                    subInstruction = (AODXCSVInboundInstructionsIM)tempIterator.Value();
                    if (subInstruction.instructionType == AODXCSVInboundInstructionType.Main && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(subInstruction.tableName, _name))
                    {
                        retVal = subInstruction.mainTable;
                        found = true;
                    }
                    else
                    {
                        tempIterator.Next();
                    }
                }
                if (!found)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    record.SetNullCursor();
                    retVal = record;
                }
                if (null != getStartTablePostHandler)
                {
                    xppDelegateArgs.setArg("_name", _name);
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue(retVal);
                    getStartTablePostHandler(xppDelegateArgs);
                    object common = CastHelper.ObjectToCommon(xppDelegateArgs.getReturnValue());
                    if (null != common)
                    {
                        retVal = (Common)common;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common emptyRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        emptyRecord.SetNullCursor();
                        retVal = emptyRecord;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::getStartTable", 281);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.getStartTable", 1, "DrameTo LLC"); }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void calc()
        {
            if (AODXCSVInboundInstructionsIMCoCHelper.calcList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ssCoCMethodStack = getCoCMethodStack("calc");
                    ssCoCMethodStack.Push(0);
                    AODXCSVInboundInstructionsIMCoCHelper.nextCalc(this);
                }
                finally
                {
                    ssCoCMethodStack.Pop();
                    if (ssCoCMethodStack.Count <= 0)
                    {
                        removeCoCMethodStack("calc");
                    }
                }
            }
            else
            {
                calcInner();
            }
        }
        public void calcInner()
        {
            var ssEnterPublisherScopeFlag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppDelegateArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::calc", 309);
                ssEnterPublisherScopeFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXCSVInboundInstructionsIM.calc", 1, "DrameTo LLC");
                if (null != calcPreHandler || null != calcPostHandler)
                {
                    xppDelegateArgs = new XppPrePostArgs(this);
                    if (null != calcPreHandler)
                    { calcPreHandler(xppDelegateArgs); }
                }
                if (!string.IsNullOrEmpty(tableName))
                {
                    tableId = PredefinedFunctions.Tablename2id(tableName);
                    if (!string.IsNullOrEmpty(fieldName))
                    {
                        fieldId = PredefinedFunctions.Fieldname2id(tableId, fieldName);
                        SysDictTable sysDictTable = (SysDictTable)new SysDictTable(tableId).VerifyKernelClass();
                        DictField dictField = (DictField)sysDictTable.Fieldobject(fieldId);
                        Microsoft.Dynamics.Ax.Xpp.DictType_ dictType = null;
                        if (dictField.typeId() != 0)
                        {
                            dictType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(dictField.typeId()).VerifyKernelClass();
                            valueType = ((Microsoft.Dynamics.Ax.Xpp.DictType)dictType).Basetype();
                        }
                        else
                        {
                            valueType = dictField.type();
                        }
                    }
                }
                if (null != calcPostHandler)
                {
                    xppDelegateArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    calcPostHandler(xppDelegateArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXCSVInboundInstructionsIM.xpp", "Dynamics.AX.Application.AODXCSVInboundInstructionsIM::calc", 309);
                if (ssEnterPublisherScopeFlag)
                { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXCSVInboundInstructionsIM.calc", 1, "DrameTo LLC"); }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCMethodStack(string methodName)
        {
            if (cocMethodStacks == null)
            {
                cocMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodStack;
            if (cocMethodStacks.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new System.Collections.Generic.Stack<int>();
            cocMethodStacks.Add(methodName, methodStack);
            return methodStack;
        }

        private void removeCoCMethodStack(string methodName)
        {
            cocMethodStacks.Remove(methodName);
        }

        public class AODXCSVInboundInstructionsIMCoCHelper
        {
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<LoadChildrenDelegate> loadChildrenList = new System.Collections.Generic.List<LoadChildrenDelegate>(4);
            public static System.Collections.Generic.List<System.Type> loadChildrenTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetSeparatorDelegate> getSeparatorList = new System.Collections.Generic.List<GetSeparatorDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSeparatorTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetStartTableDelegate> getStartTableList = new System.Collections.Generic.List<GetStartTableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getStartTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CalcDelegate> calcList = new System.Collections.Generic.List<CalcDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static AODXCSVInboundInstructionsIM nextConstruct(AODXCSVInboundInstructionsIM instance, string arg0, string arg1, System.IO.StreamReader arg2, AODXCSVInboundConfiguration arg3)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = AODXCSVInboundInstructionsIM.getConstructCoCStack();
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != constructList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate del = constructList[ssPreviousCoCCounter];
                        string documentKey = arg0;
                        string documentVersion = arg1;
                        System.IO.StreamReader reader = arg2;
                        AODXCSVInboundConfiguration AODXCSVInboundConfiguration = arg3;
                        ssLocalCoCStack.Pop();
                        ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                        return del(documentKey, documentVersion, reader, AODXCSVInboundConfiguration);
                    }
                }
                return AODXCSVInboundInstructionsIM.constructInner(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextLoadChildren(AODXCSVInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = instance.getCoCMethodStack("loadChildren");
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != loadChildrenList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < loadChildrenList.Count)
                    {
                        while (ssPreviousCoCCounter < loadChildrenTypeList.Count && !(((object)instance).GetType().Equals(loadChildrenTypeList[ssPreviousCoCCounter]) || ((object)instance).GetType().IsSubclassOf(loadChildrenTypeList[ssPreviousCoCCounter])))
                        {
                            ssPreviousCoCCounter++;
                        }
                        if (ssPreviousCoCCounter >= loadChildrenList.Count)
                        {
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter);
                        }
                        else
                        {
                            LoadChildrenDelegate del = loadChildrenList[ssPreviousCoCCounter];
                            AODXCSVInboundInstructionsIM arg0 = instance;
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                            del(arg0);
                            return;
                        }
                    }
                }
                instance.loadChildrenInner();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextRun(AODXCSVInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = instance.getCoCMethodStack("run");
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != runList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < runList.Count)
                    {
                        while (ssPreviousCoCCounter < runTypeList.Count && !(((object)instance).GetType().Equals(runTypeList[ssPreviousCoCCounter]) || ((object)instance).GetType().IsSubclassOf(runTypeList[ssPreviousCoCCounter])))
                        {
                            ssPreviousCoCCounter++;
                        }
                        if (ssPreviousCoCCounter >= runList.Count)
                        {
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter);
                        }
                        else
                        {
                            RunDelegate del = runList[ssPreviousCoCCounter];
                            AODXCSVInboundInstructionsIM arg0 = instance;
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                            return del(arg0);
                        }
                    }
                }
                return instance.runInner();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetSeparator(AODXCSVInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = instance.getCoCMethodStack("getSeparator");
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != getSeparatorList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < getSeparatorList.Count)
                    {
                        while (ssPreviousCoCCounter < getSeparatorTypeList.Count && !(((object)instance).GetType().Equals(getSeparatorTypeList[ssPreviousCoCCounter]) || ((object)instance).GetType().IsSubclassOf(getSeparatorTypeList[ssPreviousCoCCounter])))
                        {
                            ssPreviousCoCCounter++;
                        }
                        if (ssPreviousCoCCounter >= getSeparatorList.Count)
                        {
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter);
                        }
                        else
                        {
                            GetSeparatorDelegate del = getSeparatorList[ssPreviousCoCCounter];
                            AODXCSVInboundInstructionsIM arg0 = instance;
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                            return del(arg0);
                        }
                    }
                }
                return instance.getSeparatorInner();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetStartTable(AODXCSVInboundInstructionsIM instance, string arg0)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = instance.getCoCMethodStack("getStartTable");
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != getStartTableList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < getStartTableList.Count)
                    {
                        while (ssPreviousCoCCounter < getStartTableTypeList.Count && !(((object)instance).GetType().Equals(getStartTableTypeList[ssPreviousCoCCounter]) || ((object)instance).GetType().IsSubclassOf(getStartTableTypeList[ssPreviousCoCCounter])))
                        {
                            ssPreviousCoCCounter++;
                        }
                        if (ssPreviousCoCCounter >= getStartTableList.Count)
                        {
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter);
                        }
                        else
                        {
                            GetStartTableDelegate del = getStartTableList[ssPreviousCoCCounter];
                            AODXCSVInboundInstructionsIM arg0_0 = instance;
                            string _name = arg0;
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                            return del(arg0_0, _name);
                        }
                    }
                }
                return instance.getStartTableInner(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCalc(AODXCSVInboundInstructionsIM instance)
            {
                System.Collections.Generic.Stack<int> ssCoCMethodStack = instance.getCoCMethodStack("calc");
                System.Collections.Generic.Stack<int> ssLocalCoCStack;
                ssLocalCoCStack = ssCoCMethodStack;
                if (null != ssCoCMethodStack && null != calcList && ssLocalCoCStack.Count != 0)
                {
                    int ssPreviousCoCCounter;
                    if ((ssPreviousCoCCounter = ssLocalCoCStack.Peek()) < calcList.Count)
                    {
                        while (ssPreviousCoCCounter < calcTypeList.Count && !(((object)instance).GetType().Equals(calcTypeList[ssPreviousCoCCounter]) || ((object)instance).GetType().IsSubclassOf(calcTypeList[ssPreviousCoCCounter])))
                        {
                            ssPreviousCoCCounter++;
                        }
                        if (ssPreviousCoCCounter >= calcList.Count)
                        {
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter);
                        }
                        else
                        {
                            CalcDelegate del = calcList[ssPreviousCoCCounter];
                            AODXCSVInboundInstructionsIM arg0 = instance;
                            ssLocalCoCStack.Pop();
                            ssLocalCoCStack.Push(ssPreviousCoCCounter + 1);
                            del(arg0);
                            return;
                        }
                    }
                }
                instance.calcInner();
            }
        }
        public delegate void CalcDelegate(AODXCSVInboundInstructionsIM p0);
        public delegate AODXCSVInboundInstructionsIM ConstructDelegate(string p0, string p1, System.IO.StreamReader p2, AODXCSVInboundConfiguration p3);
        public delegate string GetSeparatorDelegate(AODXCSVInboundInstructionsIM p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetStartTableDelegate(AODXCSVInboundInstructionsIM p0, string p1);
        public delegate void LoadChildrenDelegate(AODXCSVInboundInstructionsIM p0);
        public delegate bool RunDelegate(AODXCSVInboundInstructionsIM p0);
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(AODXCSVInboundInstructionsIM).TypeHandle.Value.ToInt64(), 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCoCStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(AODXCSVInboundInstructionsIM).TypeHandle.Value.ToInt64(), 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXCSVInboundInstructionsIM), this);
            }
        }
    }
}
