namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design"), System.Runtime.Serialization.DataContractAttribute(), global::Dynamics.AX.Application.Attributes.DataContractAttribute(), CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class EVVINEXOneDrivePhoto : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDrivePhotoId = 0;
        public FormProperty cameraMakeProperty;
        public FormProperty cameraModelProperty;
        public FormProperty exposureDenominatorProperty;
        public FormProperty exposureNumeratorProperty;
        public FormProperty fNumberProperty;
        public FormProperty focalLengthProperty;
        public FormProperty isoProperty;
        public FormProperty orientationProperty;
        public FormProperty takenDateTimeProperty;
        // Pre- and post-event handler delegates
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cameraMakePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cameraMakePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cameraModelPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cameraModelPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exposureDenominatorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exposureDenominatorPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exposureNumeratorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exposureNumeratorPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fNumberPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fNumberPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate focalLengthPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate focalLengthPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isoPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isoPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate orientationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate orientationPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate takenDateTimePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate takenDateTimePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCursors;
        
        [DebuggerHidden()]
        public EVVINEXOneDrivePhoto()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXOneDrivePhoto)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXOneDrivePhoto()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDrivePhoto");
                EVVINEXOneDrivePhoto.__k_EVVINEXOneDrivePhotoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDrivePhoto");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return EVVINEXOneDrivePhoto.__k_EVVINEXOneDrivePhotoId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(EVVINEXOneDrivePhoto);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::new", 33U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.new", 1, "DrameTo LLC");
                base.@new();
                this.cameraMakeProperty = this.properties().addProperty("cameraMake", Microsoft.Dynamics.Ax.Xpp.Types.String, ((object)""));
                this.cameraModelProperty = this.properties().addProperty("cameraModel", Microsoft.Dynamics.Ax.Xpp.Types.String, ((object)""));
                this.exposureDenominatorProperty = this.properties().addProperty("exposureDenominator", Microsoft.Dynamics.Ax.Xpp.Types.Real, ((object)(0)));
                this.exposureNumeratorProperty = this.properties().addProperty("exposureNumerator", Microsoft.Dynamics.Ax.Xpp.Types.Real, ((object)(0)));
                this.fNumberProperty = this.properties().addProperty("fNumber", Microsoft.Dynamics.Ax.Xpp.Types.Real, ((object)(0)));
                this.focalLengthProperty = this.properties().addProperty("focalLength", Microsoft.Dynamics.Ax.Xpp.Types.Real, ((object)(0)));
                this.isoProperty = this.properties().addProperty("iso", Microsoft.Dynamics.Ax.Xpp.Types.Integer, ((object)(0)));
                this.orientationProperty = this.properties().addProperty("orientation", Microsoft.Dynamics.Ax.Xpp.Types.Integer, ((object)(0)));
                this.takenDateTimeProperty = this.properties().addProperty("takenDateTime", Microsoft.Dynamics.Ax.Xpp.Types.String, ((object)""));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::new", 33U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.new", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("cameraMake")]
        public virtual string cameraMake([In()] string _newValue = null, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)this.cameraMakeProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.cameraMakeList.Count <= 0)
            {
                return this.cameraMakeCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("cameraMake");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextCameraMake(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("cameraMake");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string cameraMakeCore([In()] string _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::cameraMake", 48U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.cameraMake", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.cameraMakePreHandler != null
                    || EVVINEXOneDrivePhoto.cameraMakePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.cameraMakePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.cameraMakePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.cameraMakeProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.cameraMakePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.cameraMakePostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::cameraMake", 48U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.cameraMake", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("cameraModel")]
        public virtual string cameraModel([In()] string _newValue = null, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)this.cameraModelProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.cameraModelList.Count <= 0)
            {
                return this.cameraModelCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("cameraModel");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextCameraModel(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("cameraModel");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string cameraModelCore([In()] string _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::cameraModel", 63U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.cameraModel", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.cameraModelPreHandler != null
                    || EVVINEXOneDrivePhoto.cameraModelPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.cameraModelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.cameraModelPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.cameraModelProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.cameraModelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.cameraModelPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::cameraModel", 63U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.cameraModel", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("exposureDenominator")]
        public virtual decimal exposureDenominator([In()] decimal _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)this.exposureDenominatorProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.exposureDenominatorList.Count <= 0)
            {
                return this.exposureDenominatorCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("exposureDenominator");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextExposureDenominator(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("exposureDenominator");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal exposureDenominatorCore([In()] decimal _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            decimal result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::exposureDenominator", 78U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.exposureDenominator", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.exposureDenominatorPreHandler != null
                    || EVVINEXOneDrivePhoto.exposureDenominatorPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.exposureDenominatorPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.exposureDenominatorPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.exposureDenominatorProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.exposureDenominatorPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.exposureDenominatorPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::exposureDenominator", 78U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.exposureDenominator", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("exposureNumerator")]
        public virtual decimal exposureNumerator([In()] decimal _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)this.exposureNumeratorProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.exposureNumeratorList.Count <= 0)
            {
                return this.exposureNumeratorCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("exposureNumerator");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextExposureNumerator(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("exposureNumerator");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal exposureNumeratorCore([In()] decimal _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            decimal result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::exposureNumerator", 93U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.exposureNumerator", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.exposureNumeratorPreHandler != null
                    || EVVINEXOneDrivePhoto.exposureNumeratorPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.exposureNumeratorPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.exposureNumeratorPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.exposureNumeratorProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.exposureNumeratorPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.exposureNumeratorPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::exposureNumerator", 93U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.exposureNumerator", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("fNumber")]
        public virtual decimal fNumber([In()] decimal _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)this.fNumberProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.fNumberList.Count <= 0)
            {
                return this.fNumberCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("fNumber");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextFNumber(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("fNumber");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal fNumberCore([In()] decimal _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            decimal result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::fNumber", 108U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.fNumber", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.fNumberPreHandler != null
                    || EVVINEXOneDrivePhoto.fNumberPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.fNumberPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.fNumberPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.fNumberProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.fNumberPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.fNumberPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::fNumber", 108U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.fNumber", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("focalLength")]
        public virtual decimal focalLength([In()] decimal _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)this.focalLengthProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.focalLengthList.Count <= 0)
            {
                return this.focalLengthCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("focalLength");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextFocalLength(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("focalLength");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal focalLengthCore([In()] decimal _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            decimal result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::focalLength", 123U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.focalLength", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.focalLengthPreHandler != null
                    || EVVINEXOneDrivePhoto.focalLengthPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.focalLengthPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.focalLengthPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.focalLengthProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.focalLengthPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.focalLengthPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::focalLength", 123U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.focalLength", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("iso")]
        public virtual int iso([In()] int _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)this.isoProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.isoList.Count <= 0)
            {
                return this.isoCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("iso");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextIso(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("iso");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int isoCore([In()] int _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::iso", 138U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.iso", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.isoPreHandler != null
                    || EVVINEXOneDrivePhoto.isoPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.isoPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.isoPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.isoProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.isoPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.isoPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::iso", 138U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.iso", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("orientation")]
        public virtual int orientation([In()] int _newValue = 0, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)this.orientationProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.orientationList.Count <= 0)
            {
                return this.orientationCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("orientation");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextOrientation(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("orientation");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int orientationCore([In()] int _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::orientation", 153U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.orientation", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.orientationPreHandler != null
                    || EVVINEXOneDrivePhoto.orientationPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.orientationPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.orientationPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.orientationProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.orientationPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.orientationPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::orientation", 153U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.orientation", 1, "DrameTo LLC");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("takenDateTime")]
        public virtual string takenDateTime([In()] string _newValue = null, [In()] bool _prmIsDefault = true)
        {
            if (_prmIsDefault)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)this.takenDateTimeProperty.parmValue());
            }
            
            if (EVVINEXOneDrivePhotoCoCHelper.takenDateTimeList.Count <= 0)
            {
                return this.takenDateTimeCore(_newValue, _prmIsDefault);
            }
            
            Stack<int> itCursor = null;
            try
            {
                itCursor = this.getChainCursor("takenDateTime");
                itCursor.Push(0);
                return EVVINEXOneDrivePhotoCoCHelper.nextTakenDateTime(this, _newValue, _prmIsDefault);
            }
            finally
            {
                itCursor.Pop();
                if (itCursor.Count <= 0)
                {
                    this.removeChainCursor("takenDateTime");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string takenDateTimeCore([In()] string _newValue, [In()] bool _prmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string result;
            bool __publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::takenDateTime", 168U);
                __publisherScopeSet = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDrivePhoto.takenDateTime", 1, "DrameTo LLC");
                if (EVVINEXOneDrivePhoto.takenDateTimePreHandler != null
                    || EVVINEXOneDrivePhoto.takenDateTimePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (EVVINEXOneDrivePhoto.takenDateTimePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXOneDrivePhoto.takenDateTimePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!_prmIsDefault)
                {
                    this.takenDateTimeProperty.parmValue(((object)(_newValue)));
                }
                
                result = _newValue;
                
                if (EVVINEXOneDrivePhoto.takenDateTimePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)(result)));
                    EVVINEXOneDrivePhoto.takenDateTimePostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDrivePhoto.xpp", "Dynamics.AX.Application.EVVINEXOneDrivePhoto::takenDateTime", 168U);
                if (__publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDrivePhoto.takenDateTime", 1, "DrameTo LLC");
                }
            }
        }
        
        private Stack<int> getChainCursor(string _name)
        {
            if (chainCursors == null)
            {
                chainCursors = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> cursor;
            if (chainCursors.TryGetValue(_name, out cursor))
            {
                return cursor;
            }
            cursor = new System.Collections.Generic.Stack<int>();
            chainCursors.Add(_name, cursor);
            return cursor;
        }
        
        private void removeChainCursor(string _name)
        {
            chainCursors.Remove(_name);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDrivePhoto), this);
            }
        }
        
        [OnDeserializing()]
        private void onDeserializing(StreamingContext _)
        {
            this.__InitFields();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "cameraMake")]
        public virtual string __k_cameraMake
        {
            get
            {
                return this.cameraMake();
            }
            set
            {
                this.cameraMake(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "cameraModel")]
        public virtual string __k_cameraModel
        {
            get
            {
                return this.cameraModel();
            }
            set
            {
                this.cameraModel(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "exposureDenominator")]
        public virtual decimal __k_exposureDenominator
        {
            get
            {
                return this.exposureDenominator();
            }
            set
            {
                this.exposureDenominator(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "exposureNumerator")]
        public virtual decimal __k_exposureNumerator
        {
            get
            {
                return this.exposureNumerator();
            }
            set
            {
                this.exposureNumerator(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "fNumber")]
        public virtual decimal __k_fNumber
        {
            get
            {
                return this.fNumber();
            }
            set
            {
                this.fNumber(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "focalLength")]
        public virtual decimal __k_focalLength
        {
            get
            {
                return this.focalLength();
            }
            set
            {
                this.focalLength(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "iso")]
        public virtual int __k_iso
        {
            get
            {
                return this.iso();
            }
            set
            {
                this.iso(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "orientation")]
        public virtual int __k_orientation
        {
            get
            {
                return this.orientation();
            }
            set
            {
                this.orientation(value, false);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "takenDateTime")]
        public virtual string __k_takenDateTime
        {
            get
            {
                return this.takenDateTime();
            }
            set
            {
                this.takenDateTime(value, false);
            }
        }
        
        public delegate string CameraMakeChain(EVVINEXOneDrivePhoto _p0, string _p1);
        
        public delegate string CameraModelChain(EVVINEXOneDrivePhoto _p0, string _p1);
        
        public delegate decimal ExposureDenominatorChain(EVVINEXOneDrivePhoto _p0, decimal _p1);
        
        public delegate decimal ExposureNumeratorChain(EVVINEXOneDrivePhoto _p0, decimal _p1);
        
        public delegate decimal FNumberChain(EVVINEXOneDrivePhoto _p0, decimal _p1);
        
        public delegate decimal FocalLengthChain(EVVINEXOneDrivePhoto _p0, decimal _p1);
        
        public delegate int IsoChain(EVVINEXOneDrivePhoto _p0, int _p1);
        
        public delegate int OrientationChain(EVVINEXOneDrivePhoto _p0, int _p1);
        
        public delegate string TakenDateTimeChain(EVVINEXOneDrivePhoto _p0, string _p1);
        
        public class EVVINEXOneDrivePhotoCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.CameraMakeChain> cameraMakeList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.CameraMakeChain>(4);
            
            public static System.Collections.Generic.List<System.Type> cameraMakeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.CameraModelChain> cameraModelList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.CameraModelChain>(4);
            
            public static System.Collections.Generic.List<System.Type> cameraModelTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.ExposureDenominatorChain> exposureDenominatorList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.ExposureDenominatorChain>(4);
            
            public static System.Collections.Generic.List<System.Type> exposureDenominatorTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.ExposureNumeratorChain> exposureNumeratorList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.ExposureNumeratorChain>(4);
            
            public static System.Collections.Generic.List<System.Type> exposureNumeratorTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.FNumberChain> fNumberList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.FNumberChain>(4);
            
            public static System.Collections.Generic.List<System.Type> fNumberTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.FocalLengthChain> focalLengthList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.FocalLengthChain>(4);
            
            public static System.Collections.Generic.List<System.Type> focalLengthTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.IsoChain> isoList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.IsoChain>(4);
            
            public static System.Collections.Generic.List<System.Type> isoTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.OrientationChain> orientationList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.OrientationChain>(4);
            
            public static System.Collections.Generic.List<System.Type> orientationTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<EVVINEXOneDrivePhoto.TakenDateTimeChain> takenDateTimeList = new System.Collections.Generic.List<EVVINEXOneDrivePhoto.TakenDateTimeChain>(4);
            
            public static System.Collections.Generic.List<System.Type> takenDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden()]
            public static string nextCameraMake(EVVINEXOneDrivePhoto _this, string _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("cameraMake");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && cameraMakeList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < cameraMakeList.Count)
                    {
                        while (nextIdx < cameraMakeTypeList.Count
                            && !(_this.GetType().Equals(cameraMakeTypeList[nextIdx]) || _this.GetType().IsSubclassOf(cameraMakeTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < cameraMakeList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return cameraMakeList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.cameraMakeCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static string nextCameraModel(EVVINEXOneDrivePhoto _this, string _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("cameraModel");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && cameraModelList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < cameraModelList.Count)
                    {
                        while (nextIdx < cameraModelTypeList.Count
                            && !(_this.GetType().Equals(cameraModelTypeList[nextIdx]) || _this.GetType().IsSubclassOf(cameraModelTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < cameraModelList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return cameraModelList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.cameraModelCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static decimal nextExposureDenominator(EVVINEXOneDrivePhoto _this, decimal _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("exposureDenominator");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && exposureDenominatorList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < exposureDenominatorList.Count)
                    {
                        while (nextIdx < exposureDenominatorTypeList.Count
                            && !(_this.GetType().Equals(exposureDenominatorTypeList[nextIdx]) || _this.GetType().IsSubclassOf(exposureDenominatorTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < exposureDenominatorList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return exposureDenominatorList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.exposureDenominatorCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static decimal nextExposureNumerator(EVVINEXOneDrivePhoto _this, decimal _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("exposureNumerator");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && exposureNumeratorList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < exposureNumeratorList.Count)
                    {
                        while (nextIdx < exposureNumeratorTypeList.Count
                            && !(_this.GetType().Equals(exposureNumeratorTypeList[nextIdx]) || _this.GetType().IsSubclassOf(exposureNumeratorTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < exposureNumeratorList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return exposureNumeratorList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.exposureNumeratorCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static decimal nextFNumber(EVVINEXOneDrivePhoto _this, decimal _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("fNumber");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && fNumberList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < fNumberList.Count)
                    {
                        while (nextIdx < fNumberTypeList.Count
                            && !(_this.GetType().Equals(fNumberTypeList[nextIdx]) || _this.GetType().IsSubclassOf(fNumberTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < fNumberList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return fNumberList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.fNumberCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static decimal nextFocalLength(EVVINEXOneDrivePhoto _this, decimal _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("focalLength");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && focalLengthList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < focalLengthList.Count)
                    {
                        while (nextIdx < focalLengthTypeList.Count
                            && !(_this.GetType().Equals(focalLengthTypeList[nextIdx]) || _this.GetType().IsSubclassOf(focalLengthTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < focalLengthList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return focalLengthList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.focalLengthCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static int nextIso(EVVINEXOneDrivePhoto _this, int _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("iso");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && isoList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < isoList.Count)
                    {
                        while (nextIdx < isoTypeList.Count
                            && !(_this.GetType().Equals(isoTypeList[nextIdx]) || _this.GetType().IsSubclassOf(isoTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < isoList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return isoList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.isoCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static int nextOrientation(EVVINEXOneDrivePhoto _this, int _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("orientation");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && orientationList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < orientationList.Count)
                    {
                        while (nextIdx < orientationTypeList.Count
                            && !(_this.GetType().Equals(orientationTypeList[nextIdx]) || _this.GetType().IsSubclassOf(orientationTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < orientationList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return orientationList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.orientationCore(_arg0, _prmIsDefault);
            }
            
            [DebuggerHidden()]
            public static string nextTakenDateTime(EVVINEXOneDrivePhoto _this, string _arg0, bool _prmIsDefault)
            {
                System.Collections.Generic.Stack<int> itCursors = _this.getChainCursor("takenDateTime");
                Stack<int> itCursor = itCursors;
                if (itCursors != null
                    && takenDateTimeList != null
                    && itCursor.Count != 0)
                {
                    int nextIdx;
                    if ((nextIdx = itCursor.Peek()) < takenDateTimeList.Count)
                    {
                        while (nextIdx < takenDateTimeTypeList.Count
                            && !(_this.GetType().Equals(takenDateTimeTypeList[nextIdx]) || _this.GetType().IsSubclassOf(takenDateTimeTypeList[nextIdx])))
                        {
                            nextIdx++;
                        }
                        
                        itCursor.Pop();
                        if (nextIdx < takenDateTimeList.Count)
                        {
                            itCursor.Push(nextIdx + 1);
                            return takenDateTimeList[nextIdx](_this, _arg0);
                        }
                        itCursor.Push(nextIdx);
                    }
                }
                return _this.takenDateTimeCore(_arg0, _prmIsDefault);
            }
        }
    }
}
