using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class), DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute, Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXBoxFolderItem : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBoxFolderItemId;

        public FormProperty objectTypeProperty;
        public FormProperty idProperty;
        public FormProperty etagProperty;
        public FormProperty nameProperty;
        public FormProperty descriptionProperty;
        public FormProperty parentProperty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dynamicCoCDispatchStacks;

        #region  Post and Pre Event Handlers Declarations
        public static XppPrePostDelegate objectTypePreEventHandler;
        public static XppPrePostDelegate objectTypePostEventHandler;
        public static XppPrePostDelegate idPreEventHandler;
        public static XppPrePostDelegate idPostEventHandler;
        public static XppPrePostDelegate etagPreEventHandler;
        public static XppPrePostDelegate etagPostEventHandler;
        public static XppPrePostDelegate namePreEventHandler;
        public static XppPrePostDelegate namePostEventHandler;
        public static XppPrePostDelegate descriptionPreEventHandler;
        public static XppPrePostDelegate descriptionPostEventHandler;
        public static XppPrePostDelegate parentPreEventHandler;
        public static XppPrePostDelegate parentPostEventHandler;
        #endregion

        [DebuggerHidden]
        public EVVINEXBoxFolderItem()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXBoxFolderItem)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBoxFolderItem()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBoxFolderItem");
                __k_EVVINEXBoxFolderItemId = PredefinedFunctions.ClassName2Id("EVVINEXBoxFolderItem");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXBoxFolderItemId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(EVVINEXBoxFolderItem);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::new", 30u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.new", 1, "Northwind Works");
                base.@new();
                this.objectTypeProperty = base.properties().addProperty("objectType", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.idProperty = base.properties().addProperty("id", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.etagProperty = base.properties().addProperty("etag", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.nameProperty = base.properties().addProperty("name", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.descriptionProperty = base.properties().addProperty("description", Microsoft.Dynamics.Ax.Xpp.Types.String, "");
                this.parentProperty = base.properties().addProperty("parent", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.parentProperty.parmValue(new EVVINEXBoxFolderItemParent());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::new", 30u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.new", 1, "Northwind Works");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("type")]
        public virtual string objectType([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.objectTypeProperty.parmValue());
            }

            if (EVVINEXBoxFolderItemCoCHelper.objectTypeList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("objectType");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextObjectTypeCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("objectType");
                    }
                }
            }

            return this.objectType_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public string objectType() => this.objectType(default, true);
        public string objectType(string _value) => this.objectType(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string objectType_Base_EVVINEXBoxFolderItem([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::objectType", 45u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.objectType", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.objectTypePreEventHandler != null || EVVINEXBoxFolderItem.objectTypePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.objectTypePreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.objectTypePreEventHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_set)
                {
                    this.objectTypeProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.objectTypePostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.objectTypePostEventHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::objectType", 45u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.objectType", 1, "Northwind Works");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("id")]
        public virtual string id([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.idProperty.parmValue());
            }

            if (EVVINEXBoxFolderItemCoCHelper.idList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("id");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextIdCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("id");
                    }
                }
            }

            return this.id_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public string id() => this.id(default, true);
        public string id(string _value) => this.id(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string id_Base_EVVINEXBoxFolderItem([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::id", 60u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.id", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.idPreEventHandler != null || EVVINEXBoxFolderItem.idPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.idPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.idPreEventHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_set)
                {
                    this.idProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.idPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.idPostEventHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::id", 60u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.id", 1, "Northwind Works");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("etag")]
        public virtual string etag([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.etagProperty.parmValue());
            }

            if (EVVINEXBoxFolderItemCoCHelper.etagList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("etag");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextEtagCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("etag");
                    }
                }
            }

            return this.etag_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public string etag() => this.etag(default, true);
        public string etag(string _value) => this.etag(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string etag_Base_EVVINEXBoxFolderItem([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::etag", 75u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.etag", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.etagPreEventHandler != null || EVVINEXBoxFolderItem.etagPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.etagPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.etagPreEventHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_set)
                {
                    this.etagProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.etagPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.etagPostEventHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::etag", 75u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.etag", 1, "Northwind Works");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("name")]
        public virtual string name([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.nameProperty.parmValue());
            }

            if (EVVINEXBoxFolderItemCoCHelper.nameList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("name");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextNameCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("name");
                    }
                }
            }

            return this.name_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public string name() => this.name(default, true);
        public string name(string _value) => this.name(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string name_Base_EVVINEXBoxFolderItem([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::name", 90u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.name", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.namePreEventHandler != null || EVVINEXBoxFolderItem.namePostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.namePreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.namePreEventHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_set)
                {
                    this.nameProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.namePostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.namePostEventHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::name", 90u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.name", 1, "Northwind Works");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual string description([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = CastHelper.ObjectToString(this.descriptionProperty.parmValue());
            }

            if (EVVINEXBoxFolderItemCoCHelper.descriptionList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("description");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextDescriptionCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("description");
                    }
                }
            }

            return this.description_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public string description() => this.description(default, true);
        public string description(string _value) => this.description(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string description_Base_EVVINEXBoxFolderItem([In] string _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::description", 105u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.description", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.descriptionPreEventHandler != null || EVVINEXBoxFolderItem.descriptionPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.descriptionPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.descriptionPreEventHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }

                if (!_set)
                {
                    this.descriptionProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.descriptionPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.descriptionPostEventHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::description", 105u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.description", 1, "Northwind Works");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("parent")]
        public virtual EVVINEXBoxFolderItemParent parent([In] EVVINEXBoxFolderItemParent _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _newValue = (EVVINEXBoxFolderItemParent)this.parentProperty.parmValue();
            }

            if (EVVINEXBoxFolderItemCoCHelper.parentList.Count > 0)
            {
                Stack<int> dynamicCoCDispatchListIndex = null;
                try
                {
                    dynamicCoCDispatchListIndex = dynamicCoCDispatchStack("parent");
                    dynamicCoCDispatchListIndex.Push(0);

                    return EVVINEXBoxFolderItemCoCHelper.forwardToNextParentCoCDispatchList(this, _newValue, _set);
                }
                finally
                {
                    dynamicCoCDispatchListIndex.Pop();
                    if (dynamicCoCDispatchListIndex.Count <= 0)
                    {
                        dynamicCoCDispatchStackReset("parent");
                    }
                }
            }

            return this.parent_Base_EVVINEXBoxFolderItem(_newValue, _set);
        }
        public EVVINEXBoxFolderItemParent parent() => this.parent(default, true);
        public EVVINEXBoxFolderItemParent parent(EVVINEXBoxFolderItemParent _value) => this.parent(_value, false);


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public EVVINEXBoxFolderItemParent parent_Base_EVVINEXBoxFolderItem([In] EVVINEXBoxFolderItemParent _newValue, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            EVVINEXBoxFolderItemParent result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::parent", 120u);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXBoxFolderItem.parent", 1, "Northwind Works");
                if (EVVINEXBoxFolderItem.parentPreEventHandler != null || EVVINEXBoxFolderItem.parentPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (EVVINEXBoxFolderItem.parentPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        EVVINEXBoxFolderItem.parentPreEventHandler(xppPrePostArgs);
                        _newValue = (EVVINEXBoxFolderItemParent)xppPrePostArgs.getArg("_newValue");
                    }
                }

                if (!_set)
                {
                    this.parentProperty.parmValue(_newValue);
                }

                result = _newValue;
                if (EVVINEXBoxFolderItem.parentPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    EVVINEXBoxFolderItem.parentPostEventHandler(xppPrePostArgs);
                    result = (EVVINEXBoxFolderItemParent)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXBoxFolderItem.xpp", "Dynamics.AX.Application.EVVINEXBoxFolderItem::parent", 120u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBoxFolderItem.parent", 1, "Northwind Works");
                }
            }
            return result;
        }


        private Stack<int> dynamicCoCDispatchStack(string methodName)
        {
            if (this.dynamicCoCDispatchStacks == null)
            {
                this.dynamicCoCDispatchStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.dynamicCoCDispatchStacks.TryGetValue(methodName, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            this.dynamicCoCDispatchStacks.Add(methodName, result);
            return result;
        }


        private void dynamicCoCDispatchStackReset(string methodName)
        {
            this.dynamicCoCDispatchStacks.Remove(methodName);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBoxFolderItem), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_objectType
        {
            get
            {
                return this.objectType();
            }
            set
            {
                this.objectType(value);
            }
        }

        [DataMember(Name = "id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_id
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

        [DataMember(Name = "etag")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_etag
        {
            get
            {
                return this.etag();
            }
            set
            {
                this.etag(value);
            }
        }

        [DataMember(Name = "name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name = "description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_description
        {
            get
            {
                return this.description();
            }
            set
            {
                this.description(value);
            }
        }

        [DataMember(Name = "parent")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual EVVINEXBoxFolderItemParent __k_parent
        {
            get
            {
                return this.parent();
            }
            set
            {
                this.parent(value);
            }
        }

        #region Nested Type Declarations

        #region EVVINEXBoxFolderItemCoCHelper
        public class EVVINEXBoxFolderItemCoCHelper
        {
            public static List<objectTypeDispatchDelegate> objectTypeList = new List<objectTypeDispatchDelegate>(4);
            public static List<Type> objectTypeTypeList = new List<Type>(4);
            public static List<idDispatchDelegate> idList = new List<idDispatchDelegate>(4);
            public static List<Type> idTypeList = new List<Type>(4);
            public static List<etagDispatchDelegate> etagList = new List<etagDispatchDelegate>(4);
            public static List<Type> etagTypeList = new List<Type>(4);
            public static List<nameDispatchDelegate> nameList = new List<nameDispatchDelegate>(4);
            public static List<Type> nameTypeList = new List<Type>(4);
            public static List<descriptionDispatchDelegate> descriptionList = new List<descriptionDispatchDelegate>(4);
            public static List<Type> descriptionTypeList = new List<Type>(4);
            public static List<parentDispatchDelegate> parentList = new List<parentDispatchDelegate>(4);
            public static List<Type> parentTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string forwardToNextObjectTypeCoCDispatchList(EVVINEXBoxFolderItem instance, string _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("objectType");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.objectTypeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.objectTypeList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.objectTypeTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.objectTypeTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.objectTypeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.objectTypeList.Count)
                        {
                            objectTypeDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.objectTypeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.objectType_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }

            [DebuggerHidden]
            public static string forwardToNextIdCoCDispatchList(EVVINEXBoxFolderItem instance, string _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("id");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.idList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.idList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.idTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.idTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.idTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.idList.Count)
                        {
                            idDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.idList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.id_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }

            [DebuggerHidden]
            public static string forwardToNextEtagCoCDispatchList(EVVINEXBoxFolderItem instance, string _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("etag");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.etagList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.etagList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.etagTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.etagTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.etagTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.etagList.Count)
                        {
                            etagDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.etagList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.etag_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }

            [DebuggerHidden]
            public static string forwardToNextNameCoCDispatchList(EVVINEXBoxFolderItem instance, string _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("name");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.nameList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.nameList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.nameTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.nameTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.nameTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.nameList.Count)
                        {
                            nameDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.nameList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.name_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }

            [DebuggerHidden]
            public static string forwardToNextDescriptionCoCDispatchList(EVVINEXBoxFolderItem instance, string _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("description");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.descriptionList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.descriptionList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.descriptionTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.descriptionTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.descriptionTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.descriptionList.Count)
                        {
                            descriptionDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.descriptionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.description_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }

            [DebuggerHidden]
            public static EVVINEXBoxFolderItemParent forwardToNextParentCoCDispatchList(EVVINEXBoxFolderItem instance, EVVINEXBoxFolderItemParent _newValue, bool _set)
            {
                Stack<int> stack = instance.dynamicCoCDispatchStack("parent");
                if (stack != null && EVVINEXBoxFolderItemCoCHelper.parentList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < EVVINEXBoxFolderItemCoCHelper.parentList.Count)
                    {
                        while (num < EVVINEXBoxFolderItemCoCHelper.parentTypeList.Count
                            && !instance.GetType().Equals(EVVINEXBoxFolderItemCoCHelper.parentTypeList[num])
                            && !instance.GetType().IsSubclassOf(EVVINEXBoxFolderItemCoCHelper.parentTypeList[num]))
                        {
                            num++;
                        }
                        if (num < EVVINEXBoxFolderItemCoCHelper.parentList.Count)
                        {
                            parentDispatchDelegate next = EVVINEXBoxFolderItemCoCHelper.parentList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, _newValue);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parent_Base_EVVINEXBoxFolderItem(_newValue, _set);
            }
        }
        #endregion

        public delegate string descriptionDispatchDelegate(EVVINEXBoxFolderItem p0, string p1);

        public delegate string idDispatchDelegate(EVVINEXBoxFolderItem p0, string p1);

        public delegate string etagDispatchDelegate(EVVINEXBoxFolderItem p0, string p1);

        public delegate string nameDispatchDelegate(EVVINEXBoxFolderItem p0, string p1);

        public delegate string objectTypeDispatchDelegate(EVVINEXBoxFolderItem p0, string p1);

        public delegate EVVINEXBoxFolderItemParent parentDispatchDelegate(EVVINEXBoxFolderItem p0, EVVINEXBoxFolderItemParent p1);
        #endregion
    }
}
