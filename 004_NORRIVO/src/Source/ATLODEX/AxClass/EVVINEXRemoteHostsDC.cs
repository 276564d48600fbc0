/*
 * Holds eight string settings for a form data contract, each behind one accessor that both reads
 * and writes it. When n is true, which is the default, the accessor ignores the caller's argument
 * and loads the stored value from its backing property object. When n is false, it keeps _newValue
 * so it can be stored. If the CoC helper has any entries for that member, the call goes through a
 * helper method while a per-name stack counts the active calls. Otherwise it goes straight to the
 * matching Target method. The Target method does the tracing, the publisher scope and the optional
 * pre and post handlers, and it is the only place the backing property is written.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
        
    
    #pragma warning disable 1591
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        
        /// <summary>
        /// Serialized under the contract member name "ASSecretKey", which differs from the method
        /// name only in case. Call it with n omitted or true to read the value, or with n false to
        /// store _newValue. In both cases the return value is the resolved string.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ASSecretKey")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string asSecretKey(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            // On a read, whatever the caller passed is discarded and replaced by the stored value,
            // converted to string by CastHelper, so readers never need to supply a meaningful
            // _newValue.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(asSecretKeyProperty.parmValue());
            }
            // A count of zero means nothing is registered in the helper's list for this member.
            // The call then takes the direct path to asSecretKeyTarget and does none of the stack
            // bookkeeping below.
            if ((EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList.Count <= 0))
            {
                return this.asSecretKeyTarget(_newValue, n);
            }
            // Declared outside the try block so that the finally block can reach it.
            Stack<int> coreF = null;
            try
            {
                // One stack is kept per member name. Pushing before the delegated call and popping
                // in finally keeps its depth equal to the number of asSecretKey calls still
                // running on this object, including re-entrant ones.
                coreF = stackForName("asSecretKey");
                coreF.Push(0);
                // The helper receives the already resolved _newValue and n, so on a read it sees
                // the stored value rather than the caller's argument.
                return EVVINEXRemoteHostsDCCoCHelper.fhb((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // Runs whether the helper returns or throws, so the depth is never left raised
                // after an exception.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    // The stack is dropped only when the outermost call unwinds. With one nested
                    // call, the depth goes 1, 2, back to 1 (the stack is kept), then 0 (the stack
                    // is removed).
                    removeStack("asSecretKey");
                }
            }
        }
        
        /// <summary>
        /// Performs the actual get or set for asSecretKey. asSecretKey calls it directly when the
        /// helper list is empty. It writes enter and exit traces, enters publisher scope, lets a
        /// pre handler rewrite the value, stores the value on a write, and lets a post handler
        /// rewrite the result.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string asSecretKeyTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            // Stays null unless a pre or post handler is attached. When one is, this single args
            // object serves both handlers, so the post handler sees the arguments the pre step put
            // in it.
            XppPrePostArgs coreF = default(XppPrePostArgs);
            // Records whether publisher scope was actually entered, so that the finally block
            // leaves it only in that case.
            bool coreL = false;
            string target;
            try
            {
                // The enter and exit trace calls are paired through try and finally, so the exit
                // event is still written if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::asSecretKey", 297);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.asSecretKey", 1, @"Example Publisher");
                // The args object is built if either handler exists, because a setup with only a
                // post handler still needs it for the post step.
                if (((asSecretKeyPreHandler != null) 
                            || (asSecretKeyPostHandler != null)))
                {
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((asSecretKeyPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        // The pre handler may replace "_newValue" in the args, and the value is
                        // read back afterwards. For example, if the handler sets it to "x", then
                        // "x" is what gets stored on a write and returned on any call.
                        asSecretKeyPreHandler(coreF);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                // Only a write call with n false touches the backing property. A read leaves the
                // property unchanged but still returns the value after any change made by the pre
                // handler.
                if ((n == false))
                {
                    asSecretKeyProperty.parmValue(_newValue);
                }
                // The default result is the value after the pre step.
                target = _newValue;
                if ((asSecretKeyPostHandler != null))
                {
                    // The property has already been written at this point, so the post handler can
                    // change only what is returned, not what is stored. If "a" was stored and the
                    // handler returns "b", the caller gets "b" while the property keeps "a".
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    asSecretKeyPostHandler(coreF);
                    // The post handler's return value, converted to string, replaces the result.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::asSecretKey", 297);
                // This is skipped when EnterPublisherScope returned false, which keeps every leave
                // matched to an actual enter.
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.asSecretKey", 1, @"Example Publisher");
                }
            }
            // The return happens after the finally block, so the exit trace and the scope exit
            // have already run by the time the caller gets the value.
            return target;
        }
        
        /// <summary>
        /// Serialized as "BBKeyId" and follows the same read and write rules as asSecretKey.
        /// Omitting n reads the stored value, and passing false stores _newValue and returns it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BBKeyId")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bbKeyId(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            // Reads replace the argument with the stored bbKeyId value before any routing
            // decision, so the helper path and the direct path both work from the same resolved
            // value.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bbKeyIdProperty.parmValue());
            }
            // No helper entries registered for bbKeyId means the call skips the stack and runs
            // bbKeyIdTarget straight away.
            if ((EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList.Count <= 0))
            {
                return this.bbKeyIdTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                // The stack is keyed by "bbKeyId", so its depth is tracked separately from the
                // depths of the other members.
                coreF = stackForName("bbKeyId");
                coreF.Push(0);
                // fhc is the helper entry used for bbKeyId; it is given this instance plus the
                // resolved arguments.
                return EVVINEXRemoteHostsDCCoCHelper.fhc((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // The pop balances the push even when fhc throws.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    // Removal happens only at depth zero, so an inner call that is still running
                    // never loses its stack.
                    removeStack("bbKeyId");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bbKeyId, following the same order as asSecretKeyTarget. The
        /// order is trace enter, scope enter, pre handler, store on write, post handler, then scope
        /// exit and trace exit.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bbKeyIdTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            // Remains null when neither bbKeyId handler is attached, and no handler code runs in
            // that case.
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbKeyId", 312);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bbKeyId", 1, @"Example Publisher");
                // Either handler being present is enough to allocate the shared args object.
                if (((bbKeyIdPreHandler != null) 
                            || (bbKeyIdPostHandler != null)))
                {
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bbKeyIdPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        // A replacement "_newValue" set by the pre handler becomes the value that
                        // is stored and returned.
                        bbKeyIdPreHandler(coreF);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                // With n true, nothing is written, and the pre-handler result is still returned.
                if ((n == false))
                {
                    bbKeyIdProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bbKeyIdPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    // Runs after the store, so its changes affect the return value only.
                    bbKeyIdPostHandler(coreF);
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbKeyId", 312);
                // Leaves the bbKeyId publisher scope only if it was entered above.
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bbKeyId", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BBApplicationKey"; a read with n omitted returns the stored string, and a
        /// write with n false stores and returns _newValue.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BBApplicationKey")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bbApplicationKey(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            // The stored value overrides the argument only when reading.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bbApplicationKeyProperty.parmValue());
            }
            // Takes the direct path to bbApplicationKeyTarget when the helper holds no entries for
            // this member.
            if ((EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count <= 0))
            {
                return this.bbApplicationKeyTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                // Uses the stack shared by all active bbApplicationKey calls on this object; the
                // push marks one more call in progress.
                coreF = stackForName("bbApplicationKey");
                coreF.Push(0);
                // Delegates to fhd with the resolved value.
                return EVVINEXRemoteHostsDCCoCHelper.fhd((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // Undoes this call's push whether fhd returns normally or throws.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    // Frees the per-name stack once no bbApplicationKey call is left running.
                    removeStack("bbApplicationKey");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bbApplicationKey. It uses the same handler and scope
        /// sequence as the other Target methods, keyed by the bbApplicationKey names.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bbApplicationKeyTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbApplicationKey", 327);
                // The scope name passed here must match the one passed to LeavePublisherScope in
                // the finally block.
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bbApplicationKey", 1, @"Example Publisher");
                if (((bbApplicationKeyPreHandler != null) 
                            || (bbApplicationKeyPostHandler != null)))
                {
                    // A single args object is created for both bbApplicationKey handlers.
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bbApplicationKeyPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        // The pre handler can rewrite the incoming value before it is stored.
                        bbApplicationKeyPreHandler(coreF);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                // Only writes reach the backing property.
                if ((n == false))
                {
                    bbApplicationKeyProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bbApplicationKeyPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    // The post handler sees the stored value as both argument and return value,
                    // and it may substitute a different return value.
                    bbApplicationKeyPostHandler(coreF);
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so that a failing handler still produces the exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbApplicationKey", 327);
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bbApplicationKey", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BXClientId"; read and write follow the n rule described for the other
        /// accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXClientId")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bxClientId(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            if (n)
            {
                // A read fetches the current bxClientId value from its property object.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxClientIdProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDCCoCHelper.bxClientIdList.Count <= 0))
            {
                // Direct call when no helper entries exist for bxClientId.
                return this.bxClientIdTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                // The per-name stack for "bxClientId" counts this call while fhe runs.
                coreF = stackForName("bxClientId");
                coreF.Push(0);
                // Delegates to fhe with this instance and the resolved arguments.
                return EVVINEXRemoteHostsDCCoCHelper.fhe((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // The pop in finally keeps the depth correct after exceptions.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    removeStack("bxClientId");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bxClientId, running the shared handler, trace and scope
        /// sequence.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bxClientIdTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientId", 342);
                // coreL stays false if entering publisher scope fails, and then nothing is left in
                // finally.
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bxClientId", 1, @"Example Publisher");
                if (((bxClientIdPreHandler != null) 
                            || (bxClientIdPostHandler != null)))
                {
                    // Needed by whichever bxClientId handler is attached.
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bxClientIdPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        bxClientIdPreHandler(coreF);
                        // The value from the pre handler replaces the caller's value from here on.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                if ((n == false))
                {
                    // The store happens only on a write and before any post handler runs.
                    bxClientIdProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bxClientIdPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    bxClientIdPostHandler(coreF);
                    // The result becomes whatever the post handler returned, converted to string.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientId", 342);
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bxClientId", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BXEnterpriseId"; n omitted means read, n false means store.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXEnterpriseId")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bxEnterpriseId(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            if (n)
            {
                // A read replaces the argument with the stored value.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxEnterpriseIdProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDCCoCHelper.bxEnterpriseIdList.Count <= 0))
            {
                // No registered helper entries leads to a direct call of bxEnterpriseIdTarget.
                return this.bxEnterpriseIdTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                coreF = stackForName("bxEnterpriseId");
                coreF.Push(0);
                // Delegates to fhf while the "bxEnterpriseId" stack shows the call as active.
                return EVVINEXRemoteHostsDCCoCHelper.fhf((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // Balances the push above on both normal and exceptional exit.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    removeStack("bxEnterpriseId");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bxEnterpriseId, with traces, publisher scope and optional
        /// handlers, writing the property only when n is false.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bxEnterpriseIdTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxEnterpriseId", 357);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bxEnterpriseId", 1, @"Example Publisher");
                if (((bxEnterpriseIdPreHandler != null) 
                            || (bxEnterpriseIdPostHandler != null)))
                {
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bxEnterpriseIdPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        bxEnterpriseIdPreHandler(coreF);
                        // The pre handler's replacement value is read back before the store.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                if ((n == false))
                {
                    // The property changes only on a write.
                    bxEnterpriseIdProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bxEnterpriseIdPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    bxEnterpriseIdPostHandler(coreF);
                    // The post handler's result replaces the return value but not the stored
                    // value.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxEnterpriseId", 357);
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bxEnterpriseId", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BXPublicKeyId"; accessor rules match the other members.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXPublicKeyId")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bxPublicKeyId(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            if (n)
            {
                // Reads start from the stored bxPublicKeyId value.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxPublicKeyIdProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDCCoCHelper.bxPublicKeyIdList.Count <= 0))
            {
                // With an empty helper list for bxPublicKeyId, the Target method is called
                // directly.
                return this.bxPublicKeyIdTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                coreF = stackForName("bxPublicKeyId");
                coreF.Push(0);
                // Delegates to fhg while the per-name depth is raised by one.
                return EVVINEXRemoteHostsDCCoCHelper.fhg((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    // The stack is discarded once the last active bxPublicKeyId call returns.
                    removeStack("bxPublicKeyId");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bxPublicKeyId, in the same order as the other Target
        /// methods.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bxPublicKeyIdTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPublicKeyId", 372);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bxPublicKeyId", 1, @"Example Publisher");
                if (((bxPublicKeyIdPreHandler != null) 
                            || (bxPublicKeyIdPostHandler != null)))
                {
                    // The args object is created only when a bxPublicKeyId handler exists.
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bxPublicKeyIdPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        bxPublicKeyIdPreHandler(coreF);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                if ((n == false))
                {
                    // Stored only when n is false.
                    bxPublicKeyIdProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bxPublicKeyIdPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    bxPublicKeyIdPostHandler(coreF);
                    // The post handler decides the final return value.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPublicKeyId", 372);
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bxPublicKeyId", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BXClientSecret"; reading and writing follow the same n rule.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXClientSecret")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bxClientSecret(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            if (n)
            {
                // On a read, the stored secret replaces the argument.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxClientSecretProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDCCoCHelper.bxClientSecretList.Count <= 0))
            {
                // Direct path when nothing is registered in bxClientSecretList.
                return this.bxClientSecretTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                coreF = stackForName("bxClientSecret");
                coreF.Push(0);
                // Delegates to fhh with the resolved arguments while the "bxClientSecret" stack
                // counts the call.
                return EVVINEXRemoteHostsDCCoCHelper.fhh((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                // The pop runs even if fhh throws.
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    removeStack("bxClientSecret");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bxClientSecret: traces, scope, an optional pre rewrite, a
        /// store on write, and an optional post rewrite of the result.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bxClientSecretTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientSecret", 387);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bxClientSecret", 1, @"Example Publisher");
                if (((bxClientSecretPreHandler != null) 
                            || (bxClientSecretPostHandler != null)))
                {
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bxClientSecretPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        bxClientSecretPreHandler(coreF);
                        // A pre handler can swap the value before it is stored.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                if ((n == false))
                {
                    // Only a write reaches bxClientSecretProperty.
                    bxClientSecretProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bxClientSecretPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    bxClientSecretPostHandler(coreF);
                    // The post handler's value becomes the return value and leaves the stored
                    // value as it is.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientSecret", 387);
                if (coreL)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bxClientSecret", 1, @"Example Publisher");
                }
            }
            return target;
        }
        
        /// <summary>
        /// Serialized as "BXPrivateKey"; the accessor reads when n is omitted or true and stores
        /// when n is false.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXPrivateKey")]
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual string bxPrivateKey(
                             [In]
                             string _newValue,
                             [System.Runtime.InteropServices.DefaultParameterValue(true)]
                             [In]
                             bool n)
        {
            if (n)
            {
                // A read loads the stored value over the argument.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxPrivateKeyProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyList.Count <= 0))
            {
                // Calls bxPrivateKeyTarget directly when the helper has no entries for this
                // member.
                return this.bxPrivateKeyTarget(_newValue, n);
            }
            Stack<int> coreF = null;
            try
            {
                coreF = stackForName("bxPrivateKey");
                coreF.Push(0);
                // Delegates to fhi while the "bxPrivateKey" stack marks the call as active.
                return EVVINEXRemoteHostsDCCoCHelper.fhi((EVVINEXRemoteHostsDC)(this), _newValue, n);
            }
            finally
            {
                coreF.Pop();
                if ((coreF.Count <= 0))
                {
                    // The per-name stack is removed once its depth returns to zero.
                    removeStack("bxPrivateKey");
                }
            }
        }
        
        /// <summary>
        /// Does the get or set work for bxPrivateKey, following the same sequence as the other
        /// seven Target methods in this class.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string bxPrivateKeyTarget(
                    [In]
                    string _newValue,
                    [System.Runtime.InteropServices.DefaultParameterValue(true)]
                    [In]
                    bool n)
        {
            XppPrePostArgs coreF = default(XppPrePostArgs);
            bool coreL = false;
            string target;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKey", 402);
                coreL = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EVVINEXRemoteHostsDC.bxPrivateKey", 1, @"Example Publisher");
                if (((bxPrivateKeyPreHandler != null) 
                            || (bxPrivateKeyPostHandler != null)))
                {
                    coreF = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((bxPrivateKeyPreHandler != null))
                    {
                        coreF.addArg("_newValue", _newValue);
                        bxPrivateKeyPreHandler(coreF);
                        // The result of the pre handler is read back as the value to store and
                        // return.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getArg("_newValue"));
                    }
                }
                if ((n == false))
                {
                    // The backing property is written only on a write call.
                    bxPrivateKeyProperty.parmValue(_newValue);
                }
                target = _newValue;
                if ((bxPrivateKeyPostHandler != null))
                {
                    coreF.setArg("_newValue", _newValue);
                    coreF.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coreF.setReturnValue(target);
                    bxPrivateKeyPostHandler(coreF);
                    // The final result comes from the post handler when one is attached.
                    target = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(coreF.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXRemoteHostsDC.xpp", @"Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKey", 402);
                if (coreL)
                {
                    // Balances the EnterPublisherScope call made above, and runs only if that call
                    // succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EVVINEXRemoteHostsDC.bxPrivateKey", 1, @"Example Publisher");
                }
            }
            return target;
        }
    }
}
