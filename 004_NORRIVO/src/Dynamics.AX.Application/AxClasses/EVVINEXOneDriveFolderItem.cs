namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    public partial class EVVINEXOneDriveFolderItem : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXOneDriveFolderItemId;

        public FormProperty childCountProperty;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate childCountPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate childCountPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;



        [System.Diagnostics.DebuggerHidden]
        public EVVINEXOneDriveFolderItem()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(EVVINEXOneDriveFolderItem)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXOneDriveFolderItem()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXOneDriveFolderItem");
                __k_EVVINEXOneDriveFolderItemId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXOneDriveFolderItem");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_EVVINEXOneDriveFolderItemId;
        }



        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type objType)
        {
            return (object)objType == (object)typeof(EVVINEXOneDriveFolderItem);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFolderItem.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolderItem::new", 16u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFolderItem.new", 1, "Contoso Ltd");
            base.@new();
            this.childCountProperty = this.properties().addProperty("childCount", Microsoft.Dynamics.Ax.Xpp.Types.Integer, (object)0);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFolderItem.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolderItem::new", 16u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFolderItem.new", 1, "Contoso Ltd");
                }
            }
        }



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("childCount")]
        public virtual int childCount([System.Runtime.InteropServices.In] int _newValue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool getOrSet)
        {
            if (getOrSet)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)this.childCountProperty.parmValue());
            }
            if (EVVINEXOneDriveFolderItem.EVVINEXOneDriveFolderItemCoCHelper.childCountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getChainStack("childCount");
                    stack.Push(0);
                    return EVVINEXOneDriveFolderItemCoCHelper.childCountNext(this, _newValue, getOrSet);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("childCount");
                    }
                }
            }
            return this.childCountCore(_newValue, getOrSet);
        }
        public int childCount() => this.childCount(default, true);
        public int childCount(int _value) => this.childCount(_value, false);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int childCountCore([System.Runtime.InteropServices.In] int _newValue, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool getOrSet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFolderItem.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolderItem::childCount", 31u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXOneDriveFolderItem.childCount", 1, "Contoso Ltd");
                if (childCountPreHandler != null || childCountPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if ((object)childCountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", (object)_newValue);
                        childCountPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!getOrSet)
                {
                    this.childCountProperty.parmValue((object)_newValue);
                }
                result = _newValue;
                if (childCountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", (object)_newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    childCountPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXOneDriveFolderItem.xpp", "Dynamics.AX.Application.EVVINEXOneDriveFolderItem::childCount", 31u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXOneDriveFolderItem.childCount", 1, "Contoso Ltd");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string n)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.chainStacks.TryGetValue(n, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(n, value);
            return value;
        }

        private void removeChainStack(string n)
        {
            this.chainStacks.Remove(n);
        }



        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXOneDriveFolderItem), (object)this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }



        [System.Runtime.Serialization.DataMemberAttribute(Name = "childCount")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_childCount
        {
            get
            {
                return this.childCount();
            }
            set
            {
                this.childCount(value);
            }
        }

        public class EVVINEXOneDriveFolderItemCoCHelper
        {
            public static System.Collections.Generic.List<EVVINEXOneDriveFolderItem.ChildCountDelegate> childCountList = new System.Collections.Generic.List<EVVINEXOneDriveFolderItem.ChildCountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> childCountTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int childCountNext(EVVINEXOneDriveFolderItem instance, int arg0, bool getOrSet)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("childCount");
                if (stack != null && childCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < childCountList.Count)
                    {
                        while (index < childCountTypeList.Count)
                        {
                            System.Type instanceType = ((object)instance).GetType();
                            if (instanceType.Equals(childCountTypeList[index]) || instanceType.IsSubclassOf(childCountTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < childCountList.Count)
                        {
                            EVVINEXOneDriveFolderItem.ChildCountDelegate next = childCountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.childCountCore(arg0, getOrSet);
            }
        }
        public delegate int ChildCountDelegate(EVVINEXOneDriveFolderItem p0, int p1);
    }
}
