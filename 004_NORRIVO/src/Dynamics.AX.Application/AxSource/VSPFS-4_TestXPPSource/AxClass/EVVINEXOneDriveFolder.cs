namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, SuppressBPWarning("BPErrorClassNewNotProtected", "By design")]
    public class EVVINEXOneDriveFolder : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveFolderId;
        public FormProperty childCountProperty;
        public static XppPrePostDelegate childCountPreHandler, childCountPostHandler;

        [DebuggerHidden]
        public EVVINEXOneDriveFolder()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXOneDriveFolder)))
            {
                this.@new();
            }
        }

        static EVVINEXOneDriveFolder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(EVVINEXOneDriveFolder));
                __k_EVVINEXOneDriveFolderId = PredefinedFunctions.ClassName2Id(nameof(EVVINEXOneDriveFolder));
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public class EVVINEXOneDriveFolderCoCHelper
        {
            public static global::System.Collections.Generic.List<ChildCountExtension> childCountList = new (4);
            public static global::System.Collections.Generic.List<global::System.Type> childCountTypeList = new (4);

            [DebuggerHidden]
            public static int callNextChildCount(EVVINEXOneDriveFolder instance, int newValue, bool asGet)
            {
                global::System.Collections.Generic.Stack<int> callStack = instance.getMethodCallStack("childCount");
                if (callStack != null && childCountList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < childCountList.Count)
                    {
                        while (index < childCountTypeList.Count)
                        {
                            global::System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(childCountTypeList[index]) || instanceType.IsSubclassOf(childCountTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < childCountList.Count)
                        {
                            ChildCountExtension extension = childCountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension(instance, newValue);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.childCountCore(newValue, asGet);
            }
        }

        public delegate int ChildCountExtension(EVVINEXOneDriveFolder p0, int p1);

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return EVVINEXOneDriveFolder.__k_EVVINEXOneDriveFolderId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type newType)
        {
            if (newType != typeof(EVVINEXOneDriveFolder))
            {
                return false;
            }
            return true;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            var publisherActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolder::new", 17u);
                publisherActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFolder.new", 1, "Example Vendor Ltd");

                base.@new();
                // childCount
                this.childCountProperty = this.properties().addProperty("childCount", Microsoft.Dynamics.Ax.Xpp.Types.Integer, 0); // FormProperty
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolder::new", 17u);
                if (publisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFolder.new", 1, "Example Vendor Ltd");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.DataMember("childCount"), EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual int childCount([In] int _newValue = 0, [In] bool _asGet = true)
        {
            if (_asGet)
            {
                _newValue = CastHelper.ObjectToInt(this.childCountProperty.parmValue()); // FormProperty
            }
            if (EVVINEXOneDriveFolderCoCHelper.childCountList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    callStack = this.getMethodCallStack("childCount");
                    callStack.Push(0);
                    return EVVINEXOneDriveFolderCoCHelper.callNextChildCount(this, _newValue, _asGet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // Cleanup the method call stack cache.
                        this.removeMethodCallStack("childCount");
                    }
                }
            }
            else
            {
                return this.childCountCore(_newValue, _asGet);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int childCountCore([In] int _newValue, [In] bool _asGet = true)
        {
            var publisherActive = false;
            XppPrePostArgs args = null;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolder::childCount", 32u);
                publisherActive = ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFolder.childCount", 1, "Example Vendor Ltd");

                if (childCountPostHandler is not null || EVVINEXOneDriveFolder.childCountPreHandler is not null)
                {
                    args = new (this);
                    if (EVVINEXOneDriveFolder.childCountPreHandler is not null)
                    {
                        args.addArg("_newValue", _newValue);
                        childCountPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }

                if (!_asGet)
                {
                    this.childCountProperty.parmValue(_newValue); // FormProperty
                }
                result = _newValue;

                if (EVVINEXOneDriveFolder.childCountPostHandler is not null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    childCountPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXOneDriveFolder.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolder::childCount", 32u);
                if (publisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFolder.childCount", 1, "Example Vendor Ltd");
                }
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> methodCallStacks;

        private global::System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
        {
            this.methodCallStacks ??= new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            if (this.methodCallStacks.TryGetValue(methodName, out var methodCallStack))
            {
                return methodCallStack;
            }
            methodCallStack = new global::System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(methodName, methodCallStack);
            return methodCallStack;
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveFolder), this);
        }

        [OnDeserializing]
        void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "childCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_childCount
        {
            get
            {
                return this.childCount();
            }
            set
            {
                this.childCount(value, false);
            }
        }
    }
}
