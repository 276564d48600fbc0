namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    public class EVVINEXValidationUI : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXValidationUIId;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXValidationUI()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"EVVINEXValidationUI");
                __k_EVVINEXValidationUIId = PredefinedFunctions.ClassName2Id(@"EVVINEXValidationUI");
            }
            catch (System.Exception __XppClassIdentifierInitException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __XppClassIdentifierInitException);
            }
        }

        public override int handle()
        {
            return EVVINEXValidationUI.__k_EVVINEXValidationUIId;
        }

        [DebuggerHidden()]
        public static bool validateFileName([In()] FormStringControl _control)
        {
            if (EVVINEXValidationUI.EVVINEXValidationUICoCHelper.validateFileNameList.Count > 0)
            {
                try
                {
                    if (validateFileName_Stack == null)
                    {
                        validateFileName_Stack = new Stack<int>();
                    }

                    validateFileName_Stack.Push(0);
                    return EVVINEXValidationUI.EVVINEXValidationUICoCHelper.nextValidateFileName(null, _control);
                }
                finally
                {
                    validateFileName_Stack.Pop();
                    if (validateFileName_Stack.Count <= 0)
                    {
                        validateFileName_Stack = null;
                    }
                }
            }

            return validateFileNameBase(_control);
        }

        public static bool validateFileNameBase([In()] FormStringControl _control)
        {
            XppPrePostArgs __PrePostArgContext = default;
            bool __ManagedSessionStatePublisherEntered = false;
            bool FunctionReturnValue = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXValidationUI.xpp", @"Dynamics.AX.Application.EVVINEXValidationUI::validateFileName", 36);
                __ManagedSessionStatePublisherEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXValidationUI.validateFileName", 1, @"Contoso Ltd");
                if ((EVVINEXValidationUI.validateFileNamePreHandler != null) || ((EVVINEXValidationUI.validateFileNamePostHandler != null)))
                {
                    __PrePostArgContext = new XppPrePostArgs(null);
                    if ((EVVINEXValidationUI.validateFileNamePreHandler != null))
                    {
                        __PrePostArgContext.addArg(@"_control", _control);
                        EVVINEXValidationUI.validateFileNamePreHandler(__PrePostArgContext);
                        _control = (FormStringControl)__PrePostArgContext.getArg(@"_control");
                    }
                }

                string tempText = _control.text();
                if (tempText.Contains(@"""")
                    || tempText.Contains(@"\")
                    || tempText.Contains(@"|")
                    || tempText.Contains(@"/")
                    || tempText.Contains(@">")
                    || tempText.Contains(@"<")
                    || tempText.Contains(@":")
                    || tempText.Contains(@"?")
                    || (tempText.Contains(@"%") && !tempText.Contains(@"%DOCKEY%") && !tempText.Contains(@"%DOCVER%")))
                {
                    FunctionReturnValue = Global.checkFailed(LabelHelper.GetLabel(@"AODXUI", @"EVVINEXValidationUI_validateFileName_IllegalChars"));
                }
                else
                {
                    FunctionReturnValue = true;
                }

                if ((EVVINEXValidationUI.validateFileNamePostHandler != null))
                {
                    __PrePostArgContext.setArg(@"_control", _control);
                    __PrePostArgContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PrePostArgContext.setReturnValue(FunctionReturnValue);
                    EVVINEXValidationUI.validateFileNamePostHandler(__PrePostArgContext);
                    FunctionReturnValue = CastHelper.ToBoolean(__PrePostArgContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXValidationUI.xpp", @"Dynamics.AX.Application.EVVINEXValidationUI::validateFileName", 36);
                if (__ManagedSessionStatePublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXValidationUI.validateFileName", 1, @"Contoso Ltd");
                }
            }

            return FunctionReturnValue;
        }

        [DebuggerHidden()]
        public static bool validateAzureContainerName([In()] FormStringControl _control)
        {
            if (EVVINEXValidationUI.EVVINEXValidationUICoCHelper.validateAzureContainerNameList.Count > 0)
            {
                try
                {
                    if (validateAzureContainerName_Stack == null)
                    {
                        validateAzureContainerName_Stack = new Stack<int>();
                    }

                    validateAzureContainerName_Stack.Push(0);
                    return EVVINEXValidationUI.EVVINEXValidationUICoCHelper.nextValidateAzureContainerName(null, _control);
                }
                finally
                {
                    validateAzureContainerName_Stack.Pop();
                    if (validateAzureContainerName_Stack.Count <= 0)
                    {
                        validateAzureContainerName_Stack = null;
                    }
                }
            }

            return validateAzureContainerNameBase(_control);
        }

        public static bool validateAzureContainerNameBase([In()] FormStringControl _control)
        {
            XppPrePostArgs __PrePostArgContext = default;
            bool __ManagedSessionStatePublisherEntered = false;
            bool FunctionReturnValue = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXValidationUI.xpp", @"Dynamics.AX.Application.EVVINEXValidationUI::validateAzureContainerName", 71);
                __ManagedSessionStatePublisherEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXValidationUI.validateAzureContainerName", 1, @"Contoso Ltd");
                if ((EVVINEXValidationUI.validateAzureContainerNamePreHandler != null) || ((EVVINEXValidationUI.validateAzureContainerNamePostHandler != null)))
                {
                    __PrePostArgContext = new XppPrePostArgs(null);
                    if ((EVVINEXValidationUI.validateAzureContainerNamePreHandler != null))
                    {
                        __PrePostArgContext.addArg(@"_control", _control);
                        EVVINEXValidationUI.validateAzureContainerNamePreHandler(__PrePostArgContext);
                        _control = (FormStringControl)__PrePostArgContext.getArg(@"_control");
                    }
                }

                string tempText = _control.text();
                string legalChars = "abcdefghijklmnopqrstuvwxyz01234567890-";
                bool hasIllegalChar = false;
                for (int i = 0; i <= tempText.Length - 1; i++)
                {
                    string ch = tempText.Substring(i, 1);
                    if (!legalChars.Contains(ch))
                    {
                        hasIllegalChar = true;
                        break;
                    }
                }

                if (hasIllegalChar)
                {
                    FunctionReturnValue = Global.checkFailed(LabelHelper.GetLabel(@"AODXUI", @"EVVINEXValidationUI_validateAzureContainerName_IllegalChars"));
                }
                else if (tempText.Contains(@"--"))
                {
                    FunctionReturnValue = Global.checkFailed(LabelHelper.GetLabel(@"AODXUI", @"EVVINEXValidationUI_validateAzureContainerName_DoubleDash"));
                }
                else if (tempText.StartsWith(@"-") || tempText.EndsWith(@"-"))
                {
                    FunctionReturnValue = Global.checkFailed(LabelHelper.GetLabel(@"AODXUI", @"EVVINEXValidationUI_validateAzureContainerName_DashStartEnd"));
                }
                else if ((tempText.Length < 3) || (tempText.Length > 63))
                {
                    FunctionReturnValue = Global.checkFailed(LabelHelper.GetLabel(@"AODXUI", @"EVVINEXValidationUI_validateAzureContainerName_DashStartEnd"));
                }
                else
                {
                    FunctionReturnValue = true;
                }

                if ((EVVINEXValidationUI.validateAzureContainerNamePostHandler != null))
                {
                    __PrePostArgContext.setArg(@"_control", _control);
                    __PrePostArgContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PrePostArgContext.setReturnValue(FunctionReturnValue);
                    EVVINEXValidationUI.validateAzureContainerNamePostHandler(__PrePostArgContext);
                    FunctionReturnValue = CastHelper.ToBoolean(__PrePostArgContext.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXValidationUI.xpp", @"Dynamics.AX.Application.EVVINEXValidationUI::validateAzureContainerName", 71);
                if (__ManagedSessionStatePublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:EVVINEXValidationUI.validateAzureContainerName", 1, @"Contoso Ltd");
                }
            }

            return FunctionReturnValue;
        }

        public delegate bool DNAODXValidationMethod1(FormStringControl _control);
        public class EVVINEXValidationUICoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.EVVINEXValidationUI.DNAODXValidationMethod1> validateFileNameList = new System.Collections.Generic.List<Dynamics.AX.Application.EVVINEXValidationUI.DNAODXValidationMethod1>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.EVVINEXValidationUI.DNAODXValidationMethod2> validateAzureContainerNameList = new System.Collections.Generic.List<Dynamics.AX.Application.EVVINEXValidationUI.DNAODXValidationMethod2>(4);

            [DebuggerHidden()]
            public static bool nextValidateFileName(EVVINEXValidationUI instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> validateFileName_Stack = EVVINEXValidationUI.validateFileName_Stack;
                System.Collections.Generic.Stack<int> _validation_Stack = validateFileName_Stack;
                if ((validateFileName_Stack != null) && (validateFileNameList != null) && (_validation_Stack.Count != 0))
                {
                    int validationIndex;
                    if ((validationIndex = _validation_Stack.Peek()) < validateFileNameList.Count)
                    {
                        var _del = validateFileNameList[validationIndex];
                        FormStringControl _param1_ = arg0;
                        System.Collections.Generic.Stack<int> _Stack_ = _validation_Stack;
                        _Stack_.Pop();
                        _Stack_.Push(validationIndex + 1);
                        return _del.Invoke(_param1_);
                    }
                }

                return EVVINEXValidationUI.validateFileNameBase(arg0);
            }

            [DebuggerHidden()]
            public static bool nextValidateAzureContainerName(EVVINEXValidationUI instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> validateAzureContainerName_Stack = EVVINEXValidationUI.validateAzureContainerName_Stack;
                System.Collections.Generic.Stack<int> _validation_Stack = validateAzureContainerName_Stack;
                if ((validateAzureContainerName_Stack != null) && (validateAzureContainerNameList != null) && (_validation_Stack.Count != 0))
                {
                    int validationIndex;
                    if ((validationIndex = _validation_Stack.Peek()) < validateAzureContainerNameList.Count)
                    {
                        var _del = validateAzureContainerNameList[validationIndex];
                        FormStringControl _param1_ = arg0;
                        System.Collections.Generic.Stack<int> _Stack_ = _validation_Stack;
                        _Stack_.Pop();
                        _Stack_.Push(validationIndex + 1);
                        return _del.Invoke(_param1_);
                    }
                }

                return EVVINEXValidationUI.validateAzureContainerNameBase(arg0);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFileNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFileNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateAzureContainerNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateAzureContainerNamePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> namespaceStacks;
        [DebuggerHidden()]
        public EVVINEXValidationUI()
        {
        }

        private System.Collections.Generic.Stack<int> getNamespaceStack(string _namespace)
        {
            if (this.namespaceStacks == null)
            {
                this.namespaceStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> value;
            if (this.namespaceStacks.TryGetValue(_namespace, out value))
            {
                return value;
            }

            value = new System.Collections.Generic.Stack<int>();
            this.namespaceStacks.Add(_namespace, value);
            return value;
        }

        private void removeNamespaceStack(string _namespace)
        {
            this.namespaceStacks.Remove(_namespace);
        }

        public static System.Collections.Generic.Stack<int> validateFileName_Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXValidationUI).TypeHandle.Value.ToInt64(), 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXValidationUI).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> validateAzureContainerName_Stack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXValidationUI).TypeHandle.Value.ToInt64(), 2)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(EVVINEXValidationUI).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXValidationUI), this);
            }
        }
        public delegate bool DNAODXValidationMethod2(FormStringControl _control);
    }
}
