namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRATENEXTest : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRATENEXTestId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCIndexStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public DRATENEXTest()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRATENEXTest()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRATENEXTest");
                __k_DRATENEXTestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRATENEXTest");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_DRATENEXTestId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if ((DRATENEXTest.DRATENEXTestCoCHelper.mainList.Count > 0))
            {
                try
                {
                    if ((getMainCoCIndexStack() == null))
                    {
                        setMainCoCIndexStack(new System.Collections.Generic.Stack<int>());
                    }
                    getMainCoCIndexStack().Push(0);
                    DRATENEXTest.DRATENEXTestCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    getMainCoCIndexStack().Pop();
                    if ((getMainCoCIndexStack().Count <= 0))
                    {
                        setMainCoCIndexStack(null);
                    }
                }
            }
            else
            {
                ag(_args);
            }
        }
        
        public static void ag([System.Runtime.InteropServices.In] Args _args)
        {
            int infologLine = Global.infologLine();
            DRATENEXLogger.logError(DRATENEXApplication.DocumentExchangeSystem, "DRATENEXTest::main", "DRATENEXTest: logged error", "", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
            DRATENEXLogger.logXppError(DRATENEXApplication.DocumentExchangeSystem, "DRATENEXTest::main", "DRATENEXTest: X++ error", infologLine, Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogOnly, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
            try
            {
                throw new System.InvalidOperationException("DRATENEXTest: CLR error");
            }
            catch (System.Exception ex)
            {
                Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
                DRATENEXLogger.logCLRError(DRATENEXApplication.DocumentExchangeSystem, "DRATENEXTest::main", "DRATENEXTest: CLR error", Dynamics.AX.Application.ExtensibleEnumValues.DRATENEXLogType_Values.LogOnly, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
            }
        }
        
        private System.Collections.Generic.Stack<int> getCoCIndexStack(string _methodName)
        {
            if ((this.coCIndexStacks == null))
            {
                this.coCIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _coCIndexStack;
            if (this.coCIndexStacks.TryGetValue(_methodName, out _coCIndexStack))
            {
                return _coCIndexStack;
            }
            else
            {
                _coCIndexStack = new System.Collections.Generic.Stack<int>();
                this.coCIndexStacks.Add(_methodName, _coCIndexStack);
                return _coCIndexStack;
            }
        }
        
        private void removeCoCIndexStack(string _methodName)
        {
            this.coCIndexStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getMainCoCIndexStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRATENEXTest).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setMainCoCIndexStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(DRATENEXTest).TypeHandle.Value)), 1), ((object)(value)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRATENEXTest), this);
            }
        }
        
        public class DRATENEXTestCoCHelper
        {
            public static System.Collections.Generic.List<DRATENEXTest.MainCallback> mainList = new System.Collections.Generic.List<DRATENEXTest.MainCallback>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextMain(DRATENEXTest instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> CoCIndexStack = DRATENEXTest.getMainCoCIndexStack();
                System.Collections.Generic.Stack<int> CoCIndexStackLocal = CoCIndexStack;
                if (((((CoCIndexStack != null) 
                            && (mainList != null)) 
                            && (CoCIndexStackLocal.Count != 0)) 
                            && (CoCIndexStackLocal.Peek() < mainList.Count)))
                {
                    int CoCIndexStackPeekLocal = CoCIndexStackLocal.Peek();
                    DRATENEXTest.MainCallback CoCMethodCallLocal = mainList[CoCIndexStackPeekLocal];
                    Args arg0Local = arg0;
                    System.Collections.Generic.Stack<int> CoCIndexLocal = CoCIndexStackLocal;
                    CoCIndexLocal.Pop();
                    CoCIndexLocal.Push((CoCIndexStackPeekLocal + 1));
                    CoCMethodCallLocal(arg0Local);
                }
                else
                {
                    DRATENEXTest.ag(arg0);
                }
            }
        }
        
        public delegate void MainCallback(Args p0);
    }
}
