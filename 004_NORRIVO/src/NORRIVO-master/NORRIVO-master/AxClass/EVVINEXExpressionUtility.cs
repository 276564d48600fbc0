using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)] public class EVVINEXExpressionUtility : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_EVVINEXExpressionUtilityId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clrTypeToXppTypePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clrTypeToXppTypePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parseExpressionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parseExpressionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate occurencesPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate occurencesPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCorrectTypeParamPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCorrectTypeParamPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getIndexPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getIndexPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTableAndFieldIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTableAndFieldIdPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;

        [System.Diagnostics.DebuggerHidden] public EVVINEXExpressionUtility()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] static EVVINEXExpressionUtility()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXExpressionUtility");
                __k_EVVINEXExpressionUtilityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXExpressionUtility");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_EVVINEXExpressionUtilityId;
        }

        [System.Diagnostics.DebuggerHidden] public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextMain((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
                return;
            }
            mainImpl(_args);
        }
        public static void mainImpl([System.Runtime.InteropServices.In] Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::main", 34u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.main", 1, "Contoso Ltd");
                if (mainPre != null || mainPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (mainPre != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPre(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                if (mainPost != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::main", 34u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.main", 1, "Contoso Ltd");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden] public static Microsoft.Dynamics.Ax.Xpp.Types clrTypeToXppType([System.Runtime.InteropServices.In] object _object)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.clrTypeToXppTypeList.Count > 0)
            {
                try
                {
                    if (getClrTypeToXppTypeCallStack() == null)
                    {
                        setClrTypeToXppTypeCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getClrTypeToXppTypeCallStack().Push(0);
                    return EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextClrTypeToXppType((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _object);
                }
                finally
                {
                    getClrTypeToXppTypeCallStack().Pop();
                    if (getClrTypeToXppTypeCallStack().Count <= 0)
                    {
                        setClrTypeToXppTypeCallStack(null);
                    }
                }
            }
            return clrTypeToXppTypeImpl(_object);
        }
        public static Microsoft.Dynamics.Ax.Xpp.Types clrTypeToXppTypeImpl([System.Runtime.InteropServices.In] object _object)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Types result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::clrTypeToXppType", 76u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.clrTypeToXppType", 1, "Contoso Ltd");
                if (clrTypeToXppTypePre != null || clrTypeToXppTypePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (clrTypeToXppTypePre != null)
                    {
                        xppPrePostArgs.addArg("_object", _object);
                        clrTypeToXppTypePre(xppPrePostArgs);
                        _object = xppPrePostArgs.getArg("_object");
                    }
                }
                System.Type objectType = _object.GetType();
                Microsoft.Dynamics.Ax.Xpp.Types xppType = Microsoft.Dynamics.Ax.Xpp.Types.String;
                string typeName = objectType.FullName;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.Int32"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Integer;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.Int64"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Int64;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.DateTime"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Date;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "Microsoft.Dynamics.Ax.Xpp.AxShared.Date"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Date;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.String"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.String;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.Decimal"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Real;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.Single"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Real;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "System.Double"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.Real;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(typeName, "Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime"))
                {
                    xppType = Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime;
                }
                result = xppType;
                if (clrTypeToXppTypePost != null)
                {
                    xppPrePostArgs.setArg("_object", _object);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    clrTypeToXppTypePost(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.Types)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::clrTypeToXppType", 76u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.clrTypeToXppType", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden] public static EVVINEXExpressionParms parseExpression([System.Runtime.InteropServices.In] string _expressionStr)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.parseExpressionList.Count > 0)
            {
                try
                {
                    if (getParseExpressionCallStack() == null)
                    {
                        setParseExpressionCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getParseExpressionCallStack().Push(0);
                    return EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextParseExpression((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _expressionStr);
                }
                finally
                {
                    getParseExpressionCallStack().Pop();
                    if (getParseExpressionCallStack().Count <= 0)
                    {
                        setParseExpressionCallStack(null);
                    }
                }
            }
            return parseExpressionImpl(_expressionStr);
        }
        public static EVVINEXExpressionParms parseExpressionImpl([System.Runtime.InteropServices.In] string _expressionStr)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            EVVINEXExpressionParms result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::parseExpression", 181u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.parseExpression", 1, "Contoso Ltd");
                if (parseExpressionPre != null || parseExpressionPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (parseExpressionPre != null)
                    {
                        xppPrePostArgs.addArg("_expressionStr", _expressionStr);
                        parseExpressionPre(xppPrePostArgs);
                        _expressionStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_expressionStr"));
                    }
                }
                EVVINEXExpressionParms expressionParms = new EVVINEXExpressionParms();
                string expression = _expressionStr;
                int quoteCount = 0;
                int openCount = 0;
                int closeCount = 0;
                int pos = 0;
                string parsedExpression = "";
                Microsoft.Dynamics.Ax.Xpp.Map literalMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                expression = expression.Replace("|\"", "_DQ_");
                quoteCount = occurences(expression, "\"");
                if (quoteCount % 2 != 0)
                {
                    Global.error("Syntax Error");
                    result = null;
                }
                else
                {
                    pos = 0;
                    while (pos <= expression.Length - 1)
                    {
                        string character = expression.Substring(pos, 1);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(character, "\""))
                        {
                            string literal = "";
                            pos++;
                            character = expression.Substring(pos, 1);
                            while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(character, "\""))
                            {
                                literal = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(literal, character);
                                pos++;
                                character = expression.Substring(pos, 1);
                            }
                            literal = literal.Replace("_DQ_", "\"");
                            Map mapToFill = literalMap;
                            if ((object)literalMap == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            Map_Extension.@add(mapToFill, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("%", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(literalMap.elements() + 1)), literal);
                            parsedExpression = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(parsedExpression, "%"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(literalMap.elements()));
                        }
                        else
                        {
                            parsedExpression = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(parsedExpression, character);
                        }
                        pos++;
                    }
                    openCount = occurences(parsedExpression, "(");
                    closeCount = occurences(parsedExpression, ")");
                    if (!(openCount == closeCount))
                    {
                        Global.error("Syntax Error");
                        result = null;
                    }
                    else
                    {
                        openCount = occurences(parsedExpression, "[");
                        closeCount = occurences(parsedExpression, "]");
                        if (!(openCount == closeCount))
                        {
                            Global.error("Syntax Error");
                            result = null;
                        }
                        else if (!parsedExpression.Contains("::"))
                        {
                            Global.error("Syntax Error");
                            result = null;
                        }
                        else
                        {
                            expressionParms.className = parsedExpression.Substring(0, parsedExpression.IndexOf("::"));
                            parsedExpression = parsedExpression.Substring(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(expressionParms.className) + 2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(parsedExpression) - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(expressionParms.className) - 2);
                            expressionParms.methodName = parsedExpression.Substring(0, parsedExpression.IndexOf("("));
                            parsedExpression = parsedExpression.Substring(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(expressionParms.methodName) + 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(parsedExpression) - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(expressionParms.methodName) - 2);
                            string[] parameters = parsedExpression.Split(new char[]
                            {
                            (char)System.Convert.ChangeType(",", typeof(char))
                            });
                            expressionParms.objectArr = new object[parameters.Length];
                            object[] objectArr = expressionParms.objectArr;
                            Microsoft.Dynamics.Ax.Xpp.DictMethod dictMethod = (Microsoft.Dynamics.Ax.Xpp.DictMethod)new Microsoft.Dynamics.Ax.Xpp.DictMethod(UtilElementType.ClassStaticMethod, Global.className2Id(expressionParms.className), expressionParms.methodName).VerifyKernelClass();
                            if (!(parameters.Length == dictMethod.Noparms()))
                            {
                                Global.error("Syntax Error");
                                result = null;
                            }
                            else
                            {
                                pos = 0;
                                while (pos <= parameters.Length - 1)
                                {
                                    string parameter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(parameters.GetValue(pos));
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parameter.StartsWith("%")))
                                    {
                                        parameter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(literalMap.lookup(parameter));
                                    }
                                    objectArr.SetValue(parameter, pos);
                                    pos++;
                                }
                                result = expressionParms;
                            }
                        }
                    }
                }
                if (parseExpressionPost != null)
                {
                    xppPrePostArgs.setArg("_expressionStr", _expressionStr);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parseExpressionPost(xppPrePostArgs);
                    result = (EVVINEXExpressionParms)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::parseExpression", 181u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.parseExpression", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden] public static int occurences([System.Runtime.InteropServices.In] string _string, [System.Runtime.InteropServices.In] string _stringToFind)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.occurencesList.Count > 0)
            {
                try
                {
                    if (getOccurencesCallStack() == null)
                    {
                        setOccurencesCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getOccurencesCallStack().Push(0);
                    return EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextOccurences((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _string, _stringToFind);
                }
                finally
                {
                    getOccurencesCallStack().Pop();
                    if (getOccurencesCallStack().Count <= 0)
                    {
                        setOccurencesCallStack(null);
                    }
                }
            }
            return occurencesImpl(_string, _stringToFind);
        }
        public static int occurencesImpl([System.Runtime.InteropServices.In] string _string, [System.Runtime.InteropServices.In] string _stringToFind)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::occurences", 203u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.occurences", 1, "Contoso Ltd");
                if (occurencesPre != null || occurencesPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (occurencesPre != null)
                    {
                        xppPrePostArgs.addArg("_string", _string);
                        xppPrePostArgs.addArg("_stringToFind", _stringToFind);
                        occurencesPre(xppPrePostArgs);
                        _string = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_string"));
                        _stringToFind = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_stringToFind"));
                    }
                }
                int count = 0;
                int pos = 0;
                pos = 0;
                while (pos <= _string.Length - 1)
                {
                    string character = _string.Substring(pos, 1);
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(character, _stringToFind))
                    {
                        count++;
                    }
                    pos++;
                }
                result = count;
                if (occurencesPost != null)
                {
                    xppPrePostArgs.setArg("_string", _string);
                    xppPrePostArgs.setArg("_stringToFind", _stringToFind);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    occurencesPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::occurences", 203u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.occurences", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden] public static void setCorrectTypeParam([System.Runtime.InteropServices.In] string _strValue, [System.Runtime.InteropServices.In] int _arrPos, [System.Runtime.InteropServices.In] object[] _objArray, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.DictMethod _dictMethod)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.setCorrectTypeParamList.Count > 0)
            {
                try
                {
                    if (getSetCorrectTypeParamCallStack() == null)
                    {
                        setSetCorrectTypeParamCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSetCorrectTypeParamCallStack().Push(0);
                    EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextSetCorrectTypeParam((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _strValue, _arrPos, _objArray, _dictMethod);
                }
                finally
                {
                    getSetCorrectTypeParamCallStack().Pop();
                    if (getSetCorrectTypeParamCallStack().Count <= 0)
                    {
                        setSetCorrectTypeParamCallStack(null);
                    }
                }
                return;
            }
            setCorrectTypeParamImpl(_strValue, _arrPos, _objArray, _dictMethod);
        }
        public static void setCorrectTypeParamImpl([System.Runtime.InteropServices.In] string _strValue, [System.Runtime.InteropServices.In] int _arrPos, [System.Runtime.InteropServices.In] object[] _objArray, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.DictMethod _dictMethod)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::setCorrectTypeParam", 244u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.setCorrectTypeParam", 1, "Contoso Ltd");
                if (setCorrectTypeParamPre != null || setCorrectTypeParamPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (setCorrectTypeParamPre != null)
                    {
                        xppPrePostArgs.addArg("_strValue", _strValue);
                        xppPrePostArgs.addArg("_arrPos", _arrPos);
                        xppPrePostArgs.addArg("_objArray", _objArray);
                        xppPrePostArgs.addArg("_dictMethod", _dictMethod);
                        setCorrectTypeParamPre(xppPrePostArgs);
                        _strValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_strValue"));
                        _arrPos = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_arrPos"));
                        _objArray = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_objArray"));
                        _dictMethod = (Microsoft.Dynamics.Ax.Xpp.DictMethod)xppPrePostArgs.getArg("_dictMethod");
                    }
                }
                System.DateTime dateTime = default(System.DateTime);
                int intValue = 0;
                long int64Value = 0L;
                decimal realValue = new decimal(0);
                Microsoft.Dynamics.Ax.Xpp.Types parameterType = _dictMethod.Parametertype(_arrPos + 1);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.String))
                {
                    _objArray.SetValue(_strValue, _arrPos);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.Int64))
                {
                    int64Value = System.Convert.ToInt64(_strValue);
                    _objArray.SetValue(int64Value, _arrPos);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.Integer))
                {
                    intValue = System.Convert.ToInt32(_strValue);
                    _objArray.SetValue(intValue, _arrPos);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.Real))
                {
                    realValue = System.Convert.ToDecimal(System.Convert.ToDouble(_strValue));
                    _objArray.SetValue(realValue, _arrPos);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.Date))
                {
                    dateTime = System.Convert.ToDateTime(_strValue);
                    _objArray.SetValue(dateTime, _arrPos);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameterType, Microsoft.Dynamics.Ax.Xpp.Types.UtcDateTime))
                {
                    dateTime = System.Convert.ToDateTime(_strValue);
                    _objArray.SetValue(Global.clrSystemDateTime2UtcDateTime(dateTime), _arrPos);
                }
                if (setCorrectTypeParamPost != null)
                {
                    xppPrePostArgs.setArg("_strValue", _strValue);
                    xppPrePostArgs.setArg("_arrPos", _arrPos);
                    xppPrePostArgs.setArg("_objArray", _objArray);
                    xppPrePostArgs.setArg("_dictMethod", _dictMethod);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setCorrectTypeParamPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::setCorrectTypeParam", 244u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.setCorrectTypeParam", 1, "Contoso Ltd");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden] public static int getIndex([System.Runtime.InteropServices.In] string _strObject)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getIndexList.Count > 0)
            {
                try
                {
                    if (getGetIndexCallStack() == null)
                    {
                        setGetIndexCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getGetIndexCallStack().Push(0);
                    return EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextGetIndex((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _strObject);
                }
                finally
                {
                    getGetIndexCallStack().Pop();
                    if (getGetIndexCallStack().Count <= 0)
                    {
                        setGetIndexCallStack(null);
                    }
                }
            }
            return getIndexImpl(_strObject);
        }
        public static int getIndexImpl([System.Runtime.InteropServices.In] string _strObject)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::getIndex", 257u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.getIndex", 1, "Contoso Ltd");
                if (getIndexPre != null || getIndexPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getIndexPre != null)
                    {
                        xppPrePostArgs.addArg("_strObject", _strObject);
                        getIndexPre(xppPrePostArgs);
                        _strObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_strObject"));
                    }
                }
                string indexStr = _strObject;
                indexStr = indexStr.Substring(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(indexStr) - 2);
                result = System.Convert.ToInt32(indexStr);
                if (getIndexPost != null)
                {
                    xppPrePostArgs.setArg("_strObject", _strObject);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getIndexPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::getIndex", 257u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.getIndex", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden] public static object[] getTableAndFieldId([System.Runtime.InteropServices.In] string _tableAndField)
        {
            if (EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getTableAndFieldIdList.Count > 0)
            {
                try
                {
                    if (getGetTableAndFieldIdCallStack() == null)
                    {
                        setGetTableAndFieldIdCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getGetTableAndFieldIdCallStack().Push(0);
                    return EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.nextGetTableAndFieldId((Dynamics.AX.Application.EVVINEXExpressionUtility)null, _tableAndField);
                }
                finally
                {
                    getGetTableAndFieldIdCallStack().Pop();
                    if (getGetTableAndFieldIdCallStack().Count <= 0)
                    {
                        setGetTableAndFieldIdCallStack(null);
                    }
                }
            }
            return getTableAndFieldIdImpl(_tableAndField);
        }
        public static object[] getTableAndFieldIdImpl([System.Runtime.InteropServices.In] string _tableAndField)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::getTableAndFieldId", 295u);
                isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXExpressionUtility.getTableAndFieldId", 1, "Contoso Ltd");
                if (getTableAndFieldIdPre != null || getTableAndFieldIdPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getTableAndFieldIdPre != null)
                    {
                        xppPrePostArgs.addArg("_tableAndField", _tableAndField);
                        getTableAndFieldIdPre(xppPrePostArgs);
                        _tableAndField = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_tableAndField"));
                    }
                }
                int tableId = 0;
                int fieldId = 0;
                string tableName = "";
                string fieldName = "";
                Microsoft.Dynamics.Ax.Xpp.Types baseType = Microsoft.Dynamics.Ax.Xpp.Types.String;
                string tableAndField = _tableAndField.Substring(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_tableAndField) - 2);
                tableName = tableAndField.Substring(0, tableAndField.IndexOf("."));
                fieldName = tableAndField.Substring(tableAndField.IndexOf(".") + 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(tableAndField) - tableAndField.IndexOf(".") - 1);
                tableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(tableName);
                fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tableId, fieldName);
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (SysDictTable)new SysDictTable(tableId).VerifyKernelClass();
                DictField dictField = (DictField)dictTable.Fieldobject(fieldId);
                Microsoft.Dynamics.Ax.Xpp.DictType_ dictType = null;
                if (dictField.typeId() != 0)
                {
                    dictType = (Microsoft.Dynamics.Ax.Xpp.DictType_)new Microsoft.Dynamics.Ax.Xpp.DictType_(dictField.typeId()).VerifyKernelClass();
                    baseType = dictType.Basetype();
                }
                else
                {
                    baseType = dictField.type();
                }
                object[] tableAndFieldId = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(baseType, 2, tableAndFieldId);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(fieldId, 1, tableAndFieldId);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(tableId, 0, tableAndFieldId);
                result = tableAndFieldId;
                if (getTableAndFieldIdPost != null)
                {
                    xppPrePostArgs.setArg("_tableAndField", _tableAndField);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getTableAndFieldIdPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXExpressionUtility.xpp", "Dynamics.AX.Application.EVVINEXExpressionUtility::getTableAndFieldId", 295u);
                if (isEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXExpressionUtility.getTableAndFieldId", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string n)
        {
            if (this.coCStacks == null)
            {
                this.coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.coCStacks.TryGetValue(n, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.coCStacks.Add(n, result);
            return result;
        }
        private void removeCoCStack(string n)
        {
            this.coCStacks.Remove(n);
        }

        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setMainCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 1), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getClrTypeToXppTypeCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setClrTypeToXppTypeCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 2), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getParseExpressionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setParseExpressionCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 3), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getOccurencesCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 4));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setOccurencesCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 4), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getSetCorrectTypeParamCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 5));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setSetCorrectTypeParamCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 5), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getGetIndexCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 6));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setGetIndexCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 6), n);
        }
        [System.Runtime.CompilerServices.SpecialName] public static System.Collections.Generic.Stack<int> getGetTableAndFieldIdCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 7));
        }
        [System.Runtime.CompilerServices.SpecialName] public static void setGetTableAndFieldIdCallStack(System.Collections.Generic.Stack<int> n)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXExpressionUtility).TypeHandle.Value, 7), n);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXExpressionUtility), this);
            }
        }

        public class EVVINEXExpressionUtilityCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.MainHandler> mainList = new System.Collections.Generic.List<EVVINEXExpressionUtility.MainHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.ClrTypeToXppTypeHandler> clrTypeToXppTypeList = new System.Collections.Generic.List<EVVINEXExpressionUtility.ClrTypeToXppTypeHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.ParseExpressionHandler> parseExpressionList = new System.Collections.Generic.List<EVVINEXExpressionUtility.ParseExpressionHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.OccurencesHandler> occurencesList = new System.Collections.Generic.List<EVVINEXExpressionUtility.OccurencesHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.SetCorrectTypeParamHandler> setCorrectTypeParamList = new System.Collections.Generic.List<EVVINEXExpressionUtility.SetCorrectTypeParamHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.GetIndexHandler> getIndexList = new System.Collections.Generic.List<EVVINEXExpressionUtility.GetIndexHandler>(4);
            public static System.Collections.Generic.List<EVVINEXExpressionUtility.GetTableAndFieldIdHandler> getTableAndFieldIdList = new System.Collections.Generic.List<EVVINEXExpressionUtility.GetTableAndFieldIdHandler>(4);

            [System.Diagnostics.DebuggerHidden] public static void nextMain(EVVINEXExpressionUtility instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getMainCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.mainList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.mainList.Count)
                    {
                        EVVINEXExpressionUtility.MainHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.mainList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        nextCoCCall(arg0);
                        return;
                    }
                }
                EVVINEXExpressionUtility.mainImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden] public static Microsoft.Dynamics.Ax.Xpp.Types nextClrTypeToXppType(EVVINEXExpressionUtility instance, object arg0)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getClrTypeToXppTypeCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.clrTypeToXppTypeList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.clrTypeToXppTypeList.Count)
                    {
                        EVVINEXExpressionUtility.ClrTypeToXppTypeHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.clrTypeToXppTypeList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        return nextCoCCall(arg0);
                    }
                }
                return EVVINEXExpressionUtility.clrTypeToXppTypeImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden] public static EVVINEXExpressionParms nextParseExpression(EVVINEXExpressionUtility instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getParseExpressionCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.parseExpressionList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.parseExpressionList.Count)
                    {
                        EVVINEXExpressionUtility.ParseExpressionHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.parseExpressionList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        return nextCoCCall(arg0);
                    }
                }
                return EVVINEXExpressionUtility.parseExpressionImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden] public static int nextOccurences(EVVINEXExpressionUtility instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getOccurencesCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.occurencesList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.occurencesList.Count)
                    {
                        EVVINEXExpressionUtility.OccurencesHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.occurencesList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        return nextCoCCall(arg0, arg1);
                    }
                }
                return EVVINEXExpressionUtility.occurencesImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden] public static void nextSetCorrectTypeParam(EVVINEXExpressionUtility instance, string arg0, int arg1, object[] arg2, Microsoft.Dynamics.Ax.Xpp.DictMethod arg3)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getSetCorrectTypeParamCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.setCorrectTypeParamList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.setCorrectTypeParamList.Count)
                    {
                        EVVINEXExpressionUtility.SetCorrectTypeParamHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.setCorrectTypeParamList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        nextCoCCall(arg0, arg1, arg2, arg3);
                        return;
                    }
                }
                EVVINEXExpressionUtility.setCorrectTypeParamImpl(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden] public static int nextGetIndex(EVVINEXExpressionUtility instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getGetIndexCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getIndexList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getIndexList.Count)
                    {
                        EVVINEXExpressionUtility.GetIndexHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getIndexList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        return nextCoCCall(arg0);
                    }
                }
                return EVVINEXExpressionUtility.getIndexImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden] public static object[] nextGetTableAndFieldId(EVVINEXExpressionUtility instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = EVVINEXExpressionUtility.getGetTableAndFieldIdCallStack();
                if (stack != null && EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getTableAndFieldIdList != null && stack.Count != 0)
                {
                    int nextId;
                    if ((nextId = stack.Peek()) < EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getTableAndFieldIdList.Count)
                    {
                        EVVINEXExpressionUtility.GetTableAndFieldIdHandler nextCoCCall = EVVINEXExpressionUtility.EVVINEXExpressionUtilityCoCHelper.getTableAndFieldIdList[nextId];
                        stack.Pop();
                        stack.Push(nextId + 1);
                        return nextCoCCall(arg0);
                    }
                }
                return EVVINEXExpressionUtility.getTableAndFieldIdImpl(arg0);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.Types ClrTypeToXppTypeHandler(object _object);

        public delegate int GetIndexHandler(string _strObject);

        public delegate object[] GetTableAndFieldIdHandler(string _tableAndField);

        public delegate void MainHandler(Args _args);

        public delegate int OccurencesHandler(string _string, string _stringToFind);

        public delegate EVVINEXExpressionParms ParseExpressionHandler(string _expressionStr);

        public delegate void SetCorrectTypeParamHandler(string _strValue, int _arrPos, object[] _objArray, Microsoft.Dynamics.Ax.Xpp.DictMethod _dictMethod);
    }
}
