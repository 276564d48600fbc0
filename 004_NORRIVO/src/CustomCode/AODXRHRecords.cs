/*
 * Exposes a set of configuration values on a form data contract as accessor methods that both read
 * and write, plus serialization properties that route data members through accessors. Each public
 * accessor such as WDUrl first loads the stored property value when n is true. It then either
 * hands off to a matching static method on AODXRHRecords.AODXRHRecordsCoCHelper, tracking nesting
 * in a per-name stack in recursionData, or calls its Core method directly. Every Core method wraps
 * its work in trace events and a publisher scope, lets an optional pre-handler replace the
 * incoming value, stores it only when n is false, and lets an optional post-handler replace the
 * result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Core of the ODClientSecret accessor. With n true it returns the value passed in without
        /// storing anything; with n false it writes _newValue into ODClientSecretProperty and
        /// returns it. In both cases registered pre and post handlers can change what is stored and
        /// returned. For example, with no handlers, ODClientSecretCore("abc", false) stores "abc"
        /// and returns "abc", while ODClientSecretCore("abc", true) stores nothing and returns
        /// "abc".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string  ODClientSecretCore(
            string                 _newValue,
            bool                   n = true
            )
        {
            // Stays null unless at least one handler is registered. The post-handler block further
            // down only runs when ODClientSecretPostHandler is non-null, which is one of the two
            // conditions that create this instance.
            XppPrePostArgs        XppPrePostArgsInstance = null;
            // Records whether the publisher scope was actually entered, so the finally block never
            // leaves a scope it did not enter, for example when the enter-trace call throws first.
            System.Boolean        XppPublisherScopeEntered = false;
            string                result;
            try
            {
            // The enter event here and the exit event in the finally block use the same source
            // path, method name and number. That keeps every traced entry paired with an exit,
            // even when a handler throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODClientSecret", 640u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ODClientSecret", 1, "DrameTo LLC");
            // The argument object is built once and shared by both handlers, so a post-handler
            // works on the same instance, including any argument the pre-handler added or changed.
            if (ODClientSecretPreHandler != null || ODClientSecretPostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (ODClientSecretPreHandler != null)
                {
                    // The pre-handler receives the incoming value under the name "_newValue" and
                    // may overwrite it. Reading it back means the rest of the method, including
                    // the store below, works with the handler's version.
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    ODClientSecretPreHandler(XppPrePostArgsInstance);
                    _newValue = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            // n selects the direction: only when it is false is the value written into the backing
            // property, so a call with the default n = true never changes stored state here.
            if (!n)
            {
                ODClientSecretProperty.parmValue(_newValue);
            }
            // The result starts as the possibly pre-handler-adjusted value in both directions.
            // With n true this is the value the caller supplied, because this Core method does not
            // read the property itself.
            result = _newValue;
            if (ODClientSecretPostHandler != null)
            {
                // Before the post-handler runs, the argument object is updated with the final
                // value, marked as a post call and given the current result. The handler can then
                // inspect both and replace the return value, and the cast back to string becomes
                // the method's result.
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                ODClientSecretPostHandler(XppPrePostArgsInstance);
                result = CastHelper.ObjectToString(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            // Runs on every exit path, including exceptions from handlers or from parmValue, so
            // trace and scope state stay balanced.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ODClientSecret", 640u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ODClientSecret", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the "WDUrl" data member. With n true, the caller's _newValue is
        /// replaced by the value currently held in WDUrlProperty before anything else happens, so
        /// reads ignore the argument. The call then goes to AODXRHRecordsCoCHelper.gcw when
        /// WDUrlList has any entries, or to WDUrlCore otherwise, passing the same _newValue and n
        /// either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUrl"), DebuggerHidden()]
        public virtual string  WDUrl(
            string                 _newValue,
            bool                   n = true
            )
        {
		    // Because _newValue is overwritten here, the helper or Core method receives the stored
		    // value rather than the caller's whenever n is true. For example, WDUrl("x") with "v1"
		    // stored passes "v1" onward and, with no handlers, returns "v1".
		    if (n)
			{
				_newValue = CastHelper.ObjectToString((WDUrlProperty.parmValue()));
			}
		    // The list count is checked on every call, so entries added to or removed from
		    // WDUrlList change the route without any change to this object.
		    if (AODXRHRecords.AODXRHRecordsCoCHelper.WDUrlList.Count > 0)
            {
    			System.Collections.Generic.Stack<System.Int32> StackInstance = null;
    		    try
    		    {
    			    // GetCallStack returns the stack shared by every active WDUrl call on this
    			    // object. Pushing a marker before the helper call and popping it in finally
    			    // keeps the stack's depth equal to the number of WDUrl calls still running
    			    // through this branch.
    			    StackInstance = this.GetCallStack("WDUrl");
    			    StackInstance.Push(0);
    			    return AODXRHRecords.AODXRHRecordsCoCHelper.gcw(this, _newValue, n);
    			}
    			finally
    			{
    			    // Pop runs even if the helper throws. The "WDUrl" entry is removed only when
    			    // the depth returns to zero. If the same accessor is entered again while an
    			    // outer call is running, the count goes 1, then 2; the inner pop leaves 1 and
    			    // keeps the entry, and only the outer pop reaching 0 releases it. A nested
    			    // call therefore never deletes the stack its caller is still using.
    			    StackInstance.Pop();
    			    if (StackInstance.Count <= 0)
    				{
    				    this.ReleaseCallStack("WDUrl");
    				}
    			}
            }
            else
            {
                // On this route no stack is touched, and this path never creates recursionData.
                return this.WDUrlCore(_newValue, n);
            }
        }

        /// <summary>
        /// Same steps as ODClientSecretCore, applied to WDUrlProperty and the WDUrl handlers: it
        /// stores only when n is false, and the pre and post handlers can replace the value and the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string  WDUrlCore(
            string                 _newValue,
            bool                   n = true
            )
        {
            XppPrePostArgs        XppPrePostArgsInstance = null;
            System.Boolean        XppPublisherScopeEntered = false;
            string                result;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDUrl", 655u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.WDUrl", 1, "DrameTo LLC");
            // Building the argument object when only a post-handler exists is required, because
            // the post block below writes into it.
            if (WDUrlPreHandler != null || WDUrlPostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (WDUrlPreHandler != null)
                {
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    WDUrlPreHandler(XppPrePostArgsInstance);
                    _newValue = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            if (!n)
            {
                WDUrlProperty.parmValue(_newValue);
            }
            result = _newValue;
            if (WDUrlPostHandler != null)
            {
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                WDUrlPostHandler(XppPrePostArgsInstance);
                result = CastHelper.ObjectToString(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDUrl", 655u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.WDUrl", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Accessor for the "WDUserName" data member. It follows the same read-then-dispatch steps
        /// as WDUrl but uses WDUserNameProperty, WDUserNameList, gcx and its own "WDUserName" key
        /// in recursionData. As a result, nesting in one accessor does not affect the depth count
        /// of another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WDUserName"), DebuggerHidden()]
        public virtual string  WDUserName(
            string                 _newValue,
            bool                   n = true
            )
        {
		    if (n)
			{
				_newValue = CastHelper.ObjectToString((WDUserNameProperty.parmValue()));
			}
		    // With an empty WDUserNameList the call goes straight to WDUserNameCore, skipping the
		    // stack bookkeeping.
		    if (AODXRHRecords.AODXRHRecordsCoCHelper.WDUserNameList.Count > 0)
            {
    			System.Collections.Generic.Stack<System.Int32> StackInstance = null;
    		    try
    		    {
    			    StackInstance = this.GetCallStack("WDUserName");
    			    StackInstance.Push(0);
    			    return AODXRHRecords.AODXRHRecordsCoCHelper.gcx(this, _newValue, n);
    			}
    			finally
    			{
    			    StackInstance.Pop();
    			    if (StackInstance.Count <= 0)
    				{
    				    this.ReleaseCallStack("WDUserName");
    				}
    			}
            }
            else
            {
                return this.WDUserNameCore(_newValue, n);
            }
        }

        /// <summary>
        /// Core for WDUserName: the trace events and publisher scope carry the WDUserName name, and
        /// the value is written to WDUserNameProperty only when n is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string  WDUserNameCore(
            string                 _newValue,
            bool                   n = true
            )
        {
            XppPrePostArgs        XppPrePostArgsInstance = null;
            System.Boolean        XppPublisherScopeEntered = false;
            string                result;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDUserName", 670u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.WDUserName", 1, "DrameTo LLC");
            if (WDUserNamePreHandler != null || WDUserNamePostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (WDUserNamePreHandler != null)
                {
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    WDUserNamePreHandler(XppPrePostArgsInstance);
                    _newValue = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            if (!n)
            {
                WDUserNameProperty.parmValue(_newValue);
            }
            result = _newValue;
            if (WDUserNamePostHandler != null)
            {
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                WDUserNamePostHandler(XppPrePostArgsInstance);
                result = CastHelper.ObjectToString(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDUserName", 670u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.WDUserName", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Accessor for the "WDPassword" data member. When n is true the argument is replaced by
        /// the current value of WDPasswordProperty. The call then goes to gcy if WDPasswordList is
        /// non-empty, or to WDPasswordCore otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WDPassword"), DebuggerHidden()]
        public virtual string  WDPassword(
            string                 _newValue,
            bool                   n = true
            )
        {
		    if (n)
			{
				_newValue = CastHelper.ObjectToString((WDPasswordProperty.parmValue()));
			}
		    // The depth count under the "WDPassword" key is tracked only while the helper route is
		    // taken.
		    if (AODXRHRecords.AODXRHRecordsCoCHelper.WDPasswordList.Count > 0)
            {
    			System.Collections.Generic.Stack<System.Int32> StackInstance = null;
    		    try
    		    {
    			    StackInstance = this.GetCallStack("WDPassword");
    			    StackInstance.Push(0);
    			    return AODXRHRecords.AODXRHRecordsCoCHelper.gcy(this, _newValue, n);
    			}
    			finally
    			{
    			    StackInstance.Pop();
    			    if (StackInstance.Count <= 0)
    				{
    				    this.ReleaseCallStack("WDPassword");
    				}
    			}
            }
            else
            {
                return this.WDPasswordCore(_newValue, n);
            }
        }

        /// <summary>
        /// Core for WDPassword: the pre-handler may change the value before it is written to
        /// WDPasswordProperty, and the post-handler may change what is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string  WDPasswordCore(
            string                 _newValue,
            bool                   n = true
            )
        {
            XppPrePostArgs        XppPrePostArgsInstance = null;
            System.Boolean        XppPublisherScopeEntered = false;
            string                result;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDPassword", 685u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.WDPassword", 1, "DrameTo LLC");
            if (WDPasswordPreHandler != null || WDPasswordPostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (WDPasswordPreHandler != null)
                {
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    WDPasswordPreHandler(XppPrePostArgsInstance);
                    _newValue = CastHelper.ObjectToString(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            // As in the other Core methods, n false is the only case that updates
            // WDPasswordProperty; a read with n true leaves it untouched even if the pre-handler
            // changed the value.
            if (!n)
            {
                WDPasswordProperty.parmValue(_newValue);
            }
            result = _newValue;
            if (WDPasswordPostHandler != null)
            {
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                WDPasswordPostHandler(XppPrePostArgsInstance);
                result = CastHelper.ObjectToString(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::WDPassword", 685u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.WDPassword", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Integer accessor for the "DefaultEndPointsProtocol" data member. The steps match the
        /// string accessors, but the stored value is converted with CastHelper.ObjectToInt, and the
        /// helper route uses DefaultEndPointsProtocolList and gcz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultEndPointsProtocol"), DebuggerHidden()]
        public virtual int  DefaultEndPointsProtocol(
            int                    _newValue,
            bool                   n = true
            )
        {
		    if (n)
			{
				// The conversion applies on every read, so the helper and Core methods always
				// receive an int here.
				_newValue = CastHelper.ObjectToInt((DefaultEndPointsProtocolProperty.parmValue()));
			}
		    if (AODXRHRecords.AODXRHRecordsCoCHelper.DefaultEndPointsProtocolList.Count > 0)
            {
    			System.Collections.Generic.Stack<System.Int32> StackInstance = null;
    		    try
    		    {
    			    StackInstance = this.GetCallStack("DefaultEndPointsProtocol");
    			    StackInstance.Push(0);
    			    // Whatever gcz returns is passed straight back. The push and pop around the
    			    // call work as in WDUrl, using the key "DefaultEndPointsProtocol".
    			    return AODXRHRecords.AODXRHRecordsCoCHelper.gcz(this, _newValue, n);
    			}
    			finally
    			{
    			    StackInstance.Pop();
    			    if (StackInstance.Count <= 0)
    				{
    				    this.ReleaseCallStack("DefaultEndPointsProtocol");
    				}
    			}
            }
            else
            {
                return this.DefaultEndPointsProtocolCore(_newValue, n);
            }
        }

        /// <summary>
        /// Core for the integer member. It follows the same flow as the string Core methods, but
        /// values read back from handlers go through CastHelper.ObjectToInt. Any object a handler
        /// leaves under "_newValue" or as the return value is therefore converted to int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int  DefaultEndPointsProtocolCore(
            int                    _newValue,
            bool                   n = true
            )
        {
            XppPrePostArgs        XppPrePostArgsInstance = null;
            System.Boolean        XppPublisherScopeEntered = false;
            int                   result;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DefaultEndPointsProtocol", 700u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.DefaultEndPointsProtocol", 1, "DrameTo LLC");
            if (DefaultEndPointsProtocolPreHandler != null || DefaultEndPointsProtocolPostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (DefaultEndPointsProtocolPreHandler != null)
                {
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    DefaultEndPointsProtocolPreHandler(XppPrePostArgsInstance);
                    // The pre-handler's value is converted before the optional write, so
                    // DefaultEndPointsProtocolProperty only ever receives an int from this method.
                    _newValue = CastHelper.ObjectToInt(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            if (!n)
            {
                DefaultEndPointsProtocolProperty.parmValue(_newValue);
            }
            result = _newValue;
            if (DefaultEndPointsProtocolPostHandler != null)
            {
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                DefaultEndPointsProtocolPostHandler(XppPrePostArgsInstance);
                // The post-handler's return value is converted to int and becomes the result. With
                // no post-handler, the result equals the value stored (n false) or passed in (n
                // true).
                result = CastHelper.ObjectToInt(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DefaultEndPointsProtocol", 700u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.DefaultEndPointsProtocol", 1, "DrameTo LLC");
            }
            return result;
        }

        /// <summary>
        /// Integer accessor for the "CheckType" data member. It is routed through CheckTypeList and
        /// gda, or through CheckTypeCore, and uses its own "CheckType" stack key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("CheckType"), DebuggerHidden()]
        public virtual int  CheckType(
            int                    _newValue,
            bool                   n = true
            )
        {
		    if (n)
			{
				_newValue = CastHelper.ObjectToInt((CheckTypeProperty.parmValue()));
			}
		    // Only a non-empty CheckTypeList sends the call to gda; otherwise CheckTypeCore
		    // handles it directly.
		    if (AODXRHRecords.AODXRHRecordsCoCHelper.CheckTypeList.Count > 0)
            {
    			System.Collections.Generic.Stack<System.Int32> StackInstance = null;
    		    try
    		    {
    			    StackInstance = this.GetCallStack("CheckType");
    			    StackInstance.Push(0);
    			    return AODXRHRecords.AODXRHRecordsCoCHelper.gda(this, _newValue, n);
    			}
    			finally
    			{
    			    StackInstance.Pop();
    			    if (StackInstance.Count <= 0)
    				{
    				    this.ReleaseCallStack("CheckType");
    				}
    			}
            }
            else
            {
                return this.CheckTypeCore(_newValue, n);
            }
        }

        /// <summary>
        /// Core for CheckType: the trace events and publisher scope wrap the pre-handler, the
        /// optional write to CheckTypeProperty and the post-handler, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public int  CheckTypeCore(
            int                    _newValue,
            bool                   n = true
            )
        {
            XppPrePostArgs        XppPrePostArgsInstance = null;
            System.Boolean        XppPublisherScopeEntered = false;
            int                   result;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::CheckType", 715u);
            XppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.CheckType", 1, "DrameTo LLC");
            if (CheckTypePreHandler != null || CheckTypePostHandler != null)
            {
                XppPrePostArgsInstance = new XppPrePostArgs(this);
                if (CheckTypePreHandler != null)
                {
                    XppPrePostArgsInstance.addArg("_newValue", _newValue);
                    CheckTypePreHandler(XppPrePostArgsInstance);
                    _newValue = CastHelper.ObjectToInt(XppPrePostArgsInstance.getArg("_newValue"));
                }
            }
            // The write happens after the pre-handler and before the post-handler. A post-handler
            // can therefore change the returned value but not what was stored.
            if (!n)
            {
                CheckTypeProperty.parmValue(_newValue);
            }
            result = _newValue;
            if (CheckTypePostHandler != null)
            {
                XppPrePostArgsInstance.setArg("_newValue", _newValue);
                XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsInstance.setReturnValue(result);
                CheckTypePostHandler(XppPrePostArgsInstance);
                result = CastHelper.ObjectToInt(XppPrePostArgsInstance.getReturnValue());
            }
            }
            finally
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::CheckType", 715u);
            if (XppPublisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.CheckType", 1, "DrameTo LLC");
            }
            return result;
        }


        /// <summary>
        /// Creates recursionData on first use and returns one stack per accessor name, creating and
        /// registering an empty stack if none exists yet. Because an existing stack is returned
        /// rather than replaced, nested calls to the same accessor on this object share one stack
        /// and see its depth.
        /// </summary>
        private Stack<Int32> GetCallStack(String name)
        {
            if (this.recursionData == null)
                this.recursionData = new Dictionary<String, Stack<Int32>>();
            Stack<Int32> stackInstance;
            // The Add below cannot hit a duplicate key, because this lookup has just shown that
            // the name is missing.
            if (this.recursionData.TryGetValue(name, out stackInstance))
                return stackInstance;
            stackInstance = new Stack<Int32>();
            this.recursionData.Add(name, stackInstance);
            return stackInstance;
        }
        /// <summary>
        /// Drops the stack for a name, so the next outermost call starts with a fresh one. It is
        /// only called after GetCallStack for that name, which guarantees that recursionData
        /// exists. Dictionary.Remove on a missing key returns false rather than throwing.
        /// </summary>
        private void ReleaseCallStack(String name)
        {
            this.recursionData.Remove(name);
        }

        /// <summary>
        /// Debugger-only view: RootHidden makes the debugger show the members of the returned
        /// object in place of this property. That object is whatever GetExtensionsOnObject returns
        /// for this type and instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXRHRecords), this);
            }
        }

        /// <summary>
        /// Serializers such as DataContractSerializer build the object without running its
        /// constructor. This hook therefore calls __InitFields before any of the data members below
        /// are assigned, so their setters never run before that setup.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// Each __k_ property is a serialized data member under the given Name and is hidden from
        /// the debugger. Its getter calls the method named after it with no arguments, and its
        /// setter passes the incoming value to that same method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="DataAreaId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_intDataAreaId
        {
            get
            {
                return this.intDataAreaId();
            }
            set
            {
                this.intDataAreaId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="RemoteHostId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_RemoteHostId
        {
            get
            {
                return this.RemoteHostId();
            }
            set
            {
                this.RemoteHostId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Description
        {
            get
            {
                return this.Description();
            }
            set
            {
                this.Description(value);
            }
        }
        /// <summary>
        /// Integer members such as RemoteHostType forward int values in the same way as the string
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="RemoteHostType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_RemoteHostType
        {
            get
            {
                return this.RemoteHostType();
            }
            set
            {
                this.RemoteHostType(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="Name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Name
        {
            get
            {
                return this.Name();
            }
            set
            {
                this.Name(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="Key"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Key
        {
            get
            {
                return this.Key();
            }
            set
            {
                this.Key(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="EndPointSuffix"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_EndPointSuffix
        {
            get
            {
                return this.EndPointSuffix();
            }
            set
            {
                this.EndPointSuffix(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="Host"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Host
        {
            get
            {
                return this.Host();
            }
            set
            {
                this.Host(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="Username"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Username
        {
            get
            {
                return this.Username();
            }
            set
            {
                this.Username(value);
            }
        }
        /// <summary>
        /// Password is serialized like the other string members; only the data member name and the
        /// method called differ between these properties.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Password"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Password
        {
            get
            {
                return this.Password();
            }
            set
            {
                this.Password(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="FTPSettingsKey"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_FTPSettingsKey
        {
            get
            {
                return this.FTPSettingsKey();
            }
            set
            {
                this.FTPSettingsKey(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="ASAccessKeyId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ASAccessKeyId
        {
            get
            {
                return this.ASAccessKeyId();
            }
            set
            {
                this.ASAccessKeyId(value);
            }
        }
        /// <summary>
        /// ASRegionEndPointEnum is carried as an int, so its value is serialized as a number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ASRegionEndPointEnum"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_ASRegionEndPointEnum
        {
            get
            {
                return this.ASRegionEndPointEnum();
            }
            set
            {
                this.ASRegionEndPointEnum(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="ASSecretKey"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ASSecretKey
        {
            get
            {
                return this.ASSecretKey();
            }
            set
            {
                this.ASSecretKey(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BBMasterApplicationKey"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BBMasterApplicationKey
        {
            get
            {
                return this.BBMasterApplicationKey();
            }
            set
            {
                this.BBMasterApplicationKey(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BBKeyId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BBKeyId
        {
            get
            {
                return this.BBKeyId();
            }
            set
            {
                this.BBKeyId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BBApplicationKey"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BBApplicationKey
        {
            get
            {
                return this.BBApplicationKey();
            }
            set
            {
                this.BBApplicationKey(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BXClientId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXClientId
        {
            get
            {
                return this.BXClientId();
            }
            set
            {
                this.BXClientId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BXEnterpriseId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXEnterpriseId
        {
            get
            {
                return this.BXEnterpriseId();
            }
            set
            {
                this.BXEnterpriseId(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name="BXPublicKeyId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXPublicKeyId
        {
            get
            {
                return this.BXPublicKeyId();
            }
            set
            {
                this.BXPublicKeyId(value);
            }
        }
        /// <summary>
        /// Last of the forwarding properties. A new data member needs a property of the same shape,
        /// with a DataMemberAttribute Name that matches the name used in the serialized data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BXClientSecret"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_BXClientSecret
        {
            get
            {
                return this.BXClientSecret();
            }
            set
            {
                this.BXClientSecret(value);
            }
        }
    }
}
