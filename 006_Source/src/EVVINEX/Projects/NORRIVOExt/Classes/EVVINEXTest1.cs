using Dynamics.AX.Application;

namespace Dynamics.AX.Application {
    #region XppClass
    public class EVVINEXTest1 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly int __k_EVVINEXTest1Id;

        #region DelegatesDeclarations
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        #endregion // DelegatesDeclarations

        #region EventsDeclarations
        #endregion // EventsDeclarations

        #region DefaultMembers
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStackFrames;
        #endregion // DefaultMembers

        #region BasicMethods
        [System.Diagnostics.DebuggerHiddenAttribute]
        public EVVINEXTest1()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXTest1()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXTest1");
                __k_EVVINEXTest1Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXTest1");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXTest1Id;
        }
        #endregion // BasicMethods

        #region PublicMethods

        #region XppStaticMethods

        [System.Diagnostics.DebuggerHiddenAttribute]
        new static public void main([System.Runtime.InteropServices.InAttribute]Args _args)
        {
            if (EVVINEXTest1CoCHelper.mainList.Count > 0)
            {
                try
                {
                    if ((getMainStackFrames() == null)) { setMainStackFrames(new System.Collections.Generic.Stack<int>()); }

                    getMainStackFrames().Push(0);

                    EVVINEXTest1CoCHelper.dispatchMain(null, _args);
                }
                finally { getMainStackFrames().Pop(); if (getMainStackFrames().Count <= 0) { setMainStackFrames(null); } }
            }
            else
            {
                mainInner(_args);
            }
        }

        static public void mainInner([System.Runtime.InteropServices.InAttribute]Args _args)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXTest1.xpp", "Dynamics.AX.Application.EVVINEXTest1::main", 109);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXTest1.main", 1, "DrameTo LLC");

                if ((mainPreHandler) != null || (mainPostHandler) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((mainPreHandler) != null)
                    {
                        prePostArgs.addArg("_args", ((object)(_args)));
                        mainPreHandler(prePostArgs);
                        _args = ((Args)(((prePostArgs).getArg("_args"))));
                    }
                }


                if ((mainPostHandler) != null)
                {
                    prePostArgs.setArg("_args", ((object)(_args)));
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXTest1.xpp", "Dynamics.AX.Application.EVVINEXTest1::main", 109);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXTest1.main", 1, "DrameTo LLC");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStackFrames(string _method)
        {
            if ((cocStackFrames) == null)
            {

                cocStackFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _stackFrames = default(System.Collections.Generic.Stack<int>);
            if (cocStackFrames.TryGetValue(_method, out _stackFrames))
            {

                return _stackFrames;
            }

            _stackFrames = new System.Collections.Generic.Stack<int>();
            cocStackFrames.Add(_method, _stackFrames);
            return _stackFrames;
        }

        private void removeCoCStackFrames(string _method)
        {
            cocStackFrames.Remove(_method);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        static public System.Collections.Generic.Stack<int> getMainStackFrames()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(EVVINEXTest1).TypeHandle.Value)), 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        static public void setMainStackFrames(System.Collections.Generic.Stack<int> _mainStackFrames)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(EVVINEXTest1).TypeHandle.Value)), 1), ((object)(_mainStackFrames)));
        }

        #endregion // XppStaticMethods


        #endregion // PublicMethods


        #region Delegates

        #endregion

        #region Events
        #endregion

        #region Properties
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXTest1), this);
            }
        }
        #endregion // Properties

        #region CoCClass
        public class EVVINEXTest1CoCHelper
        {
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            //CoC dispatching method

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void dispatchMain(EVVINEXTest1 instance, Args arg0)
            {
                var stkNext = EVVINEXTest1.getMainStackFrames();


                var stk = stkNext;
                if (stkNext != null && mainList != null && stk.Count>0)
                {
                    int fp;
                    if ((fp = stk.Peek()) < mainList.Count)

                    {
                        stk.Pop();
                        stk.Push(fp + 1);
                        mainList[fp]((arg0));
                        return;
                    }
                }
                EVVINEXTest1.mainInner(arg0);

            }

        }

        //Unique delegates for each CoC static method's pre/whatever methods            
        public delegate void MainDelegate(Args p0);
        #endregion
    }
    #endregion
}
