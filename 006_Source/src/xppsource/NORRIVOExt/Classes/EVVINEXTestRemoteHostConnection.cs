using Dynamics.AX.Application;

namespace Dynamics.AX.Application {
    #region XppClass
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "BP bug")]
    public partial class EVVINEXTestRemoteHostConnection : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly int __k_EVVINEXTestRemoteHostConnectionId;

        public EVVINEXRemoteHosts EVVINEXRemoteHosts;

        #region DelegatesDeclarations
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate testPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate testPostHandler;
        #endregion // DelegatesDeclarations

        #region EventsDeclarations
        #endregion // EventsDeclarations

        #region DefaultMembers
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStackFrames;
        #endregion // DefaultMembers

        #region BasicMethods
        [System.Diagnostics.DebuggerHiddenAttribute]
        protected EVVINEXTestRemoteHostConnection()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static EVVINEXTestRemoteHostConnection()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EVVINEXTestRemoteHostConnection");
                __k_EVVINEXTestRemoteHostConnectionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EVVINEXTestRemoteHostConnection");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            EVVINEXRemoteHosts = new EVVINEXRemoteHosts();

        }

        public override int handle()
        {
            return __k_EVVINEXTestRemoteHostConnectionId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(EVVINEXTestRemoteHostConnection);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        new public void @new([System.Runtime.InteropServices.InAttribute]EVVINEXRemoteHosts _EVVINEXRemoteHosts)
        {
            bool publisherScopeEntered = false;
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::new", 18);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXTestRemoteHostConnection.new", 1, "DrameTo LLC");

                EVVINEXRemoteHosts = _EVVINEXRemoteHosts;
            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::new", 18);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXTestRemoteHostConnection.new", 1, "DrameTo LLC");
                }
            }
        }

        public EVVINEXTestRemoteHostConnection(EVVINEXRemoteHosts _EVVINEXRemoteHosts)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(EVVINEXTestRemoteHostConnection)))
                this.@new(_EVVINEXRemoteHosts);
        }
        #endregion // BasicMethods

        #region PublicMethods

        #region XppInstanceMethods

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual bool test()
        {

            if (EVVINEXTestRemoteHostConnectionCoCHelper.testList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackFrames = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stackFrames = ((getCoCStackFrames("test")));

                    stackFrames.Push(0);

                    return EVVINEXTestRemoteHostConnectionCoCHelper.dispatchTest(this);
                }
                finally { stackFrames.Pop(); if (stackFrames.Count <= 0) { removeCoCStackFrames("test"); } }
            }
            else
            {
                return testInner();
            }
        }

        public bool testInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::test", 45);

                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXTestRemoteHostConnection.test", 1, "DrameTo LLC");

                if ((testPreHandler) != null || (testPostHandler) != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((testPreHandler) != null)
                    {
                        testPreHandler(prePostArgs);
                    }
                }

                int _infoLine = Global.infologLine();

                bool _ret = (bool)false;

                EVVINEXRemoteHostCheckType _checkType = EVVINEXRemoteHosts.CheckType;

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_checkType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXRemoteHostCheckType_Values.CompleteCheck))
                {
                    _ret = (bool)(completeCheck());
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_checkType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXRemoteHostCheckType_Values.ConnectionCheck))
                    {
                        _ret = (bool)(connectionCheck());

                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_checkType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.EVVINEXRemoteHostCheckType_Values.NoChecking))
                        {
                            _ret = (bool)(true);
                        }

                    }
                }
                returnValue = _ret;

                if ((testPostHandler) != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(returnValue)));
                    testPostHandler(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((prePostArgs).getReturnValue()));
                }
            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::test", 45);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXTestRemoteHostConnection.test", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        private string cbfsName()
        {
            string returnValue;
            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::cbfsName", 143);

                System.Guid _g = System.Guid.NewGuid();

                string _s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Guid2Str(_g);
                _s = _s.Replace("{", "").Replace("}", "");
                _s = _s.ToLower();
                returnValue = ((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("z", _s))), "z")));

            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::cbfsName", 143);
            }
            return returnValue;
        }

        private string fileContents()
        {
            string returnValue;
            try
            {



                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::fileContents", 155);

                System.DateTime _dTimeNow = System.DateTime.Now;

                returnValue = ((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(((Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("AODXUI", "EVVINEXTestRemoteHostConnection_fileContents_CurrentDateTime"))), " "))), _dTimeNow.ToString("MMMM dd, yyyy H:mm:ss zzz"))));

            }


            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXTestRemoteHostConnection.xpp", "Dynamics.AX.Application.EVVINEXTestRemoteHostConnection::fileContents", 155);
            }
            return returnValue;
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

        #endregion // XppInstanceMethods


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
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXTestRemoteHostConnection), this);
            }
        }
        #endregion // Properties

        #region CoCClass
        public class EVVINEXTestRemoteHostConnectionCoCHelper
        {
            public static System.Collections.Generic.List<TestDelegate> testList = new System.Collections.Generic.List<TestDelegate>(4);

            public static System.Collections.Generic.List<System.Type> testTypeList = new System.Collections.Generic.List<System.Type>(4);

            //CoC dispatching method

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static bool dispatchTest(EVVINEXTestRemoteHostConnection instance)
            {
                var stkNext = instance.getCoCStackFrames("test");


                var stk = stkNext;
                if (stkNext != null && testList != null && stk.Count>0)
                {
                    int fp;
                    if ((fp = stk.Peek()) < testList.Count)

                    {
                        while (fp < testTypeList.Count)
                        {
                            if ((instance.GetType().Equals(testTypeList[fp])) || (instance.GetType().IsSubclassOf(testTypeList[fp])))
                            {
                                break;
                            }
                            fp++;

                        }
                        if (fp < testList.Count)
                        {
                            stk.Pop();
                            stk.Push(fp + 1);
                            return testList[fp]((instance));
                        }
                        stk.Pop();
                        stk.Push(fp);

                    }
                }
                return instance.testInner();

            }

        }

        //Unique delegates for each CoC instance method's pre/whatever methods            
        public delegate bool TestDelegate(EVVINEXTestRemoteHostConnection p0);
        #endregion
    }
    #endregion
}
