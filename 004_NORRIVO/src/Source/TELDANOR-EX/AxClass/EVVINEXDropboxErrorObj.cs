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
    public partial class EVVINEXDropboxErrorObj : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXDropboxErrorObjId;
        public FormProperty tagProperty;


        #region A delegate that stores a valid reference to either a static or an instance method.
        public delegate string eventForTag(EVVINEXDropboxErrorObj p0, string p1);


        #endregion

        #region static delegates
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForTag;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate s_postHandlerForInterceptedTag;

        #endregion

        #region This is an initializer method that is called from the constructor indirectly.
        private void __InitFields()
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public EVVINEXDropboxErrorObj()
        {
            System.Type thisType = typeof(EVVINEXDropboxErrorObj);

            this.__InitFields();
            if (this.__shouldCallNew(thisType)) this.@new();
        }

        #endregion

        #region Static constructor to assign during runtime
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static EVVINEXDropboxErrorObj()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXDropboxErrorObj");
                __k_EVVINEXDropboxErrorObjId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXDropboxErrorObj");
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
            return __k_EVVINEXDropboxErrorObjId;
        }

        #endregion

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXDropboxErrorObj);
        }

        #region Method wrapper to account for CoC
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        public void @new()
        {
            bool callPublisherScopeEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxErrorObj.xpp", @"Dynamics.AX.Application.EVVINEXDropboxErrorObj::new", 17);
                callPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxErrorObj.new", 1, "DrameTo LLC");

                base.@new();
                

                this.tagProperty = properties().addProperty(@"tag",Microsoft.Dynamics.Ax.Xpp.Types.String,@"");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxErrorObj.xpp", @"Dynamics.AX.Application.EVVINEXDropboxErrorObj::new", 17);
                if (callPublisherScopeEnter)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxErrorObj.new", 1, "DrameTo LLC");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Dynamics.AX.Application.Attributes.DataMember(".tag")]
        public virtual string tag([System.Runtime.InteropServices.In] string _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            if(setOnlyNewValue)
            {
            
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.tagProperty.parmValue());
            }
            
            if ( EVVINEXDropboxErrorObjCoCHelper.tagList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> globalCounter = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    globalCounter = this.GetMethodCounterStack("tag");
                    globalCounter.Push(0);
                    return global::Dynamics.AX.Application.EVVINEXDropboxErrorObj.EVVINEXDropboxErrorObjCoCHelper.tag(this, _newValue, setOnlyNewValue);
                }
                finally
                {
                    globalCounter.Pop();
                    if(globalCounter.Count <= 0)
                    {
                        this.RemoveMethodCounterStack("tag");
                    }
                }
            }
            else
            {
                return this.tagCore(_newValue, setOnlyNewValue);
            }
        }
        public string tag() => this.tag(default, true);
        public string tag(string _value) => this.tag(_value, false);

        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string tagCore([System.Runtime.InteropServices.In] string _newValue,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setOnlyNewValue)
        {
            string tag;
            XppPrePostArgs xppPrePostArgs = null;
            
            bool callPublisherScopeEnter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxErrorObj.xpp", @"Dynamics.AX.Application.EVVINEXDropboxErrorObj::tag", 32);
                callPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXDropboxErrorObj.tag", 1, "DrameTo LLC");
                if ((s_postHandlerForTag != null || s_postHandlerForInterceptedTag != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((s_postHandlerForTag != null))
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        s_postHandlerForTag(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!setOnlyNewValue)
                {
                    this.tagProperty.parmValue(_newValue);
                }

                tag = _newValue;
                
                if ((s_postHandlerForInterceptedTag != null))
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tag);
                    s_postHandlerForInterceptedTag(xppPrePostArgs);
                    tag = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXDropboxErrorObj.xpp", @"Dynamics.AX.Application.EVVINEXDropboxErrorObj::tag", 32);
                if (callPublisherScopeEnter)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXDropboxErrorObj.tag", 1, "DrameTo LLC");
            }
            return tag;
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
        public class EVVINEXDropboxErrorObjCoCHelper
        {
            public static System.Collections.Generic.List<eventForTag> tagList = new System.Collections.Generic.List<eventForTag>(4);
            public static System.Collections.Generic.List<Type> tagTypeList = new System.Collections.Generic.List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string tag(EVVINEXDropboxErrorObj instance, string arg0, bool setOnlyNewValue)
            {
                System.Collections.Generic.Stack<int> chainCounter = instance.GetMethodCounterStack("tag");
                int counter;
                if (chainCounter != null && tagList != null)
                {
                    if (chainCounter.Count != 0)
                    {
                        counter = chainCounter.Peek();
                        if (counter < tagList.Count)
                        {
                            for (; counter < tagTypeList.Count; counter++)
                            {
                                bool isMatchingType = instance.GetType().Equals(tagTypeList[counter]) || instance.GetType().IsSubclassOf(tagTypeList[counter]);
                                if (isMatchingType)
                                {
                                    break;
                                }
                            }
                            if (counter >= tagList.Count)
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter);
                                return instance.tagCore(arg0, setOnlyNewValue);
                            }
                            EVVINEXDropboxErrorObj.eventForTag delegateInstance = tagList[counter];
                            EVVINEXDropboxErrorObj delegateInstanceObject = instance;
                            var delegateInstanceParm0 = arg0;
                            {
                                chainCounter.Pop();
                                chainCounter.Push(counter + 1);
                                return delegateInstance(delegateInstanceObject, delegateInstanceParm0);
                            }
                        }
                    }
                }
                return instance.tagCore(arg0, setOnlyNewValue);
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
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXDropboxErrorObj), this);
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
        [System.Runtime.Serialization.DataMemberAttribute(Name=".tag")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_tag
        {
            get
            {
                return this.tag();

            }
            set
            {
                this.tag(value);

            }
        }

        #endregion
    }
}
