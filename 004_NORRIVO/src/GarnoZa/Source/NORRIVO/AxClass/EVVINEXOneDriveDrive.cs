namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    [Dynamics.AX.Application.Attributes.DataContractAttribute, System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveDrive : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveDriveId;
        public FormProperty odatacontextProperty;
        public FormProperty createdDateTimeProperty;
        public FormProperty descriptionProperty;
        public FormProperty idProperty;
        public FormProperty lastModifiedDateTimeProperty;
        public FormProperty nameProperty;
        public FormProperty webUrlProperty;
        public FormProperty driveTypeProperty;
        public FormProperty createdByProperty;
        public FormProperty lastModifiedByProperty;
        public FormProperty ownerProperty;
        public FormProperty quotaProperty;

            [System.Diagnostics.DebuggerHidden()]
            public EVVINEXOneDriveDrive()
            {
                __InitFields();
                if (__shouldCallNew(typeof(EVVINEXOneDriveDrive)))
                {
                    @new();
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static EVVINEXOneDriveDrive()
            {
                try
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveDrive");
                    __k_EVVINEXOneDriveDriveId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDriveDrive");
                }
                catch (System.Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
    
            private void __InitFields()
            {
            }
    
            public override int handle()
            {
                return EVVINEXOneDriveDrive.__k_EVVINEXOneDriveDriveId;
            }
    
            [System.Diagnostics.DebuggerStepThrough()]
            protected override System.Boolean __shouldCallNew(System.Type someType)
            {
                return (someType == typeof(EVVINEXOneDriveDrive));
            }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void  @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::new", 43);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.new", 1, @"Fabrikam Solutions");
                
                base.@new();
    
                odatacontextProperty = this.properties().addProperty(@"odatacontext", 0, "");
                createdDateTimeProperty = this.properties().addProperty(@"createdDateTime", 0, "");
                descriptionProperty = this.properties().addProperty(@"description", 0, "");
                idProperty = this.properties().addProperty(@"id", 0, "");
                lastModifiedDateTimeProperty = this.properties().addProperty(@"lastModifiedDateTime", 0, "");
                nameProperty = this.properties().addProperty(@"name", 0, "");
                webUrlProperty = this.properties().addProperty(@"webUrl", 0, "");
                driveTypeProperty = this.properties().addProperty(@"driveType", 0, "");
                createdByProperty = this.properties().addProperty(@"createdBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                createdByProperty.parmValue(new EVVINEXOneDriveCreatedBy());
    
                lastModifiedByProperty = this.properties().addProperty(@"lastModifiedBy", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                lastModifiedByProperty.parmValue(new EVVINEXOneDriveLastModifiedBy());
    
                ownerProperty = this.properties().addProperty(@"owner", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                ownerProperty.parmValue(new EVVINEXOneDriveOwner());
    
                quotaProperty = this.properties().addProperty(@"quota", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                quotaProperty.parmValue(new EVVINEXOneDriveQuota());
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::new", 43);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.new", 1, @"Fabrikam Solutions");
                }
            }
        }
        
        public static XppPrePostDelegate odatacontextPreHandler, odatacontextPostHandler, createdDateTimePreHandler, createdDateTimePostHandler,
            descriptionPreHandler, descriptionPostHandler, idPreHandler, idPostHandler, lastModifiedDateTimePreHandler, lastModifiedDateTimePostHandler,
            namePreHandler, namePostHandler, webUrlPreHandler, webUrlPostHandler, driveTypePreHandler, driveTypePostHandler,
            createdByPreHandler, createdByPostHandler, lastModifiedByPreHandler, lastModifiedByPostHandler, ownerPreHandler, ownerPostHandler,
            quotaPreHandler, quotaPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "@odata.context")]
        public virtual System.String __k_odatacontext { get { return odatacontext(); } set { odatacontext(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("@odata.context")]
        public virtual System.String odatacontext(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(odatacontextProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.odatacontextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("odatacontext");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("odatacontext");
                    }
                }
            }
            else
            {
                return odatacontextImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String odatacontextImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::odatacontext", 58);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.odatacontext", 1, @"Fabrikam Solutions");
                if ((odatacontextPreHandler != null) || (odatacontextPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (odatacontextPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    odatacontextPreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    odatacontextProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(odatacontextPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    odatacontextPostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::odatacontext", 58);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.odatacontext", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "createdDateTime")]
        public virtual System.String __k_createdDateTime { get { return createdDateTime(); } set { createdDateTime(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("createdDateTime")]
        public virtual System.String createdDateTime(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(createdDateTimeProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.createdDateTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("createdDateTime");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("createdDateTime");
                    }
                }
            }
            else
            {
                return createdDateTimeImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String createdDateTimeImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::createdDateTime", 73);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.createdDateTime", 1, @"Fabrikam Solutions");
                if ((createdDateTimePreHandler != null) || (createdDateTimePostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (createdDateTimePreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    createdDateTimePreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    createdDateTimeProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(createdDateTimePostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    createdDateTimePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::createdDateTime", 73);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.createdDateTime", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        public virtual System.String __k_description { get { return description(); } set { description(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual System.String description(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(descriptionProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("description");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("description");
                    }
                }
            }
            else
            {
                return descriptionImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String descriptionImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::description", 88);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.description", 1, @"Fabrikam Solutions");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (descriptionPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    descriptionPreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    descriptionProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(descriptionPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    descriptionPostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::description", 88);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.description", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "id")]
        public virtual System.String __k_id { get { return id(); } set { id(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual System.String id(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(idProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.idList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("id");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("id");
                    }
                }
            }
            else
            {
                return idImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String idImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::id", 103);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.id", 1, @"Fabrikam Solutions");
                if ((idPreHandler != null) || (idPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (idPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    idPreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    idProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(idPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    idPostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::id", 103);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.id", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "lastModifiedDateTime")]
        public virtual System.String __k_lastModifiedDateTime { get { return lastModifiedDateTime(); } set { lastModifiedDateTime(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedDateTime")]
        public virtual System.String lastModifiedDateTime(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lastModifiedDateTimeProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("lastModifiedDateTime");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("lastModifiedDateTime");
                    }
                }
            }
            else
            {
                return lastModifiedDateTimeImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String lastModifiedDateTimeImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::lastModifiedDateTime", 118);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.lastModifiedDateTime", 1, @"Fabrikam Solutions");
                if ((lastModifiedDateTimePreHandler != null) || (lastModifiedDateTimePostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (lastModifiedDateTimePreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    lastModifiedDateTimePreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    lastModifiedDateTimeProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(lastModifiedDateTimePostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    lastModifiedDateTimePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::lastModifiedDateTime", 118);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.lastModifiedDateTime", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "name")]
        public virtual System.String __k_name { get { return name(); } set { name(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual System.String name(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(nameProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("name");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("name");
                    }
                }
            }
            else
            {
                return nameImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String nameImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::name", 133);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.name", 1, @"Fabrikam Solutions");
                if ((namePreHandler != null) || (namePostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (namePreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    namePreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    nameProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(namePostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    namePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::name", 133);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.name", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "webUrl")]
        public virtual System.String __k_webUrl { get { return webUrl(); } set { webUrl(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("webUrl")]
        public virtual System.String webUrl(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(webUrlProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.webUrlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("webUrl");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("webUrl");
                    }
                }
            }
            else
            {
                return webUrlImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String webUrlImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::webUrl", 148);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.webUrl", 1, @"Fabrikam Solutions");
                if ((webUrlPreHandler != null) || (webUrlPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (webUrlPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    webUrlPreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    webUrlProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(webUrlPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    webUrlPostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::webUrl", 148);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.webUrl", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "driveType")]
        public virtual System.String __k_driveType { get { return driveType(); } set { driveType(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("driveType")]
        public virtual System.String driveType(System.String _newValue = "", bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(driveTypeProperty.parmValue());
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.driveTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("driveType");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("driveType");
                    }
                }
            }
            else
            {
                return driveTypeImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.String driveTypeImpl(System.String _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            System.String returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::driveType", 163);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.driveType", 1, @"Fabrikam Solutions");
                if ((driveTypePreHandler != null) || (driveTypePostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (driveTypePreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    driveTypePreHandler(prePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_newValue"));
                }
                if (noReturn != true)
                    driveTypeProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(driveTypePostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    driveTypePostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::driveType", 163);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.driveType", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "createdBy")]
        public virtual EVVINEXOneDriveCreatedBy __k_createdBy { get { return createdBy(); } set { createdBy(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("createdBy")]
        public virtual EVVINEXOneDriveCreatedBy createdBy(EVVINEXOneDriveCreatedBy _newValue = null, bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = ((EVVINEXOneDriveCreatedBy)(createdByProperty.parmValue()));
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.createdByList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("createdBy");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("createdBy");
                    }
                }
            }
            else
            {
                return createdByImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public EVVINEXOneDriveCreatedBy createdByImpl(EVVINEXOneDriveCreatedBy _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            EVVINEXOneDriveCreatedBy returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::createdBy", 178);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.createdBy", 1, @"Fabrikam Solutions");
                if ((createdByPreHandler != null) || (createdByPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (createdByPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    createdByPreHandler(prePostArgs);
                    _newValue = ((EVVINEXOneDriveCreatedBy)(prePostArgs.getArg(@"_newValue")));
                }
                if (noReturn != true)
                    createdByProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(createdByPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    createdByPostHandler(prePostArgs);
                    returnValue = ((EVVINEXOneDriveCreatedBy)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::createdBy", 178);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.createdBy", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "lastModifiedBy")]
        public virtual EVVINEXOneDriveLastModifiedBy __k_lastModifiedBy { get { return lastModifiedBy(); } set { lastModifiedBy(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("lastModifiedBy")]
        public virtual EVVINEXOneDriveLastModifiedBy lastModifiedBy(EVVINEXOneDriveLastModifiedBy _newValue = null, bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = ((EVVINEXOneDriveLastModifiedBy)(lastModifiedByProperty.parmValue()));
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.lastModifiedByList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("lastModifiedBy");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("lastModifiedBy");
                    }
                }
            }
            else
            {
                return lastModifiedByImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public EVVINEXOneDriveLastModifiedBy lastModifiedByImpl(EVVINEXOneDriveLastModifiedBy _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            EVVINEXOneDriveLastModifiedBy returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::lastModifiedBy", 193);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.lastModifiedBy", 1, @"Fabrikam Solutions");
                if ((lastModifiedByPreHandler != null) || (lastModifiedByPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (lastModifiedByPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    lastModifiedByPreHandler(prePostArgs);
                    _newValue = ((EVVINEXOneDriveLastModifiedBy)(prePostArgs.getArg(@"_newValue")));
                }
                if (noReturn != true)
                    lastModifiedByProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(lastModifiedByPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    lastModifiedByPostHandler(prePostArgs);
                    returnValue = ((EVVINEXOneDriveLastModifiedBy)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::lastModifiedBy", 193);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.lastModifiedBy", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "owner")]
        public virtual EVVINEXOneDriveOwner __k_owner { get { return owner(); } set { owner(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("owner")]
        public virtual EVVINEXOneDriveOwner owner(EVVINEXOneDriveOwner _newValue = null, bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = ((EVVINEXOneDriveOwner)(ownerProperty.parmValue()));
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.ownerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("owner");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("owner");
                    }
                }
            }
            else
            {
                return ownerImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public EVVINEXOneDriveOwner ownerImpl(EVVINEXOneDriveOwner _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            EVVINEXOneDriveOwner returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::owner", 208);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.owner", 1, @"Fabrikam Solutions");
                if ((ownerPreHandler != null) || (ownerPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (ownerPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    ownerPreHandler(prePostArgs);
                    _newValue = ((EVVINEXOneDriveOwner)(prePostArgs.getArg(@"_newValue")));
                }
                if (noReturn != true)
                    ownerProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(ownerPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ownerPostHandler(prePostArgs);
                    returnValue = ((EVVINEXOneDriveOwner)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::owner", 208);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.owner", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
                
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "quota")]
        public virtual EVVINEXOneDriveQuota __k_quota { get { return quota(); } set { quota(value); } }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("quota")]
        public virtual EVVINEXOneDriveQuota quota(EVVINEXOneDriveQuota _newValue = null, bool noReturn = true)
        {
            if(noReturn)
            {
                _newValue = ((EVVINEXOneDriveQuota)(quotaProperty.parmValue()));
            }
    
            if (EVVINEXOneDriveDriveCoCHelper.quotaList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = getChainOfCommandCallDepths("quota");
    
                try
                {
                    chainOfCommandCallDepths.Push(0);
                    return EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaNext(this, _newValue, noReturn);
                }
                finally
                {
                    chainOfCommandCallDepths.Pop();
                    if (chainOfCommandCallDepths.Count <= 0)
                    {
                        removeChainOfCommandCallDepths("quota");
                    }
                }
            }
            else
            {
                return quotaImpl(_newValue, noReturn);
            }
        }
                
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public EVVINEXOneDriveQuota quotaImpl(EVVINEXOneDriveQuota _newValue = null, bool noReturn = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            EVVINEXOneDriveQuota returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::quota", 223);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXOneDriveDrive.quota", 1, @"Fabrikam Solutions");
                if ((quotaPreHandler != null) || (quotaPostHandler != null))
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (quotaPreHandler != null)
                {
                    prePostArgs.addArg(@"_newValue", _newValue);
                    quotaPreHandler(prePostArgs);
                    _newValue = ((EVVINEXOneDriveQuota)(prePostArgs.getArg(@"_newValue")));
                }
                if (noReturn != true)
                    quotaProperty.parmValue(_newValue);
                returnValue = _newValue;
                if(quotaPostHandler != null)
                {
                    prePostArgs.setArg(@"_newValue", _newValue);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    quotaPostHandler(prePostArgs);
                    returnValue = ((EVVINEXOneDriveQuota)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveDrive.xpp",
                    "Dynamics.AX.Application.EVVINEXOneDriveDrive::quota", 223);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXOneDriveDrive.quota", 1, @"Fabrikam Solutions");
                }
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>> chainOfCommandCallDepthsMap;

        private System.Collections.Generic.Stack<int> getChainOfCommandCallDepths(System.String _key)
        {
            if (chainOfCommandCallDepthsMap == null)
            {
                chainOfCommandCallDepthsMap = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }
    
            System.Collections.Generic.Stack<int> result;
            if (chainOfCommandCallDepthsMap.TryGetValue(_key, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            chainOfCommandCallDepthsMap.Add(_key, result);
            return result;
        }

        private void removeChainOfCommandCallDepths(System.String _key)
        {
            chainOfCommandCallDepthsMap.Remove(_key);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveDrive), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        public class EVVINEXOneDriveDriveCoCHelper
        {
            public static System.Collections.Generic.List<odatacontextDelegate> odatacontextList = new System.Collections.Generic.List<odatacontextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> odatacontextTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String odatacontextNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("odatacontext");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextList.Count)
                        {
                            odatacontextDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.odatacontextList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.odatacontextImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<createdDateTimeDelegate> createdDateTimeList = new System.Collections.Generic.List<createdDateTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createdDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String createdDateTimeNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("createdDateTime");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeList.Count)
                        {
                            createdDateTimeDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdDateTimeList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.createdDateTimeImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<descriptionDelegate> descriptionList = new System.Collections.Generic.List<descriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> descriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String descriptionNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("description");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionList.Count)
                        {
                            descriptionDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.descriptionList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.descriptionImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<idDelegate> idList = new System.Collections.Generic.List<idDelegate>(4);
            public static System.Collections.Generic.List<System.Type> idTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String idNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("id");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idList.Count)
                        {
                            idDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.idList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.idImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<lastModifiedDateTimeDelegate> lastModifiedDateTimeList = new System.Collections.Generic.List<lastModifiedDateTimeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lastModifiedDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String lastModifiedDateTimeNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("lastModifiedDateTime");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeList.Count)
                        {
                            lastModifiedDateTimeDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedDateTimeList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.lastModifiedDateTimeImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<nameDelegate> nameList = new System.Collections.Generic.List<nameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String nameNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("name");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameList.Count)
                        {
                            nameDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.nameList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.nameImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<webUrlDelegate> webUrlList = new System.Collections.Generic.List<webUrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> webUrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String webUrlNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("webUrl");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlList.Count)
                        {
                            webUrlDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.webUrlList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.webUrlImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<driveTypeDelegate> driveTypeList = new System.Collections.Generic.List<driveTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> driveTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static System.String driveTypeNext(EVVINEXOneDriveDrive instance, System.String _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("driveType");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeList.Count)
                        {
                            driveTypeDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.driveTypeList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            System.String callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.driveTypeImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<createdByDelegate> createdByList = new System.Collections.Generic.List<createdByDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createdByTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static EVVINEXOneDriveCreatedBy createdByNext(EVVINEXOneDriveDrive instance, EVVINEXOneDriveCreatedBy _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("createdBy");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByList.Count)
                        {
                            createdByDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.createdByList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            EVVINEXOneDriveCreatedBy callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.createdByImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<lastModifiedByDelegate> lastModifiedByList = new System.Collections.Generic.List<lastModifiedByDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lastModifiedByTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static EVVINEXOneDriveLastModifiedBy lastModifiedByNext(EVVINEXOneDriveDrive instance, EVVINEXOneDriveLastModifiedBy _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("lastModifiedBy");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByList.Count)
                        {
                            lastModifiedByDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.lastModifiedByList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            EVVINEXOneDriveLastModifiedBy callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.lastModifiedByImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<ownerDelegate> ownerList = new System.Collections.Generic.List<ownerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> ownerTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static EVVINEXOneDriveOwner ownerNext(EVVINEXOneDriveDrive instance, EVVINEXOneDriveOwner _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("owner");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerList.Count)
                        {
                            ownerDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.ownerList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            EVVINEXOneDriveOwner callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.ownerImpl(_newValue, noReturn);
            }
            
            public static System.Collections.Generic.List<quotaDelegate> quotaList = new System.Collections.Generic.List<quotaDelegate>(4);
            public static System.Collections.Generic.List<System.Type> quotaTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static EVVINEXOneDriveQuota quotaNext(EVVINEXOneDriveDrive instance, EVVINEXOneDriveQuota _newValue, bool noReturn)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallDepths = instance.getChainOfCommandCallDepths("quota");
    
                if (chainOfCommandCallDepths != null
                    && EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaList != null && chainOfCommandCallDepths.Count > 0)
                {
                    int i;
                    if ((i = chainOfCommandCallDepths.Peek()) < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaList.Count)
                    {
                        while (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaTypeList.Count
                            && !(instance.GetType().Equals(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaTypeList[i])
                            || instance.GetType().IsSubclassOf(EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaTypeList[i])))
                            i++;
                        if (i < EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaList.Count)
                        {
                            quotaDelegate invocationList = EVVINEXOneDriveDrive.EVVINEXOneDriveDriveCoCHelper.quotaList[i];
                            EVVINEXOneDriveDrive callTarget = instance;
                            EVVINEXOneDriveQuota callValue = _newValue;
                            System.Collections.Generic.Stack<int> callDepths = chainOfCommandCallDepths;
                            callDepths.Pop();
                            callDepths.Push(i + 1);
                            return  invocationList(callTarget, callValue);
    
                        }
                        else
                        {
                            chainOfCommandCallDepths.Pop();
                            chainOfCommandCallDepths.Push(i);
                        }
                    }
                }
                return instance.quotaImpl(_newValue, noReturn);
            }
        }
        public delegate string odatacontextDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate string createdDateTimeDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate string descriptionDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate string driveTypeDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate string idDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate EVVINEXOneDriveLastModifiedBy lastModifiedByDelegate(EVVINEXOneDriveDrive _this, EVVINEXOneDriveLastModifiedBy _newValue
            );
        public delegate string lastModifiedDateTimeDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate string nameDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
        public delegate EVVINEXOneDriveCreatedBy createdByDelegate(EVVINEXOneDriveDrive _this, EVVINEXOneDriveCreatedBy _newValue
            );
        public delegate EVVINEXOneDriveOwner ownerDelegate(EVVINEXOneDriveDrive _this, EVVINEXOneDriveOwner _newValue
            );
        public delegate EVVINEXOneDriveQuota quotaDelegate(EVVINEXOneDriveDrive _this, EVVINEXOneDriveQuota _newValue
            );
        public delegate string webUrlDelegate(EVVINEXOneDriveDrive _this, string _newValue
            );
    }
}
