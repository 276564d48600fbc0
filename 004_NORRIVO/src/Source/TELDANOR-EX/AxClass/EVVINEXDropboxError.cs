using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Dropbox error
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    [SuppressBPWarning(@"BPErrorClassNewNotProtected", @"By design")]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class EVVINEXDropboxError : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxErrorId;
        public FormProperty errorProperty;

        public FormProperty errorSummaryProperty;


        #region A delegate that stores a valid reference to either a static or an instance method.
        public delegate EVVINEXDropboxErrorObj eventForError(EVVINEXDropboxError p0, EVVINEXDropboxErrorObj p1);

        public delegate string eventForErrorSummary(EVVINEXDropboxError p0, string p1);


        #endregion

        #region static delegates
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForError;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForInterceptedError;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForErrorSummary;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForInterceptedErrorSummary;

        #endregion

        #region This is an initializer method that is called from the constructor indirectly.
        private void __InitFields()
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXDropboxError()
        {
            System.Type thisType = typeof(EVVINEXDropboxError);

            this.__InitFields();
            if (this.__shouldCallNew(thisType)) this.@new();
        }

        #endregion

        #region Static constructor to assign during runtime
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static EVVINEXDropboxError()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXDropboxError");
                __k_EVVINEXDropboxErrorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXDropboxError");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion

        #region This method's return value is a constant id for a given AOT element.
        public override int handle()
        {
            return __k_EVVINEXDropboxErrorId;
        }

        #endregion

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXDropboxError);
        }

        #region Method wrapper to account for CoC
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public void @new()
        {
            bool callPublisherScopeEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::new", 20);
                callPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxError.new", 1, "DrameTo LLC");

                base.@new();
                

                this.errorSummaryProperty = properties().addProperty(@"errorSummary",Microsoft.Dynamics.Ax.Xpp.Types.String,@"");
                this.errorProperty = properties().addProperty(@"error",Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.errorProperty.parmValue(new EVVINEXDropboxErrorObj());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::new", 20);
                if (callPublisherScopeEnter)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxError.new", 1, "DrameTo LLC");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Dynamics.AX.Application.Attributes.DataMember("error")]
        public virtual EVVINEXDropboxErrorObj error([System.Runtime.InteropServices.In] EVVINEXDropboxErrorObj _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            if(setOnlyNewValue)
            {
            
                _newValue = (EVVINEXDropboxErrorObj)this.errorProperty.parmValue();
            }
            
            if ( EVVINEXDropboxErrorCoCHelper.errorList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> globalCounter = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    globalCounter = this.GetMethodCounterStack("error");
                    globalCounter.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXDropboxError.EVVINEXDropboxErrorCoCHelper.error(this, _newValue, setOnlyNewValue);
                }
                finally
                {
                    globalCounter.Pop();
                    if(globalCounter.Count <= 0)
                    {
                        this.RemoveMethodCounterStack("error");
                    }
                }
            }
            else
            {
                return this.errorCore(_newValue, setOnlyNewValue);
            }
        }
        public EVVINEXDropboxErrorObj error(EVVINEXDropboxErrorObj _value) => this.error(_value, false);
        public EVVINEXDropboxErrorObj error() => this.error(default, true);

        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EVVINEXDropboxErrorObj errorCore([System.Runtime.InteropServices.In] EVVINEXDropboxErrorObj _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            EVVINEXDropboxErrorObj error;
            XppPrePostArgs xppPrePostArgs = null;
            
            bool callPublisherScopeEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::error", 35);
                callPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxError.error", 1, "DrameTo LLC");
                if ((s_postHandlerForError != null || s_postHandlerForInterceptedError != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((s_postHandlerForError != null))
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        s_postHandlerForError(xppPrePostArgs);
                        _newValue = (EVVINEXDropboxErrorObj)xppPrePostArgs.getArg("_newValue");
                    }
                }

                if (!setOnlyNewValue)
                {
                    this.errorProperty.parmValue(_newValue);
                }

                error = _newValue;
                
                if ((s_postHandlerForInterceptedError != null))
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(error);
                    s_postHandlerForInterceptedError(xppPrePostArgs);
                    error = (EVVINEXDropboxErrorObj)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::error", 35);
                if (callPublisherScopeEnter)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxError.error", 1, "DrameTo LLC");
            }
            return error;
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Dynamics.AX.Application.Attributes.DataMember("error_summary")]
        public virtual string errorSummary([System.Runtime.InteropServices.In] string _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            if(setOnlyNewValue)
            {
            
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.errorSummaryProperty.parmValue());
            }
            
            if ( EVVINEXDropboxErrorCoCHelper.errorSummaryList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> globalCounter = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    globalCounter = this.GetMethodCounterStack("errorSummary");
                    globalCounter.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXDropboxError.EVVINEXDropboxErrorCoCHelper.errorSummary(this, _newValue, setOnlyNewValue);
                }
                finally
                {
                    globalCounter.Pop();
                    if(globalCounter.Count <= 0)
                    {
                        this.RemoveMethodCounterStack("errorSummary");
                    }
                }
            }
            else
            {
                return this.errorSummaryCore(_newValue, setOnlyNewValue);
            }
        }
        public string errorSummary() => this.errorSummary(default, true);
        public string errorSummary(string _value) => this.errorSummary(_value, false);

        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string errorSummaryCore([System.Runtime.InteropServices.In] string _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            string errorSummary;
            XppPrePostArgs xppPrePostArgs = null;
            
            bool callPublisherScopeEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::errorSummary", 50);
                callPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxError.errorSummary", 1, "DrameTo LLC");
                if ((s_postHandlerForErrorSummary != null || s_postHandlerForInterceptedErrorSummary != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((s_postHandlerForErrorSummary != null))
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        s_postHandlerForErrorSummary(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!setOnlyNewValue)
                {
                    this.errorSummaryProperty.parmValue(_newValue);
                }

                errorSummary = _newValue;
                
                if ((s_postHandlerForInterceptedErrorSummary != null))
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(errorSummary);
                    s_postHandlerForInterceptedErrorSummary(xppPrePostArgs);
                    errorSummary = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxError.xpp", @"Dynamics.AX.Application.EVVINEXDropboxError::errorSummary", 50);
                if (callPublisherScopeEnter)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxError.errorSummary", 1, "DrameTo LLC");
            }
            return errorSummary;
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCounter;
        private System.Collections.Generic.Stack<int> GetMethodCounterStack(string method)
        {
            if (methodCounter == null)
            {
                methodCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> counterStack;
            if (methodCounter.TryGetValue(method, out counterStack))
            {
                return counterStack;
            }
            counterStack = new System.Collections.Generic.Stack<int>();
            methodCounter.Add(method, counterStack);
            return counterStack;
        }

        private void RemoveMethodCounterStack(string method)
        {
            methodCounter.Remove(method);
        }

        #region CoC Helper
        public class EVVINEXDropboxErrorCoCHelper
        {
            public static System.Collections.Generic.List<eventForError> errorList = new System.Collections.Generic.List<eventForError>(4);
            public static System.Collections.Generic.List<Type> errorTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<eventForErrorSummary> errorSummaryList = new System.Collections.Generic.List<eventForErrorSummary>(4);
            public static System.Collections.Generic.List<Type> errorSummaryTypeList = new System.Collections.Generic.List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static EVVINEXDropboxErrorObj error(EVVINEXDropboxError instance, EVVINEXDropboxErrorObj arg0, bool setOnlyNewValue)
            {
                System.Collections.Generic.Stack<int> chainCounter = instance.GetMethodCounterStack("error");
                int counter;
                if (chainCounter != null && errorList != null)
                {
                    if (chainCounter.Count != 0)
                    {
                        counter = chainCounter.Peek();
                        if (counter < errorList.Count)
                        {
                            for (; counter < errorTypeList.Count; counter++)
                            {
                                bool isMatchingType = instance.GetType().Equals(errorTypeList[counter]) || instance.GetType().IsSubclassOf(errorTypeList[counter]);
                                if (isMatchingType)
                                {
                                    break;
                                }
                            }
                            if (counter >= errorList.Count)
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter);
                                return instance.errorCore(arg0, setOnlyNewValue);
                            }
                            EVVINEXDropboxError.eventForError delegateInstance = errorList[counter];
                            EVVINEXDropboxError delegateInstanceObject = instance;
                            var delegateInstanceParm0 = arg0;
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter + 1);
                                return delegateInstance(delegateInstanceObject, delegateInstanceParm0);
                            }
                        }
                    }
                }
                return instance.errorCore(arg0, setOnlyNewValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string errorSummary(EVVINEXDropboxError instance, string arg0, bool setOnlyNewValue)
            {
                System.Collections.Generic.Stack<int> chainCounter = instance.GetMethodCounterStack("errorSummary");
                int counter;
                if (chainCounter != null && errorSummaryList != null)
                {
                    if (chainCounter.Count != 0)
                    {
                        counter = chainCounter.Peek();
                        if (counter < errorSummaryList.Count)
                        {
                            for (; counter < errorSummaryTypeList.Count; counter++)
                            {
                                bool isMatchingType = instance.GetType().Equals(errorSummaryTypeList[counter]) || instance.GetType().IsSubclassOf(errorSummaryTypeList[counter]);
                                if (isMatchingType)
                                {
                                    break;
                                }
                            }
                            if (counter >= errorSummaryList.Count)
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter);
                                return instance.errorSummaryCore(arg0, setOnlyNewValue);
                            }
                            EVVINEXDropboxError.eventForErrorSummary delegateInstance = errorSummaryList[counter];
                            EVVINEXDropboxError delegateInstanceObject = instance;
                            var delegateInstanceParm0 = arg0;
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter + 1);
                                return delegateInstance(delegateInstanceObject, delegateInstanceParm0);
                            }
                        }
                    }
                }
                return instance.errorSummaryCore(arg0, setOnlyNewValue);
            }
        }

        #endregion

        #region __Extensions
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // We need to look up the extension class registered for this class and give the user access to it.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxError), this);
            }
        }

        #endregion
        #region OnDeserializing and Init members
        [System.Runtime.Serialization.OnDeserializing()]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        #endregion
        #region Data contract members
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual EVVINEXDropboxErrorObj __k_error
        {
            get
            {
                return this.error();

            }
            set
            {
                this.error(value);

            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="error_summary")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_errorSummary
        {
            get
            {
                return this.errorSummary();

            }
            set
            {
                this.errorSummary(value);

            }
        }

        #endregion
    }
}
