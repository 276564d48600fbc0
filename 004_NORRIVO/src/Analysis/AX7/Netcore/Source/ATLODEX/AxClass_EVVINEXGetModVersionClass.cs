/*
 * Finds the versions of the models named ATLODEX and ATLOELS among the installed modules and
 * returns them in a two-slot container. getModelVersions is static. If chain delegates are
 * registered, it runs them in order through a position stack kept in session state; otherwise, or
 * once the delegates are used up, it calls EVVINEX_getModelVersions. That method fires the static
 * pre/post handlers around a scan of each installed module. For each module it takes the first
 * model sorted by display name and formats that model's four-part version. A post handler may
 * replace the returned container.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Remoting.Messaging;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    
    /// <summary>
    /// Reads the versions of the installed extension models.
    /// </summary>
    public class EVVINEXGetModVersionClass : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXGetModVersionClass), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXGetModVersionClassId;
        
        public static XppPrePostDelegate EVVINEXGetModVersionClass_getModelVersions_Pre;
        
        public static XppPrePostDelegate EVVINEXGetModVersionClass_getModelVersions_Post;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _runCount;
        
        [DebuggerHidden]
        public EVVINEXGetModVersionClass()
        {
        }

        static EVVINEXGetModVersionClass()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXGetModVersionClass");
                __k_EVVINEXGetModVersionClassId = PredefinedFunctions.ClassName2Id("EVVINEXGetModVersionClass");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return EVVINEXGetModVersionClass.__k_EVVINEXGetModVersionClassId;
        }
        
        /// <returns>
        /// container
        /// </returns>
        /// <remarks>
        /// Returns the versions of the two extension models installed in the environment.
        /// </remarks>
        [DebuggerHidden]
        public static object[] getModelVersions()
        {
            // Delegates are used only when the static list is non-empty; the position stack lives
            // in session state, so each session has its own chain progress.
            if (EVVINEXGetModVersionClassCoCHelper.getModelVersionsList.Count > 0)
            {
                try
                {
                    // The stack is created on first entry and stored back through the property
                    // setter, so nested calls in the same session share it.
                    if (__runCountStack == null)
                    {
                        __runCountStack = new Stack<int>();
                    }
                    __runCountStack.Push(0);
                    // Passes null as the instance because the method is static; the Next helper
                    // never reads the instance.
                    return EVVINEXGetModVersionClassCoCHelper.getModelVersionsNext(null);
                }
                finally
                {
                    // Pops in finally so a throwing delegate cannot leave a stale position.
                    // Clearing the session value when the stack empties makes the next outermost
                    // call start a new stack.
                    __runCountStack.Pop();
                    if (__runCountStack.Count <= 0)
                    {
                        __runCountStack = null;
                    }
                }
            }
            else
            {
                return EVVINEXGetModVersionClass.@EVVINEX_getModelVersions();
            }
        }
        
        public static object[] @EVVINEX_getModelVersions()
        {
            object[] result = ((object[])(null));
            XppPrePostArgs @__prePostArgs = default(XppPrePostArgs);
            bool @__currentMethodStartPublisherSession = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGetModVersionClass.xpp", @"Dynamics.AX.Application.EVVINEXGetModVersionClass::getModelVersions", 56);
                @__currentMethodStartPublisherSession = ManagedSessionState.EnterPublisherScope("class:EVVINEXGetModVersionClass.getModelVersions", 1, "DrameTo LLC");
                if (!((object)EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Pre == null) || !((object)EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Post == null))
                {
                    // The args carry no instance for a static method; the pre handler gets no
                    // arguments because the method takes none.
                    @__prePostArgs = new XppPrePostArgs(null);
                    if (!((object)EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Pre == null))
                    {
                        EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Pre(@__prePostArgs);
                    }
                }

                string moduleName = PredefinedFunctions.GetNullString();
                object moduleNames = null;
                object models = null;
                object moduleEnumerator = null;
                object modelEnumerator = null;
                string version = PredefinedFunctions.GetNullString();
                string dataExchangeVersion = PredefinedFunctions.GetNullString();
                string extensionsVersion = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo modelInfo = null;

                // Walks every installed module name, using reflection calls for GetEnumerator,
                // MoveNext and Current.
                moduleNames = MetadataSupport.GetInstalledModuleNames();
                moduleEnumerator = CLRInterop.MakeReflectionCall(moduleNames, "GetEnumerator", new object[0]);
                while (TrueFalseHelper.TrueFalse(CLRInterop.MakeReflectionCall(moduleEnumerator, "MoveNext", new object[0])))
                {
                    // Module names are cut to the Str60 length before being used to look up
                    // models.
                    moduleName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(CLRInterop.MakeReflectionCall(moduleEnumerator, "get_Current", new object[0])), "Str60");
                    models = MetadataSupport.GetModelsInModuleSortedByDisplayName(moduleName);
                    modelEnumerator = CLRInterop.MakeReflectionCall(models, "GetEnumerator", new object[0]);
                    // Only the first model in display-name order is read for each module. The
                    // result of MoveNext is not checked before Current is read.
                    CLRInterop.MakeReflectionCall(modelEnumerator, "MoveNext", new object[0]);
                    modelInfo = (Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo)CLRInterop.MakeReflectionCall(modelEnumerator, "get_Current", new object[0]);

                    version = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1.%2.%3.%4", new object[] { modelInfo.VersionMajor, modelInfo.VersionMinor, modelInfo.VersionBuild, modelInfo.VersionRevision }), "Str60");

                    // The comparison uses the model's Module property rather than the loop's
                    // moduleName. If more than one module yields a model reporting the same
                    // module, the last one scanned wins; if none matches, the variable keeps its
                    // GetNullString value.
                    if (EqualHelper.Equal(modelInfo.Module, "ATLODEX"))
                    {
                        dataExchangeVersion = version;
                    }
                    if (EqualHelper.Equal(modelInfo.Module, "ATLOELS"))
                    {
                        extensionsVersion = version;
                    }
                }

                // dataExchangeVersion (from ATLODEX) goes in at index 0 and extensionsVersion
                // (from ATLOELS) at index 1, so callers read the versions by position.
                object[] versions = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(extensionsVersion), 1, versions);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dataExchangeVersion), 0, versions);
                
                result = versions;
                if (!((object)EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Post == null))
                {
                    @__prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @__prePostArgs.setReturnValue(result);
                    EVVINEXGetModVersionClass.EVVINEXGetModVersionClass_getModelVersions_Post(@__prePostArgs);
                    // Whatever the post handler sets as the return value is converted to a
                    // container and replaces the result.
                    result = CastHelper.ObjectToContainer(@__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_EVVINEXGetModVersionClass.xpp", @"Dynamics.AX.Application.EVVINEXGetModVersionClass::getModelVersions", 56);
                if (@__currentMethodStartPublisherSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXGetModVersionClass.getModelVersions", 1, "DrameTo LLC");
                }
            }
            return result;
        }
        
        private Stack<int> __FrameworkGetOrCreateRunningCountStackForDelegate(string key)
        {
            if (_runCount == null)
            {
                _runCount = new Dictionary<string, Stack<int>>();
            }
            Stack<int> id;
            if (!_runCount.TryGetValue(key, out id))
            {
                id = new Stack<int>();
                _runCount.Add(key, id);
                return id;
            }
            return id;
        }
        
        private void __FrameworkCleanupRunningCountStackForDelegate(string key)
        {
            _runCount.Remove(key);
        }

        /// <summary>
        /// Backed by session-scoped storage keyed by this type's handle and the slot number 1, so
        /// the value is static per session rather than per process.
        /// </summary>
        public static Stack<int> __runCountStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXGetModVersionClass).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXGetModVersionClass).TypeHandle.Value, 1), value);
            }
        }
        
        public class EVVINEXGetModVersionClassCoCHelper
        {
            public static List<EVVINEXGetModVersionClass_getModelVersions_Delegate> getModelVersionsList = new List<EVVINEXGetModVersionClass_getModelVersions_Delegate>(4);
            
            [DebuggerHidden]
            public static object[] getModelVersionsNext(EVVINEXGetModVersionClass instance)
            {
                // Reads the session stack that getModelVersions pushed onto; a null or empty stack
                // skips straight to the base method.
                Stack<int> __ss = __runCountStack;
                Stack<int> __ssPeeked = __ss;
                if ((__ss != null && getModelVersionsList != null && __ssPeeked.Count != 0))
                {
                    int i;
                    // Unlike the instance helpers, there is no type list to filter by: the
                    // delegate at the top position runs directly, and the position is advanced
                    // first so that its own call moves on to the next one. Example with one
                    // delegate: position 0 runs it and becomes 1; the next call finds 1, which is
                    // not below 1, and calls EVVINEX_getModelVersions.
                    if ((i = __ssPeeked.Peek()) < getModelVersionsList.Count)
                    {
                        EVVINEXGetModVersionClass_getModelVersions_Delegate nextDelegate = getModelVersionsList[i];
                        Stack<int> popToBeAsReturnStack = __ssPeeked;
                        popToBeAsReturnStack.Pop();
                        popToBeAsReturnStack.Push(i + 1);
                        return nextDelegate();
                    }
                }
                return EVVINEXGetModVersionClass.@EVVINEX_getModelVersions();
            }
        }
        
        /// <summary>
        /// Chain delegates for the static method take no arguments and must return the same
        /// object[] container shape.
        /// </summary>
        public delegate object[] EVVINEXGetModVersionClass_getModelVersions_Delegate();
    }
}
