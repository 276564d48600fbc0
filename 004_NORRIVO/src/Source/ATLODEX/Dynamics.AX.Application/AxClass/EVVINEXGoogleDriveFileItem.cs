namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXGoogleDriveFileItem : FormDataContract
    {
[System.Diagnostics.DebuggerHidden]
public EVVINEXGoogleDriveFileItem() : base()
{
    this.__InitFields();
    if (this.__shouldCallNew(typeof(EVVINEXGoogleDriveFileItem)))
    {
        this.@new();
    }
}

[System.Diagnostics.DebuggerStepThrough]
protected override bool __shouldCallNew(Type _type)
{
    return _type == typeof(EVVINEXGoogleDriveFileItem);
}

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
bool _publisherScopeExited = false;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::new", 29);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.new", 1, "DrameTo LLC");
        base.@new();
        this.nameProperty = this.properties().addProperty("name", Types.String, (System.Object)"");
        this.idProperty = this.properties().addProperty("id", Types.String, (System.Object)"");
        this.mimeTypeProperty = this.properties().addProperty("mimeType", Types.String, (System.Object)"");
        this.kindProperty = this.properties().addProperty("kind", Types.String, (System.Object)"");
        this.sizeProperty = this.properties().addProperty("size", Types.String, (System.Object)"");
        this.createdTimeProperty = this.properties().addProperty("createdTime", Types.String, (System.Object)"");
        this.modifiedTimeProperty = this.properties().addProperty("modifiedTime", Types.String, (System.Object)"");
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::new", 29 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.new", 1, "DrameTo LLC");
    }
}
}

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("name")]
    public virtual string name([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.nameList.Count <= 0)
        {
            return this._name(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("name");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._name(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("name");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _name([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::name", 44);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.name", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._name_Pre != null || EVVINEXGoogleDriveFileItem._name_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._name_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._name_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.nameProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._name_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._name_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::name", 44 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.name", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("id")]
    public virtual string id([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.idList.Count <= 0)
        {
            return this._id(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("id");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._id(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("id");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _id([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::id", 59);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.id", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._id_Pre != null || EVVINEXGoogleDriveFileItem._id_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._id_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._id_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.idProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._id_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._id_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::id", 59 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.id", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("mimeType")]
    public virtual string mimeType([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.mimeTypeProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.mimeTypeList.Count <= 0)
        {
            return this._mimeType(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("mimeType");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._mimeType(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("mimeType");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _mimeType([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::mimeType", 74);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.mimeType", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._mimeType_Pre != null || EVVINEXGoogleDriveFileItem._mimeType_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._mimeType_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._mimeType_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.mimeTypeProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._mimeType_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._mimeType_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::mimeType", 74 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.mimeType", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("kind")]
    public virtual string kind([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.kindProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.kindList.Count <= 0)
        {
            return this._kind(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("kind");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._kind(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("kind");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _kind([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::kind", 89);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.kind", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._kind_Pre != null || EVVINEXGoogleDriveFileItem._kind_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._kind_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._kind_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.kindProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._kind_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._kind_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::kind", 89 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.kind", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("size")]
    public virtual string size([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.sizeProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.sizeList.Count <= 0)
        {
            return this._size(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("size");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._size(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("size");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _size([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::size", 104);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.size", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._size_Pre != null || EVVINEXGoogleDriveFileItem._size_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._size_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._size_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.sizeProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._size_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._size_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::size", 104 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.size", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("createdTime")]
    public virtual string createdTime([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.createdTimeProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.createdTimeList.Count <= 0)
        {
            return this._createdTime(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("createdTime");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._createdTime(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("createdTime");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _createdTime([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::createdTime", 119);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.createdTime", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._createdTime_Pre != null || EVVINEXGoogleDriveFileItem._createdTime_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._createdTime_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._createdTime_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.createdTimeProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._createdTime_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._createdTime_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::createdTime", 119 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.createdTime", 1, "DrameTo LLC");
    }
}
        return _result;
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMember("modifiedTime")]
    public virtual string modifiedTime([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
        if (_optionalParameterValue_)
        {
            _newValue = CastHelper.ObjectToString(this.modifiedTimeProperty.parmValue());
        }

        if (EVVINEXGoogleDriveFileItemCoCHelper.modifiedTimeList.Count <= 0)
        {
            return this._modifiedTime(_newValue,_optionalParameterValue_);
        }
        else
        {
            Stack<System.Int32> _cocExecutionStack = default(Stack<System.Int32>);

            try
            {
                _cocExecutionStack = this._EVVINEXGoogleDriveFileItem_COC_cookieStack("modifiedTime");
                _cocExecutionStack.Push(0);
                return EVVINEXGoogleDriveFileItemCoCHelper._modifiedTime(this,_newValue,_optionalParameterValue_);
            }
            finally
            {
                _cocExecutionStack.Pop();

                if (_cocExecutionStack.Count <= 0)
                {
                    this._EVVINEXGoogleDriveFileItem_COC_removeCookie("modifiedTime");
                }
            }
        }
    }

    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    [OptionalParameterGeneratedMethod]
    public string _modifiedTime([In, Optional] string _newValue,[In, Optional, DefaultParameterValue(true)] System.Boolean _optionalParameterValue_)
    {
XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
bool _publisherScopeExited = false;
string _result;
try
{
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::modifiedTime", 134);
        _publisherScopeExited = ManagedSessionState.EnterPublisherScope("class:EVVINEXGoogleDriveFileItem.modifiedTime", 1, "DrameTo LLC");
        if (EVVINEXGoogleDriveFileItem._modifiedTime_Pre != null || EVVINEXGoogleDriveFileItem._modifiedTime_Post != null)
        {
            _prePostArgs = new XppPrePostArgs(this);

            if (EVVINEXGoogleDriveFileItem._modifiedTime_Pre != null)
            {
                _prePostArgs.addArg("_newValue", _newValue);
                EVVINEXGoogleDriveFileItem._modifiedTime_Pre(_prePostArgs);
                _newValue = CastHelper.ObjectToString(_prePostArgs.getArg("_newValue"));
            }
        }

        if (!_optionalParameterValue_)
        {
            this.modifiedTimeProperty.parmValue(_newValue);
        }

        _result = _newValue;
        if (EVVINEXGoogleDriveFileItem._modifiedTime_Post != null)
        {
            _prePostArgs.setArg("_newValue", _newValue);
            _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            _prePostArgs.setReturnValue(_result);
            EVVINEXGoogleDriveFileItem._modifiedTime_Post(_prePostArgs);
            _result = CastHelper.ObjectToString(_prePostArgs.getReturnValue());
        }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://" + @"Source/ATLODEX\AxClass_EVVINEXGoogleDriveFileItem.xpp", "Dynamics.AX.Application.EVVINEXGoogleDriveFileItem::modifiedTime", 134 );
    if (_publisherScopeExited)
    {
        ManagedSessionState.LeavePublisherScope("class:EVVINEXGoogleDriveFileItem.modifiedTime", 1, "DrameTo LLC");
    }
}
        return _result;
    }


private Stack<System.Int32> _EVVINEXGoogleDriveFileItem_COC_cookieStack(String _cocMethodName)
{
    if (_cocCookieStackByMethod == null)
    {
        _cocCookieStackByMethod = new Dictionary<String, Stack<System.Int32>>();
    }

    Stack<System.Int32> cookieStack;

    if (_cocCookieStackByMethod.TryGetValue(_cocMethodName, out cookieStack))
    {
        return cookieStack;
    }

    cookieStack = new Stack<System.Int32>();
    _cocCookieStackByMethod.Add(_cocMethodName, cookieStack);

    return cookieStack;
}

private void _EVVINEXGoogleDriveFileItem_COC_removeCookie(String _cocMethodName)
{
    _cocCookieStackByMethod.Remove(_cocMethodName);
}

[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden )]
internal System.Object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGoogleDriveFileItem), this);
    }
}

#region DataMemeber_properties
[System.Runtime.Serialization.DataMember(Name = "name")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_name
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


[System.Runtime.Serialization.DataMember(Name = "id")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_id
{
    get
    {
        return this.id();
    }

    set
    {
        this.id(value);
    }
}


[System.Runtime.Serialization.DataMember(Name = "mimeType")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_mimeType
{
    get
    {
        return this.mimeType();
    }

    set
    {
        this.mimeType(value);
    }
}


[System.Runtime.Serialization.DataMember(Name = "kind")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_kind
{
    get
    {
        return this.kind();
    }

    set
    {
        this.kind(value);
    }
}


[System.Runtime.Serialization.DataMember(Name = "size")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_size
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


[System.Runtime.Serialization.DataMember(Name = "createdTime")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_createdTime
{
    get
    {
        return this.createdTime();
    }

    set
    {
        this.createdTime(value);
    }
}


[System.Runtime.Serialization.DataMember(Name = "modifiedTime")]
[System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
public virtual String __k_modifiedTime
{
    get
    {
        return this.modifiedTime();
    }

    set
    {
        this.modifiedTime(value);
    }
}


#endregion


[System.Runtime.Serialization.OnDeserializing()]
private void _EVVINEXGoogleDriveFileItem_COC_Initializer(StreamingContext context)
{
    this.__InitFields(); 
}

        public delegate String IdHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String NameHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String MimeTypeHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String KindHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String SizeHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String CreatedTimeHandler(EVVINEXGoogleDriveFileItem instance, string newValue);
        public delegate String ModifiedTimeHandler(EVVINEXGoogleDriveFileItem instance, string newValue);

    public class EVVINEXGoogleDriveFileItemCoCHelper
    {
        public static List<NameHandler> nameList = new List<NameHandler>(4);

        public static List<Type> nameTypeList = new List<Type>(4);
        public static List<IdHandler> idList = new List<IdHandler>(4);

        public static List<Type> idTypeList = new List<Type>(4);
        public static List<MimeTypeHandler> mimeTypeList = new List<MimeTypeHandler>(4);

        public static List<Type> mimeTypeTypeList = new List<Type>(4);
        public static List<KindHandler> kindList = new List<KindHandler>(4);

        public static List<Type> kindTypeList = new List<Type>(4);
        public static List<SizeHandler> sizeList = new List<SizeHandler>(4);

        public static List<Type> sizeTypeList = new List<Type>(4);
        public static List<CreatedTimeHandler> createdTimeList = new List<CreatedTimeHandler>(4);

        public static List<Type> createdTimeTypeList = new List<Type>(4);
        public static List<ModifiedTimeHandler> modifiedTimeList = new List<ModifiedTimeHandler>(4);

        public static List<Type> modifiedTimeTypeList = new List<Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static String _name( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "name" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != nameList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < nameList.Count)
                {
                    while (cookie1 < nameTypeList.Count
                        && !(instance.GetType().Equals(nameTypeList[cookie1]) || instance.GetType().IsSubclassOf(nameTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < nameList.Count)
                    {
                        NameHandler _currentHandler1 = nameList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._name( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _id( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "id" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != idList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < idList.Count)
                {
                    while (cookie1 < idTypeList.Count
                        && !(instance.GetType().Equals(idTypeList[cookie1]) || instance.GetType().IsSubclassOf(idTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < idList.Count)
                    {
                        IdHandler _currentHandler1 = idList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._id( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _mimeType( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "mimeType" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != mimeTypeList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < mimeTypeList.Count)
                {
                    while (cookie1 < mimeTypeTypeList.Count
                        && !(instance.GetType().Equals(mimeTypeTypeList[cookie1]) || instance.GetType().IsSubclassOf(mimeTypeTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < mimeTypeList.Count)
                    {
                        MimeTypeHandler _currentHandler1 = mimeTypeList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._mimeType( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _kind( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "kind" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != kindList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < kindList.Count)
                {
                    while (cookie1 < kindTypeList.Count
                        && !(instance.GetType().Equals(kindTypeList[cookie1]) || instance.GetType().IsSubclassOf(kindTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < kindList.Count)
                    {
                        KindHandler _currentHandler1 = kindList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._kind( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _size( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "size" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != sizeList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < sizeList.Count)
                {
                    while (cookie1 < sizeTypeList.Count
                        && !(instance.GetType().Equals(sizeTypeList[cookie1]) || instance.GetType().IsSubclassOf(sizeTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < sizeList.Count)
                    {
                        SizeHandler _currentHandler1 = sizeList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._size( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _createdTime( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "createdTime" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != createdTimeList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < createdTimeList.Count)
                {
                    while (cookie1 < createdTimeTypeList.Count
                        && !(instance.GetType().Equals(createdTimeTypeList[cookie1]) || instance.GetType().IsSubclassOf(createdTimeTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < createdTimeList.Count)
                    {
                        CreatedTimeHandler _currentHandler1 = createdTimeList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._createdTime( arg0 , _optionalParameterValue_ );
        }

        [System.Diagnostics.DebuggerHidden]
        public static String _modifiedTime( EVVINEXGoogleDriveFileItem instance , string arg0 , bool _optionalParameterValue_ )
        {
            Stack<System.Int32> _cocExecutionStack = instance._EVVINEXGoogleDriveFileItem_COC_cookieStack( "modifiedTime" );

            Stack<System.Int32> cookieStack = _cocExecutionStack;

            if (null != _cocExecutionStack && null != modifiedTimeList && cookieStack.Count != 0)
            {
                int cookie1 = cookieStack.Peek();

                if (cookie1 < modifiedTimeList.Count)
                {
                    while (cookie1 < modifiedTimeTypeList.Count
                        && !(instance.GetType().Equals(modifiedTimeTypeList[cookie1]) || instance.GetType().IsSubclassOf(modifiedTimeTypeList[cookie1])))
                    {
                        cookie1 = cookie1 + 1;
                    }

                    if (cookie1 < modifiedTimeList.Count)
                    {
                        ModifiedTimeHandler _currentHandler1 = modifiedTimeList[cookie1];
                        cookieStack.Pop();
                        cookieStack.Push(cookie1 + 1);
                        return _currentHandler1(instance, arg0);
                    }

                    cookieStack.Pop();
                    cookieStack.Push(cookie1);
                }
            }

            return instance._modifiedTime( arg0 , _optionalParameterValue_ );
        }

    }

     [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
     static EVVINEXGoogleDriveFileItem()
     {
          try
          {
              ReflectionCallHelper.InitializeXppType("EVVINEXGoogleDriveFileItem");
  
              __k_EVVINEXGoogleDriveFileItemId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleDriveFileItem");
  
          }
          catch(Exception ex)
          {
              var exceptionToThrow = new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
              throw exceptionToThrow;
              
          }
     }


public override int handle()
{
    return __k_EVVINEXGoogleDriveFileItemId;
}

private void __InitFields()
{
}



    public FormProperty nameProperty;
    public FormProperty idProperty;
    public FormProperty mimeTypeProperty;
    public FormProperty kindProperty;
    public FormProperty sizeProperty;
    public FormProperty createdTimeProperty;
    public FormProperty modifiedTimeProperty;
    public static XppPrePostDelegate _name_Pre;
    public static XppPrePostDelegate _name_Post;
    public static XppPrePostDelegate _id_Pre;
    public static XppPrePostDelegate _id_Post;
    public static XppPrePostDelegate _mimeType_Pre;
    public static XppPrePostDelegate _mimeType_Post;
    public static XppPrePostDelegate _kind_Pre;
    public static XppPrePostDelegate _kind_Post;
    public static XppPrePostDelegate _size_Pre;
    public static XppPrePostDelegate _size_Post;
    public static XppPrePostDelegate _createdTime_Pre;
    public static XppPrePostDelegate _createdTime_Post;
    public static XppPrePostDelegate _modifiedTime_Pre;
    public static XppPrePostDelegate _modifiedTime_Post;
        #region Ax class implementation meta data

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        public static readonly Int32 __k_EVVINEXGoogleDriveFileItemId;
        public static int __k_AODXGoogleDriveFileItemId => __k_EVVINEXGoogleDriveFileItemId; // the id under the other spelling

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Dictionary<String, Stack<System.Int32>> _cocCookieStackByMethod;
        #endregion
        
    }
}
