/*
 * Holds the details for sending one file to cloud blob storage: public fields for the file name,
 * storage account and container identifiers, a class name and a document type, plus private Azure
 * Storage container, block blob and operation context objects that are reached only through paired
 * accessor methods. Each accessor follows the same path. The public virtual method either goes
 * straight to its body or, when chain handlers are registered, walks them using a per-instance
 * index stack kept in a dictionary keyed by method name. The body writes the field, runs optional
 * static pre and post event handlers around the write, and returns the stored value. The stack
 * entry is pushed before the handler walk and popped in a finally block, so creation and removal
 * always happen in that order.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.WindowsAzure.Storage.Blob;
    using Microsoft.WindowsAzure.Storage;

    /// <summary>
    /// The class id is looked up once per type in the static constructor and reported by handle.
    /// Instance state is the fields below plus the chain-stack dictionary, which is built on first
    /// use.
    /// </summary>
    public class EVVINEXSendFileInfo : XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor from a runtime lookup by class name, and read only
        /// through handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSendFileInfoId;
        /// <summary>
        /// Starts as the runtime's null string through __InitFields rather than as a C# null; the
        /// same holds for the next three fields.
        /// </summary>
        public string fileName;
        public string sysStorageAccountId;
        public string sysStorageContainer;
        public string className;
        /// <summary>
        /// __InitFields does not set documentType, so it keeps the enum's default value until
        /// assigned.
        /// </summary>
        public EVVINEXDocumentType documentType;
        /// <summary>
        /// The three private objects below start as null and change only inside their _Body
        /// methods, so every write passes the event handler hooks.
        /// </summary>
        private CloudBlobContainer cloudBlobContainer;
        private CloudBlockBlob cloudBlockBlob;
        private OperationContext operationContext;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXSendFileInfo), this); } }

        [DebuggerHidden()]
        public EVVINEXSendFileInfo()
        {
            // Runs before any accessor can be called, so the string fields never start as C# null.
            this.__InitFields();
            return;
        }

        static EVVINEXSendFileInfo()
        {
            try
            {
                // Registers the type with the runtime before its id is requested on the next line.
                // If either step throws, the static constructor fails and the type cannot be used.
                ReflectionCallHelper.InitializeXppType("EVVINEXSendFileInfo");
                EVVINEXSendFileInfo.__k_EVVINEXSendFileInfoId = PredefinedFunctions.ClassName2Id("EVVINEXSendFileInfo");
            }
            catch (System.Exception e_cl)
            {
                // Keeps the original exception as the inner exception so the cause of the failed
                // id lookup stays visible.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e_cl);
            }
            return;
        }

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
            this.sysStorageAccountId = PredefinedFunctions.GetNullString();
            this.sysStorageContainer = PredefinedFunctions.GetNullString();
            this.className = PredefinedFunctions.GetNullString();
            return;
        }


        public override int handle()
        {
            // Returns the id cached by the static constructor, so every instance of this exact
            // class reports the same value.
            return EVVINEXSendFileInfo.__k_EVVINEXSendFileInfoId;
        }

        /// <summary>
        /// Each accessor has a handler list and a parallel type list; the entry at an index in the
        /// type list is the class that the handler at the same index applies to. Both lists are
        /// static, so registrations are shared by all instances, while each instance holds its own
        /// position in the walk in its stack.
        /// </summary>
        public class EVVINEXSendFileInfoCoCHelper
        {
            public static List<EVVINEXSendFileInfoParmCloudBlobContainerHandler> parmCloudBlobContainerList = new List<EVVINEXSendFileInfoParmCloudBlobContainerHandler>(4);
            public static List<Type> parmCloudBlobContainerTypeList = new List<Type>(4);
            public static List<EVVINEXSendFileInfoParmCloudBlockBlobHandler> parmCloudBlockBlobList = new List<EVVINEXSendFileInfoParmCloudBlockBlobHandler>(4);
            public static List<Type> parmCloudBlockBlobTypeList = new List<Type>(4);
            public static List<EVVINEXSendFileInfoParmOperationContextHandler> parmOperationContextList = new List<EVVINEXSendFileInfoParmOperationContextHandler>(4);
            public static List<Type> parmOperationContextTypeList = new List<Type>(4);
            /// <summary>
            /// Starts at the index on top of the stack, finds the next handler that applies to this
            /// instance, moves the top past it and calls it; when none is left it runs the body.
            /// Example: with two handlers whose types are this class and a subclass, a call on a
            /// plain instance starts at 0, matches index 0, sets the top to 1 and calls the first
            /// handler. A later entry with the same stack starts at 1 and finds no match, because
            /// this class is not a subclass of its own subclass, so it leaves 2 on top and calls
            /// the body.
            /// </summary>
            [DebuggerHidden()]
            public static CloudBlobContainer parmCloudBlobContainer(EVVINEXSendFileInfo instance, CloudBlobContainer _newValue, bool useBase)
            {
                Stack<int> parmCloudBlobContainerStack = instance.__GetCoCStack("parmCloudBlobContainer");
                Stack<int> stack = parmCloudBlobContainerStack;
                
                // A missing stack, a missing list or an empty stack means the accessor pushed no
                // entry, and the body runs directly.
                if ((parmCloudBlobContainerStack != null) && parmCloudBlobContainerList != null && (stack.Count != 0))
                {
                    int currentIndex;
                    
                    if (((currentIndex = stack.Peek()) < parmCloudBlobContainerList.Count))
                    {
                        // The scan is bounded by the type list while the check below uses the
                        // handler list; the two are read as parallel lists indexed together.
                        for (; currentIndex < parmCloudBlobContainerTypeList.Count; currentIndex++)
                        {
                            // Matches the exact type or any base class of the instance's type, so
                            // a handler registered for this class also applies to its subclasses.
                            if (instance.GetType().Equals(parmCloudBlobContainerTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmCloudBlobContainerTypeList[currentIndex])) break;
                        }
                        
                        if ((currentIndex >= parmCloudBlobContainerList.Count))
                        {
                            // Stores the exhausted index so that a repeat entry on the same stack
                            // skips the scan and goes straight to the body.
                            stack.Pop();
                            stack.Push(currentIndex);
                        }
                        else
                        {
                            var handleFunction = parmCloudBlobContainerList[currentIndex];
                            var handleArg0 = instance;
                            var handleArg1 = _newValue;
                            var parmCloudBlobContainerArgs = stack;
                            // The top is advanced before the handler runs, so a re-entry from
                            // inside the handler continues with the next index instead of calling
                            // this handler again.
                            parmCloudBlobContainerArgs.Pop();
                            parmCloudBlobContainerArgs.Push(currentIndex + 1);
                            var handleResult = handleFunction(handleArg0, handleArg1);
                            
                            return handleResult;
                        }
                    }
                }
                
                // Reached when no handler applies or the index on top is already past the end of
                // the list.
                return instance.parmCloudBlobContainer_Body(_newValue, useBase);
            }

            /// <summary>
            /// Works the same way as parmCloudBlobContainer, but uses the block blob handler and
            /// type lists and the "parmCloudBlockBlob" stack.
            /// </summary>
            [DebuggerHidden()]
            public static CloudBlockBlob parmCloudBlockBlob(EVVINEXSendFileInfo instance, CloudBlockBlob _newValue, bool useBase)
            {
                Stack<int> parmCloudBlockBlobStack = instance.__GetCoCStack("parmCloudBlockBlob");
                Stack<int> stack = parmCloudBlockBlobStack;
                
                if ((parmCloudBlockBlobStack != null) && parmCloudBlockBlobList != null && (stack.Count != 0))
                {
                    int currentIndex;
                    
                    if (((currentIndex = stack.Peek()) < parmCloudBlockBlobList.Count))
                    {
                        for (; currentIndex < parmCloudBlockBlobTypeList.Count; currentIndex++)
                        {
                            if (instance.GetType().Equals(parmCloudBlockBlobTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmCloudBlockBlobTypeList[currentIndex])) break;
                        }
                        
                        if ((currentIndex >= parmCloudBlockBlobList.Count))
                        {
                            stack.Pop();
                            stack.Push(currentIndex);
                        }
                        else
                        {
                            var handleFunction = parmCloudBlockBlobList[currentIndex];
                            var handleArg0 = instance;
                            var handleArg1 = _newValue;
                            var parmCloudBlockBlobArgs = stack;
                            parmCloudBlockBlobArgs.Pop();
                            parmCloudBlockBlobArgs.Push(currentIndex + 1);
                            var handleResult = handleFunction(handleArg0, handleArg1);
                            
                            return handleResult;
                        }
                    }
                }
                
                return instance.parmCloudBlockBlob_Body(_newValue, useBase);
            }

            /// <summary>
            /// Works the same way again, using the operation context lists and the
            /// "parmOperationContext" stack.
            /// </summary>
            [DebuggerHidden()]
            public static OperationContext parmOperationContext(EVVINEXSendFileInfo instance, OperationContext _newValue, bool useBase)
            {
                Stack<int> parmOperationContextStack = instance.__GetCoCStack("parmOperationContext");
                Stack<int> stack = parmOperationContextStack;
                
                if ((parmOperationContextStack != null) && parmOperationContextList != null && (stack.Count != 0))
                {
                    int currentIndex;
                    
                    if (((currentIndex = stack.Peek()) < parmOperationContextList.Count))
                    {
                        for (; currentIndex < parmOperationContextTypeList.Count; currentIndex++)
                        {
                            if (instance.GetType().Equals(parmOperationContextTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmOperationContextTypeList[currentIndex])) break;
                        }
                        
                        if ((currentIndex >= parmOperationContextList.Count))
                        {
                            stack.Pop();
                            stack.Push(currentIndex);
                        }
                        else
                        {
                            var handleFunction = parmOperationContextList[currentIndex];
                            var handleArg0 = instance;
                            var handleArg1 = _newValue;
                            var parmOperationContextArgs = stack;
                            parmOperationContextArgs.Pop();
                            parmOperationContextArgs.Push(currentIndex + 1);
                            var handleResult = handleFunction(handleArg0, handleArg1);
                            
                            return handleResult;
                        }
                    }
                }
                
                return instance.parmOperationContext_Body(_newValue, useBase);
            }

        }

        /// <summary>
        /// Handler signature for the container chain. It receives the instance and the value the
        /// accessor has already resolved, without the read flag, and returns the value the accessor
        /// hands back.
        /// </summary>
        public delegate CloudBlobContainer EVVINEXSendFileInfoParmCloudBlobContainerHandler(EVVINEXSendFileInfo _instance, CloudBlobContainer _newValue);

        public delegate CloudBlockBlob EVVINEXSendFileInfoParmCloudBlockBlobHandler(EVVINEXSendFileInfo _instance, CloudBlockBlob _newValue);

        public delegate OperationContext EVVINEXSendFileInfoParmOperationContextHandler(EVVINEXSendFileInfo _instance, OperationContext _newValue);

        // the forms the callers use: parm() reads, parm(value) sets
        public CloudBlobContainer parmCloudBlobContainer() => this.parmCloudBlobContainer(null, true);
        /// <summary>
        /// Passing null here stores null. parmCloudBlobContainer() also passes null, but with the
        /// read flag set, and that flag replaces the null with the current field before anything
        /// else runs.
        /// </summary>
        public CloudBlobContainer parmCloudBlobContainer(CloudBlobContainer _newValue) => this.parmCloudBlobContainer(_newValue, false);
        public CloudBlockBlob parmCloudBlockBlob() => this.parmCloudBlockBlob(null, true);
        public CloudBlockBlob parmCloudBlockBlob(CloudBlockBlob _newValue) => this.parmCloudBlockBlob(_newValue, false);
        public OperationContext parmOperationContext() => this.parmOperationContext(null, true);
        public OperationContext parmOperationContext(OperationContext _newValue) => this.parmOperationContext(_newValue, false);

        /// <summary>
        /// Static pre and post handlers shared by all instances. When either handler of a pair is
        /// set, the body builds one event-argument object that both handlers use.
        /// </summary>
        public static XppPrePostDelegate parmCloudBlobContainerPreEventHandler;
        public static XppPrePostDelegate parmCloudBlobContainerPostEventHandler;
        public static XppPrePostDelegate parmCloudBlockBlobPreEventHandler;
        public static XppPrePostDelegate parmCloudBlockBlobPostEventHandler;
        public static XppPrePostDelegate parmOperationContextPreEventHandler;
        public static XppPrePostDelegate parmOperationContextPostEventHandler;

        /// <summary>
        /// When _useBase is true, the current field value replaces _newValue, so a read is carried
        /// out as a write of the value already stored. With no chain handlers registered, the call
        /// goes straight to the body.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual CloudBlobContainer parmCloudBlobContainer([In]CloudBlobContainer _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            if (_useBase)
            {
                _newValue = this.cloudBlobContainer;
            }
            
            if (EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmCloudBlobContainerList.Count > 0)
            {
                Stack<int> stack = null;
                
                try
                {
                    stack = this.__GetCoCStack("parmCloudBlobContainer");
                    // Pushing 0 starts a fresh walk from the first handler. Nested or recursive
                    // calls push their own entry, so each call keeps its own position.
                    stack.Push(0);
                    return EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmCloudBlobContainer(this, _newValue, _useBase);
                }
                finally
                {
                    // Runs even if a handler throws, so the entry pushed above never outlives its
                    // call. Once the stack is empty it is dropped from the dictionary, and the
                    // next outermost call starts with a new one.
                    stack.Pop();
                    
                    if ((stack.Count <= 0))
                    {
                        this.__RemoveCoCStack("parmCloudBlobContainer");
                    }
                }
            }
            
            return this.parmCloudBlobContainer_Body(_newValue, _useBase);
        }

        /// <summary>
        /// Assigns the value to the field and returns it, with tracing and event hooks around the
        /// assignment. The finally block always writes the exit trace, even when a handler throws.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        public CloudBlobContainer parmCloudBlobContainer_Body([In]CloudBlobContainer _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            XppPrePostArgs _event = null;
            bool __callPostHandler = false;
            CloudBlobContainer _parmCloudBlobContainer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmCloudBlobContainer", 24u);
                // The return value decides whether the matching LeavePublisherScope call runs in
                // the finally block, which keeps enter and leave paired.
                __callPostHandler = ManagedSessionState.EnterPublisherScope("class:EVVINEXSendFileInfo.parmCloudBlobContainer", 1, "DrameTo LLC");
                // The event object is created when either handler exists, so the post handler
                // below can rely on it being non-null.
                if (((EVVINEXSendFileInfo.parmCloudBlobContainerPreEventHandler != null)) || ((EVVINEXSendFileInfo.parmCloudBlobContainerPostEventHandler != null)))
                {
                    _event = new XppPrePostArgs(this);
                    
                    if (((EVVINEXSendFileInfo.parmCloudBlobContainerPreEventHandler != null)))
                    {
                        _event.addArg("_newValue", _newValue);
                        EVVINEXSendFileInfo.parmCloudBlobContainerPreEventHandler(_event);
                        // The pre handler may replace the value, and the field receives whatever
                        // it leaves. This also applies to reads: a pre handler that changes the
                        // argument during a read overwrites the stored field.
                        _newValue = ((CloudBlobContainer)(_event.getArg("_newValue")));
                    }
                    
                }
                
                #region AXPPSourceManagedReference
                // On a read, _newValue already holds the current field, so this assignment leaves
                // the field unchanged unless a pre handler replaced the value.
                this.cloudBlobContainer = _newValue;
                _parmCloudBlobContainer = this.cloudBlobContainer;
                #endregion
                
                
                if (EVVINEXSendFileInfo.parmCloudBlobContainerPostEventHandler != null)
                {
                    _event.setArg("_newValue", _newValue);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored value as the return value and may replace
                    // what the caller gets; that replacement does not change the field itself.
                    _event.setReturnValue(_parmCloudBlobContainer);
                    EVVINEXSendFileInfo.parmCloudBlobContainerPostEventHandler(_event);
                    _parmCloudBlobContainer = ((CloudBlobContainer)(_event.getReturnValue()));
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmCloudBlobContainer", 24u);
                
                // Leaves the publisher scope only when it was entered above.
                if (__callPostHandler)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSendFileInfo.parmCloudBlobContainer", 1, "DrameTo LLC");
                }
                
            }
            
            return _parmCloudBlobContainer;
        }

        /// <summary>
        /// Same read-or-write flow as parmCloudBlobContainer, applied to the block blob field and
        /// its own chain stack.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual CloudBlockBlob parmCloudBlockBlob([In]CloudBlockBlob _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            if (_useBase)
            {
                _newValue = this.cloudBlockBlob;
            }
            
            if (EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmCloudBlockBlobList.Count > 0)
            {
                Stack<int> stack = null;
                
                try
                {
                    stack = this.__GetCoCStack("parmCloudBlockBlob");
                    stack.Push(0);
                    return EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmCloudBlockBlob(this, _newValue, _useBase);
                }
                finally
                {
                    stack.Pop();
                    
                    if ((stack.Count <= 0))
                    {
                        this.__RemoveCoCStack("parmCloudBlockBlob");
                    }
                }
            }
            
            return this.parmCloudBlockBlob_Body(_newValue, _useBase);
        }

        /// <summary>
        /// Same trace, scope and pre/post handler sequence as parmCloudBlobContainer_Body, but
        /// assigns the block blob field.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        public CloudBlockBlob parmCloudBlockBlob_Body([In]CloudBlockBlob _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            XppPrePostArgs _event = null;
            bool __callPostHandler = false;
            CloudBlockBlob _parmCloudBlockBlob;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmCloudBlockBlob", 35u);
                __callPostHandler = ManagedSessionState.EnterPublisherScope("class:EVVINEXSendFileInfo.parmCloudBlockBlob", 1, "DrameTo LLC");
                if (((EVVINEXSendFileInfo.parmCloudBlockBlobPreEventHandler != null)) || ((EVVINEXSendFileInfo.parmCloudBlockBlobPostEventHandler != null)))
                {
                    _event = new XppPrePostArgs(this);
                    
                    if (((EVVINEXSendFileInfo.parmCloudBlockBlobPreEventHandler != null)))
                    {
                        _event.addArg("_newValue", _newValue);
                        EVVINEXSendFileInfo.parmCloudBlockBlobPreEventHandler(_event);
                        _newValue = ((CloudBlockBlob)(_event.getArg("_newValue")));
                    }
                    
                }
                
                #region AXPPSourceManagedReference
                // As with the container, a read writes back the current blob unless the pre
                // handler substituted another one.
                this.cloudBlockBlob = _newValue;
                _parmCloudBlockBlob = this.cloudBlockBlob;
                #endregion
                
                
                if (EVVINEXSendFileInfo.parmCloudBlockBlobPostEventHandler != null)
                {
                    _event.setArg("_newValue", _newValue);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_parmCloudBlockBlob);
                    EVVINEXSendFileInfo.parmCloudBlockBlobPostEventHandler(_event);
                    _parmCloudBlockBlob = ((CloudBlockBlob)(_event.getReturnValue()));
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmCloudBlockBlob", 35u);
                
                if (__callPostHandler)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSendFileInfo.parmCloudBlockBlob", 1, "DrameTo LLC");
                }
                
            }
            
            return _parmCloudBlockBlob;
        }

        /// <summary>
        /// Same read-or-write flow again, applied to the operation context field.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual OperationContext parmOperationContext([In]OperationContext _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            if (_useBase)
            {
                _newValue = this.operationContext;
            }
            
            if (EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmOperationContextList.Count > 0)
            {
                Stack<int> stack = null;
                
                try
                {
                    stack = this.__GetCoCStack("parmOperationContext");
                    stack.Push(0);
                    return EVVINEXSendFileInfo.EVVINEXSendFileInfoCoCHelper.parmOperationContext(this, _newValue, _useBase);
                }
                finally
                {
                    stack.Pop();
                    
                    if ((stack.Count <= 0))
                    {
                        this.__RemoveCoCStack("parmOperationContext");
                    }
                }
            }
            
            return this.parmOperationContext_Body(_newValue, _useBase);
        }

        /// <summary>
        /// Same sequence again for the operation context field. The returned value can differ from
        /// the stored one when the post handler replaces it.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        public OperationContext parmOperationContext_Body([In]OperationContext _newValue, [In][DefaultParameterValue(true)]bool _useBase)
        {
            XppPrePostArgs _event = null;
            bool __callPostHandler = false;
            OperationContext _parmOperationContext;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmOperationContext", 46u);
                __callPostHandler = ManagedSessionState.EnterPublisherScope("class:EVVINEXSendFileInfo.parmOperationContext", 1, "DrameTo LLC");
                if (((EVVINEXSendFileInfo.parmOperationContextPreEventHandler != null)) || ((EVVINEXSendFileInfo.parmOperationContextPostEventHandler != null)))
                {
                    _event = new XppPrePostArgs(this);
                    
                    if (((EVVINEXSendFileInfo.parmOperationContextPreEventHandler != null)))
                    {
                        _event.addArg("_newValue", _newValue);
                        EVVINEXSendFileInfo.parmOperationContextPreEventHandler(_event);
                        _newValue = ((OperationContext)(_event.getArg("_newValue")));
                    }
                    
                }
                
                #region AXPPSourceManagedReference
                this.operationContext = _newValue;
                _parmOperationContext = this.operationContext;
                #endregion
                
                
                if (EVVINEXSendFileInfo.parmOperationContextPostEventHandler != null)
                {
                    _event.setArg("_newValue", _newValue);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_parmOperationContext);
                    EVVINEXSendFileInfo.parmOperationContextPostEventHandler(_event);
                    _parmOperationContext = ((OperationContext)(_event.getReturnValue()));
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSendFileInfo.xpp", "Dynamics.AX.Application.EVVINEXSendFileInfo::parmOperationContext", 46u);
                
                if (__callPostHandler)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSendFileInfo.parmOperationContext", 1, "DrameTo LLC");
                }
                
            }
            
            return _parmOperationContext;
        }


        /// <summary>
        /// Created on first use and keyed by accessor method name. Each value is a stack of handler
        /// indexes, one entry for each walk in progress on this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCStackDict;


        /// <summary>
        /// Returns the existing stack for the method, or creates and registers an empty one, so
        /// callers always get a non-null stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> __GetCoCStack(string methodName)
        {
            if (__CoCStackDict == null)
            {
                __CoCStackDict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> currentStack;
            if (__CoCStackDict.TryGetValue(methodName, out currentStack))
            {
                return currentStack;
            }

            currentStack = new System.Collections.Generic.Stack<int>();
            __CoCStackDict.Add(methodName, currentStack);
            return currentStack;
        }

        /// <summary>
        /// Called only after the method's stack has emptied; the dictionary itself is kept for
        /// later calls.
        /// </summary>
        private void __RemoveCoCStack(string methodName)
        {
            __CoCStackDict.Remove(methodName);
        }
    }
}
