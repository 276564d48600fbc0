namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using global::Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Gets or sets the DataConnectionType field value when executing the property's set accessor.
        /// Gets the DataConnectionType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int dataConnectionTypeImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;

            XppPrePostArgs xppPrePostArgs = null;
            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionType", 283U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.dataConnectionType", 1, @"DrameTo LLC");
                if (eventHandler12 != null || eventHandler13 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler12 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler12.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.dataConnectionTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler13 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler13.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::dataConnectionType", 283U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.dataConnectionType", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Encoding field value when executing the property's set accessor.
        /// Gets the Encoding field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute(@"Encoding")]
        public virtual int encoding([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.encodingProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.encodingList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"encoding");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.encodingChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"encoding");
                    }
                }
            }
            else
            {
                return encodingImpl(_newValue, n);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int encodingImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encoding", 299U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.encoding", 1, @"DrameTo LLC");
                if (eventHandler14 != null || eventHandler15 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler14 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler14.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.encodingProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler15 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler15.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::encoding", 299U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.encoding", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the InternetProtocolVersions field value when executing the property's set accessor.
        /// Gets the InternetProtocolVersions field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute(@"InternetProtocolVersions")]
        public virtual int internetProtocolVersions([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.internetProtocolVersionsProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.internetProtocolVersionsList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"internetProtocolVersions");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.internetProtocolVersionsChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"internetProtocolVersions");
                    }
                }
            }
            else
            {
                return internetProtocolVersionsImpl(_newValue, n);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int internetProtocolVersionsImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::internetProtocolVersions", 315U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.internetProtocolVersions", 1, @"DrameTo LLC");
                if (eventHandler16 != null || eventHandler17 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler16 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler16.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.internetProtocolVersionsProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler17 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler17.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::internetProtocolVersions", 315U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.internetProtocolVersions", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UngracefulDisconnection field value when executing the property's set accessor.
        /// Gets the UngracefulDisconnection field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("UngracefulDisconnection")]
        public virtual int ungracefulDisconnection([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.ungracefulDisconnectionProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.ungracefulDisconnectionList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"ungracefulDisconnection");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.ungracefulDisconnectionChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"ungracefulDisconnection");
                    }
                }
            }
            else
            {
                return ungracefulDisconnectionImpl(_newValue, n);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int ungracefulDisconnectionImpl([In] int _newValue, [In] [DefaultParameterValueAttribute(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ungracefulDisconnection", 331U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.ungracefulDisconnection", 1, @"DrameTo LLC");
                if (eventHandler18 != null || eventHandler19 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler18 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler18.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.ungracefulDisconnectionProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler19 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler19.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::ungracefulDisconnection", 331U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.ungracefulDisconnection", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ListingParser field value when executing the property's set accessor.
        /// Gets the ListingParser field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("ListingParser")]
        public virtual int listingParser([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.listingParserProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.listingParserList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"listingParser");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.listingParserChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"listingParser");
                    }
                }
            }
            else
            {
                return listingParserImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int listingParserImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::listingParser", 347U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.listingParser", 1, @"DrameTo LLC");
                if (eventHandler20 != null || eventHandler21 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler20 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler20.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.listingParserProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler21 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler21.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::listingParser", 347U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.listingParser", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the RecursiveList field value when executing the property's set accessor.
        /// Gets the RecursiveList field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("RecursiveList")]
        public virtual int recursiveList([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.recursiveListProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.recursiveListList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"recursiveList");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.recursiveListChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"recursiveList");
                    }
                }
            }
            else
            {
                return recursiveListImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int recursiveListImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::recursiveList", 363U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.recursiveList", 1, @"DrameTo LLC");
                if (eventHandler22 != null || eventHandler23 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler22 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler22.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.recursiveListProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler23 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler23.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::recursiveList", 363U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.recursiveList", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the BulkListing field value when executing the property's set accessor.
        /// Gets the BulkListing field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("BulkListing")]
        public virtual int bulkListing([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.bulkListingProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.bulkListingList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"bulkListing");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.bulkListingChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"bulkListing");
                    }
                }
            }
            else
            {
                return bulkListingImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int bulkListingImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListing", 379U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.bulkListing", 1, @"DrameTo LLC");
                if (eventHandler24 != null || eventHandler25 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler24 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler24.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.bulkListingProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler25 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler25.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::bulkListing", 379U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.bulkListing", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the UploadDataType field value when executing the property's set accessor.
        /// Gets the UploadDataType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("UploadDataType")]
        public virtual int uploadDataType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.uploadDataTypeProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.uploadDataTypeList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"uploadDataType");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.uploadDataTypeChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"uploadDataType");
                    }
                }
            }
            else
            {
                return uploadDataTypeImpl(_newValue, n);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int uploadDataTypeImpl([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            int result;
            XppPrePostArgs xppPrePostArgs = null;

            bool needsPublishExit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadDataType", 395U);
                needsPublishExit = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.uploadDataType", 1, @"DrameTo LLC");
                if (eventHandler26 != null || eventHandler27 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eventHandler26 != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        eventHandler26.Invoke(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.uploadDataTypeProperty.parmValue(_newValue);
                }

                result = _newValue;

                if (eventHandler27 != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eventHandler27.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::uploadDataType", 395U);
                if (needsPublishExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.uploadDataType", 1, @"DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the DownloadDataType field value when executing the property's set accessor.
        /// Gets the DownloadDataType field value when executing the property's get accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("DownloadDataType")]
        public virtual int downloadDataType([In] int _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.downloadDataTypeProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.downloadDataTypeList.Count > 0)
            {
                var nextStackItems = getNextStackItems(@"downloadDataType");
                try
                {
                    nextStackItems.Push(0);
                    return AODXFTPSettingsDCCoCHelper.downloadDataTypeChain(this, _newValue, n);
                }
                finally
                {
                    nextStackItems.Pop();
                    if (nextStackItems.Count <= 0)
                    {
                        removeNextStackItems(@"downloadDataType");
                    }
                }
            }
            else
            {
                return downloadDataTypeImpl(_newValue, n);
            }
        }
    }
}
