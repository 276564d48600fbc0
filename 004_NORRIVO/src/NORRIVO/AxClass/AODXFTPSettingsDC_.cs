/*
 * Reads and writes a set of integer settings held in this data contract. Each setting uses a
 * public virtual accessor marked as a data member, plus a body method (dad, dae, daf, dag, dah,
 * dai or daj) that the accessor falls back to; dac is a body of the same shape for the download
 * data type value. Each pair shares one backing property object, read with parmValue() and written
 * with parmValue(value). The flag n picks the mode: true, the default, only reads, and false
 * stores the given value. The accessor goes through the chain-of-command helper when extensions
 * are registered for that setting, otherwise straight to the body, which wraps the read or write
 * in tracing, a publisher scope and optional pre and post handlers.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Body for the download data type value. It runs the pre handler, stores the value only
        /// when n is false, then lets the post handler override what is returned. With no handlers,
        /// dac(3, false) stores 3 and returns 3, while dac(3) stores nothing and still returns 3,
        /// because this method never reads the property itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int dac([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // Stays null unless at least one handler is set; the post-handler block below depends
            // on the check above having created it.
            XppPrePostArgs args=null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case and enter and leave stay balanced even when a handler
            // throws.
            bool scope=false;
            int returnValue;
            try
            {
                // Paired with the exit trace in the finally block under the same source path,
                // method name and number, so the exit trace is written on every path out,
                // exceptions included.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",411U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.downloadDataType", 1, @"DrameTo LLC");
                // One args object is shared by both handlers, so a post handler sees the same
                // argument bag the pre handler worked on.
                if((downloadDataTypePreHandler != null) || (downloadDataTypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(downloadDataTypePreHandler != null)
                    {
                        // The pre handler gets the incoming value under the name _newValue and may
                        // replace it; the value read back is what gets stored and returned.
                        args.addArg(@"_newValue",_newValue);
                        downloadDataTypePreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // In read mode nothing is written, so the property keeps its earlier value even if
                // a pre handler changed _newValue.
                if(!n)
                {
                    downloadDataTypeProperty.parmValue(_newValue);
                }
                // The result starts as the input after any pre-handler change, not as the stored
                // property value.
                returnValue = _newValue;
                if(downloadDataTypePostHandler != null)
                {
                    // Before the post handler runs, the bag gets the final input, is marked as the
                    // Post phase and carries the current result, so the handler can see both.
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    downloadDataTypePostHandler.Invoke(args);
                    // Whatever the post handler leaves as the return value replaces the result.
                    // The property is not written again, so the returned value can differ from the
                    // stored one.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",411U);
                // Only a scope that was entered is left; if EnterPublisherScope returned false,
                // nothing is undone here.
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.downloadDataType", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the SocketKeepAlive data member. With n true it first loads the
        /// stored value, so socketKeepAlive(0) on a contract holding 30 passes 30 onward and, with
        /// no extensions or handlers, returns 30. With n false the given value is passed on to be
        /// stored.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"SocketKeepAlive"), DebuggerHidden]
        public virtual int socketKeepAlive([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // Read mode overwrites the argument, so the first parameter has no effect when n is
            // true.
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(socketKeepAliveProperty.parmValue());
            }
            // A non-empty socketKeepAliveList means extensions are registered for this method, and
            // the call goes through the chain helper instead of straight to dad.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.socketKeepAliveList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The call stack is kept per method name on this instance. Pushing before the
                    // chain call and popping in finally keeps its depth equal to the number of
                    // chain calls in progress, nested or re-entrant ones included.
                    callStack = getCallStack((@"socketKeepAlive"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.nextSocketKeepAlive(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    // The stack is dropped once its last entry is popped, so the next outer call
                    // starts with a fresh one.
                    if(callStack.Count <= 0)
                        removeCallStack((@"socketKeepAlive"));
                }
            }
            else
            {
                // With no extensions the accessor goes directly to dad, which does the store and
                // the handler work.
                return dad(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the socket keep alive value, using socketKeepAliveProperty and its own pre and
        /// post handlers in the same order as dac.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dad([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",427U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.socketKeepAlive", 1, @"DrameTo LLC");
                // The args object is built if either handler exists, because a post handler alone
                // still needs it to carry the result.
                if((socketKeepAlivePreHandler != null) || (socketKeepAlivePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(socketKeepAlivePreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        socketKeepAlivePreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // Only the write mode chosen by the accessor's caller reaches this store; a read
                // passes the loaded value through unchanged.
                if(!n)
                {
                    socketKeepAliveProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(socketKeepAlivePostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    socketKeepAlivePostHandler.Invoke(args);
                    // A post handler's return value wins over the stored value for this call only.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",427U);
                // Leaving the scope sits in finally so that an exception from either handler still
                // closes the scope that was opened.
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.socketKeepAlive", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the StaleDataCheck data member. It follows the same read-or-write
        /// path as socketKeepAlive, with staleDataCheckList choosing between the chain helper and
        /// dae.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"StaleDataCheck"), DebuggerHidden]
        public virtual int staleDataCheck([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // When n is true, the stored stale data check value replaces the passed argument
            // before anything else sees it.
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(staleDataCheckProperty.parmValue());
            }
            // An empty list sends the call straight to dae, so extensions take part only when at
            // least one is registered.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.staleDataCheckList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // Fetches the stack for this method name, and the push marks one more chain
                    // call in progress.
                    callStack = getCallStack((@"staleDataCheck"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.nextStaleDataCheck(this, _newValue, n);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when an extension throws;
                    // the stack is removed only when it is empty again.
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"staleDataCheck"));
                }
            }
            else
            {
                // No extensions registered: dae handles storing and handlers directly.
                return dae(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the stale data check value: trace and scope around an optional pre handler, a
        /// store in write mode only, and an optional post-handler override of the result.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dae([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",443U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.staleDataCheck", 1, @"DrameTo LLC");
                // With neither handler set, the body only stores (when n is false) and returns the
                // input as it came in.
                if((staleDataCheckPreHandler != null) || (staleDataCheckPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(staleDataCheckPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        staleDataCheckPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // Write mode only; in read mode the property is left untouched.
                if(!n)
                {
                    staleDataCheckProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(staleDataCheckPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    staleDataCheckPostHandler.Invoke(args);
                    // The converted post-handler result becomes the value returned to the accessor
                    // and its caller.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",443U);
                // The scope flag guards the leave call, so a scope that was not entered is not
                // left.
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.staleDataCheck", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the EnableThreadSafeDataConnections data member; reads when n is
        /// true, otherwise passes the given value on to be stored.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"EnableThreadSafeDataConnections"), DebuggerHidden]
        public virtual int enableThreadSafeDataConnections([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(enableThreadSafeDataConnectionsProperty.parmValue());
            }
            // Extensions registered in enableThreadSafeDataConnectionsList take the call through
            // the chain helper; otherwise daf runs directly.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.enableThreadSafeDataConnectionsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The push before the chain call is matched by the pop in finally, so the
                    // per-name stack is balanced on every exit path.
                    callStack = getCallStack((@"enableThreadSafeDataConnections"));
                    callStack.Push((0));
                    return AODXFTPSettingsDCCoCHelper.nextEnableThreadSafeDataConnections(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"enableThreadSafeDataConnections"));
                }
            }
            else
            {
                // Direct path with no extensions.
                return daf(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the thread-safe data connections value, built on
        /// enableThreadSafeDataConnectionsProperty and its two handlers.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int daf([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",459U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.enableThreadSafeDataConnections", 1, @"DrameTo LLC");
                // Handler arguments are only allocated when a handler exists, so the common
                // no-handler path skips building the bag.
                if((enableThreadSafeDataConnectionsPreHandler != null) || (enableThreadSafeDataConnectionsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(enableThreadSafeDataConnectionsPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        enableThreadSafeDataConnectionsPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // Stores the value, including any pre-handler change, only in write mode.
                if(!n)
                {
                    enableThreadSafeDataConnectionsProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(enableThreadSafeDataConnectionsPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    enableThreadSafeDataConnectionsPostHandler.Invoke(args);
                    // The post handler's return value replaces the result; the stored value stays
                    // as written above.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",459U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.enableThreadSafeDataConnections", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the CertificateValidation data member, with the same
        /// read-or-write and extension routing as the other settings.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"CertificateValidation"), DebuggerHidden]
        public virtual int certificateValidation([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(certificateValidationProperty.parmValue());
            }
            // certificateValidationList decides the route: through nextCertificateValidation when
            // extensions exist, to dag otherwise.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.certificateValidationList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack((@"certificateValidation"));
                    callStack.Push((0));
                    // The chain helper gets this instance, the value (already loaded in read mode)
                    // and the same n flag, so the mode carries through to the body.
                    return AODXFTPSettingsDCCoCHelper.nextCertificateValidation(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"certificateValidation"));
                }
            }
            else
            {
                // Direct path to dag when no extensions are registered.
                return dag(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the certificate validation value, built on certificateValidationProperty and
        /// its handlers.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dag([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",475U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.certificateValidation", 1, @"DrameTo LLC");
                // Either handler alone is enough to create the shared argument bag.
                if((certificateValidationPreHandler != null) || (certificateValidationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(certificateValidationPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        certificateValidationPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // A pre handler can change the value that is stored here, not only the value
                // returned.
                if(!n)
                {
                    certificateValidationProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(certificateValidationPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    certificateValidationPostHandler.Invoke(args);
                    // The result the post handler leaves is converted back to int and returned.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",475U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.certificateValidation", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the Port data member. With no extensions or handlers, port(2121,
        /// false) skips the read and dah stores and returns 2121; a later port(0) loads 2121 and
        /// returns it without writing.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"Port"), DebuggerHidden]
        public virtual int port([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                // The stored port replaces the argument in read mode, which is why the 0 in
                // port(0) is ignored.
                _newValue = CastHelper.ObjectToInt(portProperty.parmValue());
            }
            // When portList is non-empty, the call goes through nextPort instead of dah.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack((@"port"));
                    callStack.Push((0));
                    // The stack for "port" holds one entry per chain call in progress; it is
                    // popped and, once empty, removed in finally.
                    return AODXFTPSettingsDCCoCHelper.nextPort(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"port"));
                }
            }
            else
            {
                // Without extensions, dah does the work.
                return dah(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the port value. If a pre handler turns 2121 into 22 in write mode, 22 is stored
        /// and returned; in read mode the changed 22 is returned but the property keeps 2121.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dah([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::port",492U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.port", 1, @"DrameTo LLC");
                if((portPreHandler != null) || (portPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(portPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        portPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // portProperty is written only when n is false.
                if(!n)
                {
                    portProperty.parmValue(_newValue);
                }
                // The result is the post-pre-handler input, which in read mode equals the value
                // the accessor loaded unless a pre handler changed it.
                returnValue = _newValue;
                if(portPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    portPostHandler.Invoke(args);
                    // A post handler can still replace the value returned after the store.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::port",492U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.port", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the MaximumDereferenceCount data member; reads when n is true,
        /// otherwise passes the given value on to be stored.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"MaximumDereferenceCount"), DebuggerHidden]
        public virtual int maximumDereferenceCount([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(maximumDereferenceCountProperty.parmValue());
            }
            // Registered extensions in maximumDereferenceCountList send the call through the chain
            // helper; otherwise dai runs.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.maximumDereferenceCountList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack((@"maximumDereferenceCount"));
                    callStack.Push((0));
                    // The push on the per-name stack marks this chain call as in progress until
                    // the finally block pops it.
                    return AODXFTPSettingsDCCoCHelper.nextMaximumDereferenceCount(this, _newValue, n);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"maximumDereferenceCount"));
                }
            }
            else
            {
                // Direct path to dai with no extensions.
                return dai(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the maximum dereference count value, built on maximumDereferenceCountProperty
        /// and its handlers.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int dai([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",508U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.maximumDereferenceCount", 1, @"DrameTo LLC");
                // Both handler checks read the fields at call time, so handlers attached later
                // take effect on the next call.
                if((maximumDereferenceCountPreHandler != null) || (maximumDereferenceCountPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(maximumDereferenceCountPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        maximumDereferenceCountPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // Stores only in write mode; reads return without writing.
                if(!n)
                {
                    maximumDereferenceCountProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(maximumDereferenceCountPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    maximumDereferenceCountPostHandler.Invoke(args);
                    // The post handler's return value becomes the method's result.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",508U);
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.maximumDereferenceCount", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Accessor serialised as the RetryAttempts data member, routed through nextRetryAttempts
        /// when extensions exist and to daj otherwise.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never), DataMemberAttribute(@"RetryAttempts"), DebuggerHidden]
        public virtual int retryAttempts([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if(n)
            {
                _newValue = CastHelper.ObjectToInt(retryAttemptsProperty.parmValue());
            }
            // retryAttemptsList being empty means no extensions, so the chain helper is skipped.
            if(AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.retryAttemptsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack((@"retryAttempts"));
                    callStack.Push((0));
                    // The helper receives the value and mode flag unchanged from this accessor.
                    return AODXFTPSettingsDCCoCHelper.nextRetryAttempts(this, _newValue, n);
                }
                finally
                {
                    // The pop runs whether the chain call returns or throws, and the stack is
                    // removed once no call for this name is left in progress.
                    callStack.Pop();
                    if(callStack.Count <= 0)
                        removeCallStack((@"retryAttempts"));
                }
            }
            else
            {
                // Direct path to daj.
                return daj(_newValue, n);
            }
        }
        
        /// <summary>
        /// Body for the retry attempts value. With a post handler that sets the return value to 3,
        /// retryAttempts(5, false) leaves 5 in the property but gives the caller 3.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int daj([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args=null;
            bool scope=false;
            int returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",524U);
                scope = ManagedSessionState.EnterPublisherScope(@"class:AODXFTPSettingsDC.retryAttempts", 1, @"DrameTo LLC");
                // The argument bag exists whenever either retry attempts handler is set.
                if((retryAttemptsPreHandler != null) || (retryAttemptsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(retryAttemptsPreHandler != null)
                    {
                        args.addArg(@"_newValue",_newValue);
                        retryAttemptsPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg(@"_newValue"));
                    }
                }
                // retryAttemptsProperty is written only when n is false.
                if(!n)
                {
                    retryAttemptsProperty.parmValue(_newValue);
                }
                returnValue = _newValue;
                if(retryAttemptsPostHandler != null)
                {
                    args.setArg(@"_newValue",_newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    retryAttemptsPostHandler.Invoke(args);
                    // The post handler's result is converted to int and replaces the returned
                    // value, not the stored one.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_AODXFTPSettingsDC.xpp",@"Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",524U);
                // Leaves the publisher scope only if it was entered, matching the enter call at
                // the top of the try block.
                if(scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXFTPSettingsDC.retryAttempts", 1, @"DrameTo LLC");
                }
            }
            return returnValue;
        }
    }
}
