namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// The <c>AODXGCSBIItems</c> class is a specialized <c>FormDataContract</c> class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class AODXGCSBIItems : FormDataContract
    {
        private const string SourceFile = "xppSource://Source/NORRIVO\\AxClass_AODXGCSBIItems.xpp";
        private const string Publisher = "DrameTo LLC";

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXGCSBIItemsId;
        public FormProperty kindProperty;
        public FormProperty selfLinkProperty;
        public FormProperty id1Property;
        public FormProperty nameProperty;
        public FormProperty projectNumberProperty;
        public FormProperty generationProperty;
        public FormProperty metagenerationProperty;
        public FormProperty locationProperty;
        public FormProperty storageClassProperty;
        public FormProperty etagProperty;
        public FormProperty defaultEventBasedHoldProperty;
        public FormProperty timeCreatedProperty;
        public FormProperty updatedProperty;
        public FormProperty softDeletePolicyProperty;
        public FormProperty iamConfigurationProperty;
        public FormProperty locationTypeProperty;
        public FormProperty satisfiesPZSProperty;
        public FormProperty rpoProperty;
        public static XppPrePostDelegate kindPreHandler;
        public static XppPrePostDelegate kindPostHandler;
        public static XppPrePostDelegate selfLinkPreHandler;
        public static XppPrePostDelegate selfLinkPostHandler;
        public static XppPrePostDelegate id1PreHandler;
        public static XppPrePostDelegate id1PostHandler;
        public static XppPrePostDelegate namePreHandler;
        public static XppPrePostDelegate namePostHandler;
        public static XppPrePostDelegate projectNumberPreHandler;
        public static XppPrePostDelegate projectNumberPostHandler;
        public static XppPrePostDelegate generationPreHandler;
        public static XppPrePostDelegate generationPostHandler;
        public static XppPrePostDelegate metagenerationPreHandler;
        public static XppPrePostDelegate metagenerationPostHandler;
        public static XppPrePostDelegate locationPreHandler;
        public static XppPrePostDelegate locationPostHandler;
        public static XppPrePostDelegate storageClassPreHandler;
        public static XppPrePostDelegate storageClassPostHandler;
        public static XppPrePostDelegate etagPreHandler;
        public static XppPrePostDelegate etagPostHandler;
        public static XppPrePostDelegate defaultEventBasedHoldPreHandler;
        public static XppPrePostDelegate defaultEventBasedHoldPostHandler;
        public static XppPrePostDelegate timeCreatedPreHandler;
        public static XppPrePostDelegate timeCreatedPostHandler;
        public static XppPrePostDelegate updatedPreHandler;
        public static XppPrePostDelegate updatedPostHandler;
        public static XppPrePostDelegate softDeletePolicyPreHandler;
        public static XppPrePostDelegate softDeletePolicyPostHandler;
        public static XppPrePostDelegate iamConfigurationPreHandler;
        public static XppPrePostDelegate iamConfigurationPostHandler;
        public static XppPrePostDelegate locationTypePreHandler;
        public static XppPrePostDelegate locationTypePostHandler;
        public static XppPrePostDelegate satisfiesPZSPreHandler;
        public static XppPrePostDelegate satisfiesPZSPostHandler;
        public static XppPrePostDelegate rpoPreHandler;
        public static XppPrePostDelegate rpoPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        [DebuggerHiddenAttribute]
        public AODXGCSBIItems()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(AODXGCSBIItems)))
            {
                this.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXGCSBIItems()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AODXGCSBIItems");
                AODXGCSBIItems.__k_AODXGCSBIItemsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AODXGCSBIItems");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Gets the unique ID number for the instance of the AODXGCSBIItems class.
        /// </summary>
        /// <returns> A unique ID number.</returns>
        public override int handle()
        {
            return AODXGCSBIItems.__k_AODXGCSBIItemsId;
        }

        /// <summary>
        /// Determines whether the X++ new method is called during construction for the given type.
        /// </summary>
        /// <param name="_class">The class type that is being constructed.</param>
        /// <returns>true to indicate the new method will be called; otherwise, false</returns>
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type _class)
        {
            return _class == typeof(AODXGCSBIItems);
        }

        /// <summary>
        /// Initializes a new instance of the <c>AODXGCSBIItems</c> class.
        /// </summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool managedScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::new", 53u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.new", 1, Publisher);
                base.@new();
                this.kindProperty = this.properties().addProperty("kind", Types.String, "");
                this.selfLinkProperty = this.properties().addProperty("selfLink", Types.String, "");
                this.id1Property = this.properties().addProperty("id1", Types.String, "");
                this.nameProperty = this.properties().addProperty("name", Types.String, "");
                this.projectNumberProperty = this.properties().addProperty("projectNumber", Types.String, "");
                this.generationProperty = this.properties().addProperty("generation", Types.String, "");
                this.metagenerationProperty = this.properties().addProperty("metageneration", Types.String, "");
                this.locationProperty = this.properties().addProperty("location", Types.String, "");
                this.storageClassProperty = this.properties().addProperty("storageClass", Types.String, "");
                this.etagProperty = this.properties().addProperty("etag", Types.String, "");
                this.defaultEventBasedHoldProperty = this.properties().addProperty("defaultEventBasedHold", Types.Enum, false);
                this.timeCreatedProperty = this.properties().addProperty("timeCreated", Types.String, "");
                this.updatedProperty = this.properties().addProperty("updated", Types.String, "");
                this.softDeletePolicyProperty = this.properties().addProperty("softDeletePolicy", Types.Class);
                this.softDeletePolicyProperty.parmValue(new AODXGCSBISoftDeletePolicy());
                this.iamConfigurationProperty = this.properties().addProperty("iamConfiguration", Types.Class);
                this.iamConfigurationProperty.parmValue(new AODXGCSBIIamConfiguration());
                this.locationTypeProperty = this.properties().addProperty("locationType", Types.String, "");
                this.satisfiesPZSProperty = this.properties().addProperty("satisfiesPZS", Types.Enum, false);
                this.rpoProperty = this.properties().addProperty("rpo", Types.String, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::new", 53u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.new", 1, Publisher);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("kind")]
        public virtual string kind([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.kindProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.kindList.Count <= 0)
            {
                return this.kindInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("kind");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callKind(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("kind");
                }
            }
        }
        public string kind() => this.kind(default, true);
        public string kind(string _value) => this.kind(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string kindInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::kind", 68u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.kind", 1, Publisher);
                if (kindPreHandler != null || kindPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kindPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        kindPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.kindProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (kindPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    kindPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::kind", 68u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.kind", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("selfLink")]
        public virtual string selfLink([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.selfLinkProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.selfLinkList.Count <= 0)
            {
                return this.selfLinkInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("selfLink");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callSelfLink(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("selfLink");
                }
            }
        }
        public string selfLink() => this.selfLink(default, true);
        public string selfLink(string _value) => this.selfLink(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string selfLinkInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::selfLink", 83u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.selfLink", 1, Publisher);
                if (selfLinkPreHandler != null || selfLinkPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (selfLinkPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        selfLinkPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.selfLinkProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (selfLinkPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    selfLinkPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::selfLink", 83u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.selfLink", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id1([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.id1Property.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.id1List.Count <= 0)
            {
                return this.id1Inner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("id1");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callId1(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("id1");
                }
            }
        }
        public string id1() => this.id1(default, true);
        public string id1(string _value) => this.id1(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string id1Inner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::id1", 98u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.id1", 1, Publisher);
                if (id1PreHandler != null || id1PostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (id1PreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        id1PreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.id1Property.parmValue(_newValue);
                }
                result = _newValue;
                if (id1PostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    id1PostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::id1", 98u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.id1", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.nameList.Count <= 0)
            {
                return this.nameInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("name");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callName(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("name");
                }
            }
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string nameInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::name", 113u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.name", 1, Publisher);
                if (namePreHandler != null || namePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (namePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        namePreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.nameProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (namePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    namePostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::name", 113u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.name", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("projectNumber")]
        public virtual string projectNumber([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.projectNumberProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.projectNumberList.Count <= 0)
            {
                return this.projectNumberInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("projectNumber");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callProjectNumber(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("projectNumber");
                }
            }
        }
        public string projectNumber() => this.projectNumber(default, true);
        public string projectNumber(string _value) => this.projectNumber(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string projectNumberInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::projectNumber", 128u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.projectNumber", 1, Publisher);
                if (projectNumberPreHandler != null || projectNumberPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (projectNumberPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        projectNumberPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.projectNumberProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (projectNumberPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    projectNumberPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::projectNumber", 128u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.projectNumber", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("generation")]
        public virtual string generation([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.generationProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.generationList.Count <= 0)
            {
                return this.generationInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("generation");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callGeneration(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("generation");
                }
            }
        }
        public string generation() => this.generation(default, true);
        public string generation(string _value) => this.generation(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string generationInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::generation", 143u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.generation", 1, Publisher);
                if (generationPreHandler != null || generationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (generationPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        generationPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.generationProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (generationPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    generationPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::generation", 143u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.generation", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("metageneration")]
        public virtual string metageneration([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.metagenerationProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.metagenerationList.Count <= 0)
            {
                return this.metagenerationInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("metageneration");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callMetageneration(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("metageneration");
                }
            }
        }
        public string metageneration() => this.metageneration(default, true);
        public string metageneration(string _value) => this.metageneration(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string metagenerationInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::metageneration", 158u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.metageneration", 1, Publisher);
                if (metagenerationPreHandler != null || metagenerationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (metagenerationPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        metagenerationPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.metagenerationProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (metagenerationPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    metagenerationPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::metageneration", 158u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.metageneration", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("location")]
        public virtual string location([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.locationProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.locationList.Count <= 0)
            {
                return this.locationInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("location");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callLocation(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("location");
                }
            }
        }
        public string location() => this.location(default, true);
        public string location(string _value) => this.location(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string locationInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::location", 173u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.location", 1, Publisher);
                if (locationPreHandler != null || locationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (locationPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        locationPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.locationProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (locationPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    locationPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::location", 173u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.location", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("storageClass")]
        public virtual string storageClass([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.storageClassProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.storageClassList.Count <= 0)
            {
                return this.storageClassInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("storageClass");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callStorageClass(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("storageClass");
                }
            }
        }
        public string storageClass() => this.storageClass(default, true);
        public string storageClass(string _value) => this.storageClass(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string storageClassInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::storageClass", 188u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.storageClass", 1, Publisher);
                if (storageClassPreHandler != null || storageClassPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (storageClassPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        storageClassPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.storageClassProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (storageClassPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    storageClassPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::storageClass", 188u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.storageClass", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("etag")]
        public virtual string etag([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.etagProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.etagList.Count <= 0)
            {
                return this.etagInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("etag");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callEtag(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("etag");
                }
            }
        }
        public string etag() => this.etag(default, true);
        public string etag(string _value) => this.etag(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string etagInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::etag", 203u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.etag", 1, Publisher);
                if (etagPreHandler != null || etagPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (etagPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        etagPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.etagProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (etagPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    etagPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::etag", 203u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.etag", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("defaultEventBasedHold")]
        public virtual bool defaultEventBasedHold([In] bool _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ToBoolean(this.defaultEventBasedHoldProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.defaultEventBasedHoldList.Count <= 0)
            {
                return this.defaultEventBasedHoldInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("defaultEventBasedHold");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callDefaultEventBasedHold(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("defaultEventBasedHold");
                }
            }
        }
        public bool defaultEventBasedHold() => this.defaultEventBasedHold(default, true);
        public bool defaultEventBasedHold(bool _value) => this.defaultEventBasedHold(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public bool defaultEventBasedHoldInner([In] bool _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::defaultEventBasedHold", 218u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.defaultEventBasedHold", 1, Publisher);
                if (defaultEventBasedHoldPreHandler != null || defaultEventBasedHoldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (defaultEventBasedHoldPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        defaultEventBasedHoldPreHandler.Invoke(args);
                        _newValue = CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.defaultEventBasedHoldProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (defaultEventBasedHoldPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    defaultEventBasedHoldPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::defaultEventBasedHold", 218u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.defaultEventBasedHold", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("timeCreated")]
        public virtual string timeCreated([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.timeCreatedProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.timeCreatedList.Count <= 0)
            {
                return this.timeCreatedInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("timeCreated");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callTimeCreated(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("timeCreated");
                }
            }
        }
        public string timeCreated() => this.timeCreated(default, true);
        public string timeCreated(string _value) => this.timeCreated(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string timeCreatedInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::timeCreated", 233u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.timeCreated", 1, Publisher);
                if (timeCreatedPreHandler != null || timeCreatedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (timeCreatedPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        timeCreatedPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.timeCreatedProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (timeCreatedPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    timeCreatedPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::timeCreated", 233u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.timeCreated", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("updated")]
        public virtual string updated([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.updatedProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.updatedList.Count <= 0)
            {
                return this.updatedInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("updated");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callUpdated(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("updated");
                }
            }
        }
        public string updated() => this.updated(default, true);
        public string updated(string _value) => this.updated(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string updatedInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::updated", 248u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.updated", 1, Publisher);
                if (updatedPreHandler != null || updatedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updatedPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        updatedPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.updatedProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (updatedPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    updatedPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::updated", 248u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.updated", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("softDeletePolicy")]
        public virtual AODXGCSBISoftDeletePolicy softDeletePolicy([In] AODXGCSBISoftDeletePolicy _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = (AODXGCSBISoftDeletePolicy)this.softDeletePolicyProperty.parmValue();
            }
            if (AODXGCSBIItemsCoCHelper.softDeletePolicyList.Count <= 0)
            {
                return this.softDeletePolicyInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("softDeletePolicy");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callSoftDeletePolicy(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("softDeletePolicy");
                }
            }
        }
        public AODXGCSBISoftDeletePolicy softDeletePolicy() => this.softDeletePolicy(default, true);
        public AODXGCSBISoftDeletePolicy softDeletePolicy(AODXGCSBISoftDeletePolicy _value) => this.softDeletePolicy(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AODXGCSBISoftDeletePolicy softDeletePolicyInner([In] AODXGCSBISoftDeletePolicy _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            AODXGCSBISoftDeletePolicy result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::softDeletePolicy", 263u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.softDeletePolicy", 1, Publisher);
                if (softDeletePolicyPreHandler != null || softDeletePolicyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (softDeletePolicyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        softDeletePolicyPreHandler.Invoke(args);
                        _newValue = (AODXGCSBISoftDeletePolicy)args.getArg("_newValue");
                    }
                }
                if (!_useDefault)
                {
                    this.softDeletePolicyProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (softDeletePolicyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    softDeletePolicyPostHandler.Invoke(args);
                    result = (AODXGCSBISoftDeletePolicy)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::softDeletePolicy", 263u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.softDeletePolicy", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("iamConfiguration")]
        public virtual AODXGCSBIIamConfiguration iamConfiguration([In] AODXGCSBIIamConfiguration _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = (AODXGCSBIIamConfiguration)this.iamConfigurationProperty.parmValue();
            }
            if (AODXGCSBIItemsCoCHelper.iamConfigurationList.Count <= 0)
            {
                return this.iamConfigurationInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("iamConfiguration");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callIamConfiguration(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("iamConfiguration");
                }
            }
        }
        public AODXGCSBIIamConfiguration iamConfiguration() => this.iamConfiguration(default, true);
        public AODXGCSBIIamConfiguration iamConfiguration(AODXGCSBIIamConfiguration _value) => this.iamConfiguration(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AODXGCSBIIamConfiguration iamConfigurationInner([In] AODXGCSBIIamConfiguration _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            AODXGCSBIIamConfiguration result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::iamConfiguration", 278u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.iamConfiguration", 1, Publisher);
                if (iamConfigurationPreHandler != null || iamConfigurationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (iamConfigurationPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        iamConfigurationPreHandler.Invoke(args);
                        _newValue = (AODXGCSBIIamConfiguration)args.getArg("_newValue");
                    }
                }
                if (!_useDefault)
                {
                    this.iamConfigurationProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (iamConfigurationPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    iamConfigurationPostHandler.Invoke(args);
                    result = (AODXGCSBIIamConfiguration)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::iamConfiguration", 278u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.iamConfiguration", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("locationType")]
        public virtual string locationType([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.locationTypeProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.locationTypeDelegateList.Count <= 0)
            {
                return this.locationTypeInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("locationType");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callLocationType(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("locationType");
                }
            }
        }
        public string locationType() => this.locationType(default, true);
        public string locationType(string _value) => this.locationType(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string locationTypeInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::locationType", 293u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.locationType", 1, Publisher);
                if (locationTypePreHandler != null || locationTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (locationTypePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        locationTypePreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.locationTypeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (locationTypePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    locationTypePostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::locationType", 293u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.locationType", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("satisfiesPZS")]
        public virtual bool satisfiesPZS([In] bool _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ToBoolean(this.satisfiesPZSProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.satisfiesPZSList.Count <= 0)
            {
                return this.satisfiesPZSInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("satisfiesPZS");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callSatisfiesPZS(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("satisfiesPZS");
                }
            }
        }
        public bool satisfiesPZS() => this.satisfiesPZS(default, true);
        public bool satisfiesPZS(bool _value) => this.satisfiesPZS(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public bool satisfiesPZSInner([In] bool _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::satisfiesPZS", 308u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.satisfiesPZS", 1, Publisher);
                if (satisfiesPZSPreHandler != null || satisfiesPZSPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (satisfiesPZSPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        satisfiesPZSPreHandler.Invoke(args);
                        _newValue = CastHelper.ToBoolean(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.satisfiesPZSProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (satisfiesPZSPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    satisfiesPZSPostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::satisfiesPZS", 308u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.satisfiesPZS", 1, Publisher);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("rpo")]
        public virtual string rpo([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _newValue = CastHelper.ObjectToString(this.rpoProperty.parmValue());
            }
            if (AODXGCSBIItemsCoCHelper.rpoList.Count <= 0)
            {
                return this.rpoInner(_newValue, _useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainCallStack("rpo");
                callStack.Push(0);
                return AODXGCSBIItemsCoCHelper.callRpo(this, _newValue, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainCallStack("rpo");
                }
            }
        }
        public string rpo() => this.rpo(default, true);
        public string rpo(string _value) => this.rpo(_value, false);

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string rpoInner([In] string _newValue, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool managedScopeActive = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::rpo", 323u);
                managedScopeActive = ManagedSessionState.EnterPublisherScope("class:AODXGCSBIItems.rpo", 1, Publisher);
                if (rpoPreHandler != null || rpoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (rpoPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        rpoPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_useDefault)
                {
                    this.rpoProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (rpoPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    rpoPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.AODXGCSBIItems::rpo", 323u);
                if (managedScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXGCSBIItems.rpo", 1, Publisher);
                }
            }
            return result;
        }

        private Stack<int> getChainCallStack(string _methodName)
        {
            if (this.chainCallStacks == null)
            {
                this.chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainCallStack(string _methodName)
        {
            this.chainCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Gets the extension class instances attached to this object, for display in the debugger.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXGCSBIItems), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "kind"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_kind
        {
            get { return this.kind(); }
            set { this.kind(value); }
        }

        [DataMember(Name = "selfLink"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_selfLink
        {
            get { return this.selfLink(); }
            set { this.selfLink(value); }
        }

        [DataMember(Name = "id"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_id1
        {
            get { return this.id1(); }
            set { this.id1(value); }
        }

        [DataMember(Name = "name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_name
        {
            get { return this.name(); }
            set { this.name(value); }
        }

        [DataMember(Name = "projectNumber"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_projectNumber
        {
            get { return this.projectNumber(); }
            set { this.projectNumber(value); }
        }

        [DataMember(Name = "generation"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_generation
        {
            get { return this.generation(); }
            set { this.generation(value); }
        }

        [DataMember(Name = "metageneration"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_metageneration
        {
            get { return this.metageneration(); }
            set { this.metageneration(value); }
        }

        [DataMember(Name = "location"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_location
        {
            get { return this.location(); }
            set { this.location(value); }
        }

        [DataMember(Name = "storageClass"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_storageClass
        {
            get { return this.storageClass(); }
            set { this.storageClass(value); }
        }

        [DataMember(Name = "etag"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_etag
        {
            get { return this.etag(); }
            set { this.etag(value); }
        }

        [DataMember(Name = "defaultEventBasedHold"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_defaultEventBasedHold
        {
            get { return this.defaultEventBasedHold(); }
            set { this.defaultEventBasedHold(value); }
        }

        [DataMember(Name = "timeCreated"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_timeCreated
        {
            get { return this.timeCreated(); }
            set { this.timeCreated(value); }
        }

        [DataMember(Name = "updated"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_updated
        {
            get { return this.updated(); }
            set { this.updated(value); }
        }

        [DataMember(Name = "softDeletePolicy"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual AODXGCSBISoftDeletePolicy __k_softDeletePolicy
        {
            get { return this.softDeletePolicy(); }
            set { this.softDeletePolicy(value); }
        }

        [DataMember(Name = "iamConfiguration"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual AODXGCSBIIamConfiguration __k_iamConfiguration
        {
            get { return this.iamConfiguration(); }
            set { this.iamConfiguration(value); }
        }

        [DataMember(Name = "locationType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_locationType
        {
            get { return this.locationType(); }
            set { this.locationType(value); }
        }

        [DataMember(Name = "satisfiesPZS"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual bool __k_satisfiesPZS
        {
            get { return this.satisfiesPZS(); }
            set { this.satisfiesPZS(value); }
        }

        [DataMember(Name = "rpo"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_rpo
        {
            get { return this.rpo(); }
            set { this.rpo(value); }
        }

        /// <summary>
        /// A class to providing a method for calling CoC extension methods from other classes and CoC extension methods.
        /// </summary>
        public class AODXGCSBIItemsCoCHelper
        {
            public static List<AODXGCSBIItems.KindDelegate> kindList = new List<AODXGCSBIItems.KindDelegate>(4);
            public static List<Type> kindTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.SelfLinkDelegate> selfLinkList = new List<AODXGCSBIItems.SelfLinkDelegate>(4);
            public static List<Type> selfLinkTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.Id1Delegate> id1List = new List<AODXGCSBIItems.Id1Delegate>(4);
            public static List<Type> id1TypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.NameDelegate> nameList = new List<AODXGCSBIItems.NameDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.ProjectNumberDelegate> projectNumberList = new List<AODXGCSBIItems.ProjectNumberDelegate>(4);
            public static List<Type> projectNumberTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.GenerationDelegate> generationList = new List<AODXGCSBIItems.GenerationDelegate>(4);
            public static List<Type> generationTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.MetagenerationDelegate> metagenerationList = new List<AODXGCSBIItems.MetagenerationDelegate>(4);
            public static List<Type> metagenerationTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.LocationDelegate> locationList = new List<AODXGCSBIItems.LocationDelegate>(4);
            public static List<Type> locationTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.StorageClassDelegate> storageClassList = new List<AODXGCSBIItems.StorageClassDelegate>(4);
            public static List<Type> storageClassTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.EtagDelegate> etagList = new List<AODXGCSBIItems.EtagDelegate>(4);
            public static List<Type> etagTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.DefaultEventBasedHoldDelegate> defaultEventBasedHoldList = new List<AODXGCSBIItems.DefaultEventBasedHoldDelegate>(4);
            public static List<Type> defaultEventBasedHoldTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.TimeCreatedDelegate> timeCreatedList = new List<AODXGCSBIItems.TimeCreatedDelegate>(4);
            public static List<Type> timeCreatedTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.UpdatedDelegate> updatedList = new List<AODXGCSBIItems.UpdatedDelegate>(4);
            public static List<Type> updatedTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.SoftDeletePolicyDelegate> softDeletePolicyList = new List<AODXGCSBIItems.SoftDeletePolicyDelegate>(4);
            public static List<Type> softDeletePolicyTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.IamConfigurationDelegate> iamConfigurationList = new List<AODXGCSBIItems.IamConfigurationDelegate>(4);
            public static List<Type> iamConfigurationTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.LocationTypeDelegate> locationTypeDelegateList = new List<AODXGCSBIItems.LocationTypeDelegate>(4);
            public static List<Type> locationTypeTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.SatisfiesPZSDelegate> satisfiesPZSList = new List<AODXGCSBIItems.SatisfiesPZSDelegate>(4);
            public static List<Type> satisfiesPZSTypeList = new List<Type>(4);
            public static List<AODXGCSBIItems.RpoDelegate> rpoList = new List<AODXGCSBIItems.RpoDelegate>(4);
            public static List<Type> rpoTypeList = new List<Type>(4);

            private static bool matchesType(AODXGCSBIItems instance, Type extendedType)
            {
                return instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType);
            }

            [DebuggerHiddenAttribute]
            public static string callKind(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("kind");
                if (stack != null && kindList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < kindList.Count)
                    {
                        while (index < kindTypeList.Count && !matchesType(instance, kindTypeList[index]))
                        {
                            index++;
                        }
                        if (index < kindList.Count)
                        {
                            AODXGCSBIItems.KindDelegate next = kindList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.kindInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callSelfLink(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("selfLink");
                if (stack != null && selfLinkList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < selfLinkList.Count)
                    {
                        while (index < selfLinkTypeList.Count && !matchesType(instance, selfLinkTypeList[index]))
                        {
                            index++;
                        }
                        if (index < selfLinkList.Count)
                        {
                            AODXGCSBIItems.SelfLinkDelegate next = selfLinkList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.selfLinkInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callId1(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("id1");
                if (stack != null && id1List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < id1List.Count)
                    {
                        while (index < id1TypeList.Count && !matchesType(instance, id1TypeList[index]))
                        {
                            index++;
                        }
                        if (index < id1List.Count)
                        {
                            AODXGCSBIItems.Id1Delegate next = id1List[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.id1Inner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callName(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("name");
                if (stack != null && nameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < nameList.Count)
                    {
                        while (index < nameTypeList.Count && !matchesType(instance, nameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < nameList.Count)
                        {
                            AODXGCSBIItems.NameDelegate next = nameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.nameInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callProjectNumber(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("projectNumber");
                if (stack != null && projectNumberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < projectNumberList.Count)
                    {
                        while (index < projectNumberTypeList.Count && !matchesType(instance, projectNumberTypeList[index]))
                        {
                            index++;
                        }
                        if (index < projectNumberList.Count)
                        {
                            AODXGCSBIItems.ProjectNumberDelegate next = projectNumberList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.projectNumberInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callGeneration(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("generation");
                if (stack != null && generationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generationList.Count)
                    {
                        while (index < generationTypeList.Count && !matchesType(instance, generationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < generationList.Count)
                        {
                            AODXGCSBIItems.GenerationDelegate next = generationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.generationInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callMetageneration(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("metageneration");
                if (stack != null && metagenerationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < metagenerationList.Count)
                    {
                        while (index < metagenerationTypeList.Count && !matchesType(instance, metagenerationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < metagenerationList.Count)
                        {
                            AODXGCSBIItems.MetagenerationDelegate next = metagenerationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.metagenerationInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callLocation(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("location");
                if (stack != null && locationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < locationList.Count)
                    {
                        while (index < locationTypeList.Count && !matchesType(instance, locationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < locationList.Count)
                        {
                            AODXGCSBIItems.LocationDelegate next = locationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.locationInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callStorageClass(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("storageClass");
                if (stack != null && storageClassList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < storageClassList.Count)
                    {
                        while (index < storageClassTypeList.Count && !matchesType(instance, storageClassTypeList[index]))
                        {
                            index++;
                        }
                        if (index < storageClassList.Count)
                        {
                            AODXGCSBIItems.StorageClassDelegate next = storageClassList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.storageClassInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callEtag(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("etag");
                if (stack != null && etagList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < etagList.Count)
                    {
                        while (index < etagTypeList.Count && !matchesType(instance, etagTypeList[index]))
                        {
                            index++;
                        }
                        if (index < etagList.Count)
                        {
                            AODXGCSBIItems.EtagDelegate next = etagList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.etagInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static bool callDefaultEventBasedHold(AODXGCSBIItems instance, bool arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("defaultEventBasedHold");
                if (stack != null && defaultEventBasedHoldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < defaultEventBasedHoldList.Count)
                    {
                        while (index < defaultEventBasedHoldTypeList.Count && !matchesType(instance, defaultEventBasedHoldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < defaultEventBasedHoldList.Count)
                        {
                            AODXGCSBIItems.DefaultEventBasedHoldDelegate next = defaultEventBasedHoldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.defaultEventBasedHoldInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callTimeCreated(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("timeCreated");
                if (stack != null && timeCreatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < timeCreatedList.Count)
                    {
                        while (index < timeCreatedTypeList.Count && !matchesType(instance, timeCreatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < timeCreatedList.Count)
                        {
                            AODXGCSBIItems.TimeCreatedDelegate next = timeCreatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.timeCreatedInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callUpdated(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("updated");
                if (stack != null && updatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updatedList.Count)
                    {
                        while (index < updatedTypeList.Count && !matchesType(instance, updatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updatedList.Count)
                        {
                            AODXGCSBIItems.UpdatedDelegate next = updatedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.updatedInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static AODXGCSBISoftDeletePolicy callSoftDeletePolicy(AODXGCSBIItems instance, AODXGCSBISoftDeletePolicy arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("softDeletePolicy");
                if (stack != null && softDeletePolicyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < softDeletePolicyList.Count)
                    {
                        while (index < softDeletePolicyTypeList.Count && !matchesType(instance, softDeletePolicyTypeList[index]))
                        {
                            index++;
                        }
                        if (index < softDeletePolicyList.Count)
                        {
                            AODXGCSBIItems.SoftDeletePolicyDelegate next = softDeletePolicyList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.softDeletePolicyInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static AODXGCSBIIamConfiguration callIamConfiguration(AODXGCSBIItems instance, AODXGCSBIIamConfiguration arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("iamConfiguration");
                if (stack != null && iamConfigurationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < iamConfigurationList.Count)
                    {
                        while (index < iamConfigurationTypeList.Count && !matchesType(instance, iamConfigurationTypeList[index]))
                        {
                            index++;
                        }
                        if (index < iamConfigurationList.Count)
                        {
                            AODXGCSBIItems.IamConfigurationDelegate next = iamConfigurationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.iamConfigurationInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callLocationType(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("locationType");
                if (stack != null && locationTypeDelegateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < locationTypeDelegateList.Count)
                    {
                        while (index < locationTypeTypeList.Count && !matchesType(instance, locationTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < locationTypeDelegateList.Count)
                        {
                            AODXGCSBIItems.LocationTypeDelegate next = locationTypeDelegateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.locationTypeInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static bool callSatisfiesPZS(AODXGCSBIItems instance, bool arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("satisfiesPZS");
                if (stack != null && satisfiesPZSList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < satisfiesPZSList.Count)
                    {
                        while (index < satisfiesPZSTypeList.Count && !matchesType(instance, satisfiesPZSTypeList[index]))
                        {
                            index++;
                        }
                        if (index < satisfiesPZSList.Count)
                        {
                            AODXGCSBIItems.SatisfiesPZSDelegate next = satisfiesPZSList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.satisfiesPZSInner(arg0, _useDefault);
            }

            [DebuggerHiddenAttribute]
            public static string callRpo(AODXGCSBIItems instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getChainCallStack("rpo");
                if (stack != null && rpoList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < rpoList.Count)
                    {
                        while (index < rpoTypeList.Count && !matchesType(instance, rpoTypeList[index]))
                        {
                            index++;
                        }
                        if (index < rpoList.Count)
                        {
                            AODXGCSBIItems.RpoDelegate next = rpoList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.rpoInner(arg0, _useDefault);
            }
        }

        public delegate bool DefaultEventBasedHoldDelegate(AODXGCSBIItems _param1, bool _param2);

        public delegate string EtagDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string GenerationDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate AODXGCSBIIamConfiguration IamConfigurationDelegate(AODXGCSBIItems _param1, AODXGCSBIIamConfiguration _param2);

        public delegate string Id1Delegate(AODXGCSBIItems _param1, string _param2);

        public delegate string KindDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string LocationDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string LocationTypeDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string MetagenerationDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string NameDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string ProjectNumberDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string RpoDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate bool SatisfiesPZSDelegate(AODXGCSBIItems _param1, bool _param2);

        public delegate string SelfLinkDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate AODXGCSBISoftDeletePolicy SoftDeletePolicyDelegate(AODXGCSBIItems _param1, AODXGCSBISoftDeletePolicy _param2);

        public delegate string StorageClassDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string TimeCreatedDelegate(AODXGCSBIItems _param1, string _param2);

        public delegate string UpdatedDelegate(AODXGCSBIItems _param1, string _param2);
    }
}
