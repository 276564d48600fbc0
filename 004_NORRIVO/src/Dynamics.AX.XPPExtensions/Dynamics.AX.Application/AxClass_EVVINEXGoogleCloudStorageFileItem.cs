using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXGoogleCloudStorageFileItem : FormDataContract
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGoogleCloudStorageFileItemId;
        public FormProperty nameProperty;
        public FormProperty sizeProperty;
        public FormProperty timeCreatedProperty;
        public FormProperty updatedProperty;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate sizePreHandler;
        public static XppPrePostDelegate sizePostHandler;
        public static XppPrePostDelegate timeCreatedPreHandler;
        public static XppPrePostDelegate timeCreatedPostHandler;
        public static XppPrePostDelegate updatedPreHandler;
        public static XppPrePostDelegate updatedPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callContextStacks;
        [DebuggerHidden]
        public EVVINEXGoogleCloudStorageFileItem()
        {
            this.__InitFields();
            if(this.__shouldCallNew(typeof(EVVINEXGoogleCloudStorageFileItem)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXGoogleCloudStorageFileItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorageFileItem");
                __k_EVVINEXGoogleCloudStorageFileItemId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorageFileItem");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return EVVINEXGoogleCloudStorageFileItem.__k_EVVINEXGoogleCloudStorageFileItemId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calleeType)
        {
            return (object)calleeType == (object)typeof(EVVINEXGoogleCloudStorageFileItem);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeAccessed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::new", 22);
                publisherScopeAccessed = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageFileItem.new", 1, "DrameTo LLC");
                base.@new();
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
                this.sizeProperty = this.properties().addProperty("size", Types.String, "");
                this.timeCreatedProperty = this.properties().addProperty("timeCreated", Types.String, "");
                this.updatedProperty = this.properties().addProperty("updated", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::new", 22);
                if(publisherScopeAccessed)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageFileItem.new", 1, "DrameTo LLC");
                }
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        [DebuggerHidden]
        public virtual string name([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if(useDefault == true)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if(EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.nameList.Count > 0)
            {
                Stack<int> xppCallContextStack = default(Stack<int>);
                try
                {
                    xppCallContextStack = this.getCallContextStack("name");
                    xppCallContextStack.Push(0);
                    return EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.nextName(this, _newValue, useDefault);
                }
                finally
                {
                    xppCallContextStack.Pop();
                    if(xppCallContextStack.Count <= 0)
                    {
                        this.removeCallContextStack("name");
                    }
                }
            }
            return this.nameInternal(_newValue, useDefault);
        }
        public string name(string _value) => this.name(_value, false);
        public string name() => this.name(default, true);
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string nameInternal([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeAccessed_1 = false;
            string __xpp_forceReturn_2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::name", 37);
                publisherScopeAccessed_1 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageFileItem.name", 1, "DrameTo LLC");
                if((object)EVVINEXGoogleCloudStorageFileItem.namePreHandler != null || (object)EVVINEXGoogleCloudStorageFileItem.namePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)EVVINEXGoogleCloudStorageFileItem.namePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageFileItem.namePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(useDefault != true)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                __xpp_forceReturn_2 = _newValue;
                if((object)EVVINEXGoogleCloudStorageFileItem.namePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_forceReturn_2);
                    EVVINEXGoogleCloudStorageFileItem.namePostHandler(xppPrePostArgs);
                    __xpp_forceReturn_2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::name", 37);
                if(publisherScopeAccessed_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageFileItem.name", 1, "DrameTo LLC");
                }
            }
            return __xpp_forceReturn_2;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("size")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string size([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if(useDefault == true)
            {
                _newValue = CastHelper.ObjectToString(this.sizeProperty.parmValue());
            }
            if(EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.sizeList.Count > 0)
            {
                Stack<int> xppCallContextStack = default(Stack<int>);
                try
                {
                    xppCallContextStack = this.getCallContextStack("size");
                    xppCallContextStack.Push(0);
                    return EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.nextSize(this, _newValue, useDefault);
                }
                finally
                {
                    xppCallContextStack.Pop();
                    if(xppCallContextStack.Count <= 0)
                    {
                        this.removeCallContextStack("size");
                    }
                }
            }
            return this.sizeInternal(_newValue, useDefault);
        }
        public string size(string _value) => this.size(_value, false);
        public string size() => this.size(default, true);
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string sizeInternal([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeAccessed_2 = false;
            string __xpp_forceReturn_3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::size", 52);
                publisherScopeAccessed_2 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageFileItem.size", 1, "DrameTo LLC");
                if((object)EVVINEXGoogleCloudStorageFileItem.sizePreHandler != null || (object)EVVINEXGoogleCloudStorageFileItem.sizePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)EVVINEXGoogleCloudStorageFileItem.sizePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageFileItem.sizePreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(useDefault != true)
                {
                    this.sizeProperty.parmValue(_newValue);
                }
                __xpp_forceReturn_3 = _newValue;
                if((object)EVVINEXGoogleCloudStorageFileItem.sizePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_forceReturn_3);
                    EVVINEXGoogleCloudStorageFileItem.sizePostHandler(xppPrePostArgs);
                    __xpp_forceReturn_3 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::size", 52);
                if(publisherScopeAccessed_2)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageFileItem.size", 1, "DrameTo LLC");
                }
            }
            return __xpp_forceReturn_3;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("timeCreated")]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string timeCreated([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if(useDefault == true)
            {
                _newValue = CastHelper.ObjectToString(this.timeCreatedProperty.parmValue());
            }
            if(EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.timeCreatedList.Count > 0)
            {
                Stack<int> xppCallContextStack = default(Stack<int>);
                try
                {
                    xppCallContextStack = this.getCallContextStack("timeCreated");
                    xppCallContextStack.Push(0);
                    return EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.nextTimeCreated(this, _newValue, useDefault);
                }
                finally
                {
                    xppCallContextStack.Pop();
                    if(xppCallContextStack.Count <= 0)
                    {
                        this.removeCallContextStack("timeCreated");
                    }
                }
            }
            return this.timeCreatedInternal(_newValue, useDefault);
        }
        public string timeCreated() => this.timeCreated(default, true);
        public string timeCreated(string _value) => this.timeCreated(_value, false);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string timeCreatedInternal([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeAccessed_3 = false;
            string __xpp_forceReturn_4;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::timeCreated", 67);
                publisherScopeAccessed_3 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageFileItem.timeCreated", 1, "DrameTo LLC");
                if((object)EVVINEXGoogleCloudStorageFileItem.timeCreatedPreHandler != null || (object)EVVINEXGoogleCloudStorageFileItem.timeCreatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)EVVINEXGoogleCloudStorageFileItem.timeCreatedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageFileItem.timeCreatedPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(useDefault != true)
                {
                    this.timeCreatedProperty.parmValue(_newValue);
                }
                __xpp_forceReturn_4 = _newValue;
                if((object)EVVINEXGoogleCloudStorageFileItem.timeCreatedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_forceReturn_4);
                    EVVINEXGoogleCloudStorageFileItem.timeCreatedPostHandler(xppPrePostArgs);
                    __xpp_forceReturn_4 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::timeCreated", 67);
                if(publisherScopeAccessed_3)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageFileItem.timeCreated", 1, "DrameTo LLC");
                }
            }
            return __xpp_forceReturn_4;
        }
        
        [DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("updated")]
        public virtual string updated([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if(useDefault == true)
            {
                _newValue = CastHelper.ObjectToString(this.updatedProperty.parmValue());
            }
            if(EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.updatedList.Count > 0)
            {
                Stack<int> xppCallContextStack = default(Stack<int>);
                try
                {
                    xppCallContextStack = this.getCallContextStack("updated");
                    xppCallContextStack.Push(0);
                    return EVVINEXGoogleCloudStorageFileItem.EVVINEXGoogleCloudStorageFileItemCoCHelper.nextUpdated(this, _newValue, useDefault);
                }
                finally
                {
                    xppCallContextStack.Pop();
                    if(xppCallContextStack.Count <= 0)
                    {
                        this.removeCallContextStack("updated");
                    }
                }
            }
            return this.updatedInternal(_newValue, useDefault);
        }
        public string updated() => this.updated(default, true);
        public string updated(string _value) => this.updated(_value, false);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string updatedInternal([In] string _newValue, [In] [DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeAccessed_4 = false;
            string __xpp_forceReturn_5;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::updated", 82);
                publisherScopeAccessed_4 = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleCloudStorageFileItem.updated", 1, "DrameTo LLC");
                if((object)EVVINEXGoogleCloudStorageFileItem.updatedPreHandler != null || (object)EVVINEXGoogleCloudStorageFileItem.updatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)EVVINEXGoogleCloudStorageFileItem.updatedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXGoogleCloudStorageFileItem.updatedPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if(useDefault != true)
                {
                    this.updatedProperty.parmValue(_newValue);
                }
                __xpp_forceReturn_5 = _newValue;
                if((object)EVVINEXGoogleCloudStorageFileItem.updatedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp_forceReturn_5);
                    EVVINEXGoogleCloudStorageFileItem.updatedPostHandler(xppPrePostArgs);
                    __xpp_forceReturn_5 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXGoogleCloudStorageFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleCloudStorageFileItem::updated", 82);
                if(publisherScopeAccessed_4)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleCloudStorageFileItem.updated", 1, "DrameTo LLC");
                }
            }
            return __xpp_forceReturn_5;
        }
        
        private Stack<int> getCallContextStack(string methodName)
        {
            if(this.callContextStacks == null)
            {
                this.callContextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> xppCallContextStack = default(Stack<int>);
            if(this.callContextStacks.TryGetValue(methodName, out xppCallContextStack))
            {
                return xppCallContextStack;
            }
            xppCallContextStack = new Stack<int>();
            this.callContextStacks.Add(methodName, xppCallContextStack);
            return xppCallContextStack;
        }
        
        private void removeCallContextStack(string methodName)
        {
            this.callContextStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleCloudStorageFileItem), this);
            }
        }
        
        [OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="name")]
        public virtual string __k_name
        {
            get
            {
                return this.name();
            }
            set
            {
                this.name(value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="size")]
        public virtual string __k_size
        {
            get
            {
                return this.size();
            }
            set
            {
                this.size(value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="timeCreated")]
        public virtual string __k_timeCreated
        {
            get
            {
                return this.timeCreated();
            }
            set
            {
                this.timeCreated(value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name="updated")]
        public virtual string __k_updated
        {
            get
            {
                return this.updated();
            }
            set
            {
                this.updated(value);
            }
        }
        
        public delegate string NameWrapper(EVVINEXGoogleCloudStorageFileItem arg0, string arg1);
        
        public delegate string SizeWrapper(EVVINEXGoogleCloudStorageFileItem arg0, string arg1);
        
        public delegate string TimeCreatedWrapper(EVVINEXGoogleCloudStorageFileItem arg0, string arg1);
        
        public delegate string UpdatedWrapper(EVVINEXGoogleCloudStorageFileItem arg0, string arg1);
        
        public class EVVINEXGoogleCloudStorageFileItemCoCHelper
        {
            public static List<EVVINEXGoogleCloudStorageFileItem.NameWrapper> nameList = new List<EVVINEXGoogleCloudStorageFileItem.NameWrapper>(4);
            
            public static List<System.Type> nameTypeList = new List<System.Type>(4);
            
            public static List<EVVINEXGoogleCloudStorageFileItem.SizeWrapper> sizeList = new List<EVVINEXGoogleCloudStorageFileItem.SizeWrapper>(4);
            
            public static List<System.Type> sizeTypeList = new List<System.Type>(4);
            
            public static List<EVVINEXGoogleCloudStorageFileItem.TimeCreatedWrapper> timeCreatedList = new List<EVVINEXGoogleCloudStorageFileItem.TimeCreatedWrapper>(4);
            
            public static List<System.Type> timeCreatedTypeList = new List<System.Type>(4);
            
            public static List<EVVINEXGoogleCloudStorageFileItem.UpdatedWrapper> updatedList = new List<EVVINEXGoogleCloudStorageFileItem.UpdatedWrapper>(4);
            
            public static List<System.Type> updatedTypeList = new List<System.Type>(4);
            
            private static bool appliesTo(EVVINEXGoogleCloudStorageFileItem instance, System.Type wrapperType)
            {
                return ((object)instance).GetType().Equals(wrapperType) || ((object)instance).GetType().IsSubclassOf(wrapperType);
            }
            
            [DebuggerHidden]
            public static string nextName(EVVINEXGoogleCloudStorageFileItem instance, string _newValue, bool useDefault)
            {
                Stack<int> xppCallContextStack = instance.getCallContextStack("name");
                if(xppCallContextStack != null && nameList != null && xppCallContextStack.Count != 0)
                {
                    int index = xppCallContextStack.Peek();
                    if(index < nameList.Count)
                    {
                        while(index < nameTypeList.Count && !appliesTo(instance, nameTypeList[index]))
                        {
                            index++;
                        }
                        if(index < nameList.Count)
                        {
                            EVVINEXGoogleCloudStorageFileItem.NameWrapper wrapper = nameList[index];
                            xppCallContextStack.Pop();
                            xppCallContextStack.Push(index + 1);
                            return wrapper(instance, _newValue);
                        }
                        xppCallContextStack.Pop();
                        xppCallContextStack.Push(index);
                    }
                }
                return instance.nameInternal(_newValue, useDefault);
            }
            
            [DebuggerHidden]
            public static string nextSize(EVVINEXGoogleCloudStorageFileItem instance, string _newValue, bool useDefault)
            {
                Stack<int> xppCallContextStack = instance.getCallContextStack("size");
                if(xppCallContextStack != null && sizeList != null && xppCallContextStack.Count != 0)
                {
                    int index = xppCallContextStack.Peek();
                    if(index < sizeList.Count)
                    {
                        while(index < sizeTypeList.Count && !appliesTo(instance, sizeTypeList[index]))
                        {
                            index++;
                        }
                        if(index < sizeList.Count)
                        {
                            EVVINEXGoogleCloudStorageFileItem.SizeWrapper wrapper = sizeList[index];
                            xppCallContextStack.Pop();
                            xppCallContextStack.Push(index + 1);
                            return wrapper(instance, _newValue);
                        }
                        xppCallContextStack.Pop();
                        xppCallContextStack.Push(index);
                    }
                }
                return instance.sizeInternal(_newValue, useDefault);
            }
            
            [DebuggerHidden]
            public static string nextTimeCreated(EVVINEXGoogleCloudStorageFileItem instance, string _newValue, bool useDefault)
            {
                Stack<int> xppCallContextStack = instance.getCallContextStack("timeCreated");
                if(xppCallContextStack != null && timeCreatedList != null && xppCallContextStack.Count != 0)
                {
                    int index = xppCallContextStack.Peek();
                    if(index < timeCreatedList.Count)
                    {
                        while(index < timeCreatedTypeList.Count && !appliesTo(instance, timeCreatedTypeList[index]))
                        {
                            index++;
                        }
                        if(index < timeCreatedList.Count)
                        {
                            EVVINEXGoogleCloudStorageFileItem.TimeCreatedWrapper wrapper = timeCreatedList[index];
                            xppCallContextStack.Pop();
                            xppCallContextStack.Push(index + 1);
                            return wrapper(instance, _newValue);
                        }
                        xppCallContextStack.Pop();
                        xppCallContextStack.Push(index);
                    }
                }
                return instance.timeCreatedInternal(_newValue, useDefault);
            }
            
            [DebuggerHidden]
            public static string nextUpdated(EVVINEXGoogleCloudStorageFileItem instance, string _newValue, bool useDefault)
            {
                Stack<int> xppCallContextStack = instance.getCallContextStack("updated");
                if(xppCallContextStack != null && updatedList != null && xppCallContextStack.Count != 0)
                {
                    int index = xppCallContextStack.Peek();
                    if(index < updatedList.Count)
                    {
                        while(index < updatedTypeList.Count && !appliesTo(instance, updatedTypeList[index]))
                        {
                            index++;
                        }
                        if(index < updatedList.Count)
                        {
                            EVVINEXGoogleCloudStorageFileItem.UpdatedWrapper wrapper = updatedList[index];
                            xppCallContextStack.Pop();
                            xppCallContextStack.Push(index + 1);
                            return wrapper(instance, _newValue);
                        }
                        xppCallContextStack.Pop();
                        xppCallContextStack.Push(index);
                    }
                }
                return instance.updatedInternal(_newValue, useDefault);
            }
        }
    }
}
