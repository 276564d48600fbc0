namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Org.BouncyCastle.OpenSsl;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class AODXBoxPasswordFinder : XppObjectBase, IPasswordFinder
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXBoxPasswordFinderId;
        public string pword;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        public static XppPrePostDelegate preGetPasswordHandler;
        public static XppPrePostDelegate postGetPasswordHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callContexts;
        [DebuggerHidden()]
        protected AODXBoxPasswordFinder()
        {
            __InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static AODXBoxPasswordFinder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXBoxPasswordFinder");
                __k_AODXBoxPasswordFinderId = PredefinedFunctions.ClassName2Id("AODXBoxPasswordFinder");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(("InvalidObjectIDAssignment: No ID could be assigned by runtime"), exception);
            }
        }
        private void __InitFields()
        {
            this.pword = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_AODXBoxPasswordFinderId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof (AODXBoxPasswordFinder);
        }
        [DebuggerHidden()]
        public static AODXBoxPasswordFinder construct([In()] string _pword)
        {
            if ((AODXBoxPasswordFinder.AODXBoxPasswordFinderCoCHelper.constructList.Count > 0))
            {
                if ((AODXBoxPasswordFinder.getConstructCallContext() == null))
                {
                    AODXBoxPasswordFinder.setConstructCallContext(new Stack<int>());
                }
                try
                {
                    AODXBoxPasswordFinder.getConstructCallContext().Push(0);
                    return AODXBoxPasswordFinder.AODXBoxPasswordFinderCoCHelper.nextConstruct(null, _pword);
                }
                finally
                {
                    AODXBoxPasswordFinder.getConstructCallContext().Pop();
                    if ((AODXBoxPasswordFinder.getConstructCallContext().Count <= 0))
                    {
                        AODXBoxPasswordFinder.setConstructCallContext(null);
                    }
                }
            }
            return AODXBoxPasswordFinder.constructCore(_pword);
        }
        public static AODXBoxPasswordFinder constructCore([In()] string _pword)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            AODXBoxPasswordFinder result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::construct", 12);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXBoxPasswordFinder.construct", 1, @"Contoso Publisher");
                if ((AODXBoxPasswordFinder.preConstructHandler != null) || (AODXBoxPasswordFinder.postConstructHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((AODXBoxPasswordFinder.preConstructHandler != null))
                    {
                        xppPrePostArgs.addArg(@"_pword", _pword);
                        AODXBoxPasswordFinder.preConstructHandler(xppPrePostArgs);
                        _pword = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_pword"));
                    }
                }
                AODXBoxPasswordFinder __result = new AODXBoxPasswordFinder(_pword);
                result = __result;
                if ((AODXBoxPasswordFinder.postConstructHandler != null))
                {
                    xppPrePostArgs.setArg(@"_pword", _pword);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    AODXBoxPasswordFinder.postConstructHandler(xppPrePostArgs);
                    result = ((AODXBoxPasswordFinder) (xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::construct", 12);
                if ((publisherScope == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXBoxPasswordFinder.construct", 1, @"Contoso Publisher");
                }
            }
            return result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new([In()] string _pword)
        {
            bool publisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::new", 17);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXBoxPasswordFinder.new", 1, @"Contoso Publisher");
                this.pword = _pword;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::new", 17);
                if ((publisherScope == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXBoxPasswordFinder.new", 1, @"Contoso Publisher");
                }
            }
        }
        protected AODXBoxPasswordFinder(string _pword)
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(AODXBoxPasswordFinder)) == true))
            {
                this.@new(_pword);
            }
        }
        [DebuggerHidden()]
        public virtual char[] GetPassword()
        {
            if ((AODXBoxPasswordFinder.AODXBoxPasswordFinderCoCHelper.GetPasswordList.Count > 0))
            {
                Stack<int> callcontext8d46d2c5530c4d619c8953cddca5d926 = default(Stack<int>);
                try
                {
                    callcontext8d46d2c5530c4d619c8953cddca5d926 = this.getCallContext(@"GetPassword");
                    callcontext8d46d2c5530c4d619c8953cddca5d926.Push(0);
                    return AODXBoxPasswordFinder.AODXBoxPasswordFinderCoCHelper.nextGetPassword(this);
                }
                finally
                {
                    callcontext8d46d2c5530c4d619c8953cddca5d926.Pop();
                    if ((callcontext8d46d2c5530c4d619c8953cddca5d926.Count <= 0))
                    {
                        this.removeCallContext(@"GetPassword");
                    }
                }
            }
            return this.getPasswordCore();
        }
        public char[] getPasswordCore()
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            char[] result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::GetPassword", 22);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:AODXBoxPasswordFinder.GetPassword", 1, @"Contoso Publisher");
                if ((AODXBoxPasswordFinder.preGetPasswordHandler != null) || (AODXBoxPasswordFinder.postGetPasswordHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((AODXBoxPasswordFinder.preGetPasswordHandler != null))
                    {
                        AODXBoxPasswordFinder.preGetPasswordHandler(xppPrePostArgs);
                    }
                }
                char[] __result = this.pword.ToCharArray();
                result = __result;
                if ((AODXBoxPasswordFinder.postGetPasswordHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    AODXBoxPasswordFinder.postGetPasswordHandler(xppPrePostArgs);
                    result = ((char[]) (xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXBoxPasswordFinder.xpp", @"Dynamics.AX.Application.AODXBoxPasswordFinder::GetPassword", 22);
                if ((publisherScope == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"class:AODXBoxPasswordFinder.GetPassword", 1, @"Contoso Publisher");
                }
            }
            return result;
        }
        private Stack<int> getCallContext(string _coCKey)
        {
            if ((this.callContexts == null))
            {
                this.callContexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if ((this.callContexts.TryGetValue(_coCKey, out result) == true))
            {
                return result;
            }
            result = new Stack<int>();
            this.callContexts.Add(_coCKey, result);
            return result;
        }
        private void removeCallContext(string _coCKey)
        {
            this.callContexts.Remove(_coCKey);
        }
        [SpecialName()]
        public static Stack<int> getConstructCallContext()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long) (typeof(AODXBoxPasswordFinder).TypeHandle.Value)), 1)));
        }
        [SpecialName()]
        public static void setConstructCallContext(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long) (typeof(AODXBoxPasswordFinder).TypeHandle.Value)), 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXBoxPasswordFinder), this);
            }
        }
        public delegate AODXBoxPasswordFinder ConstructDelegate(string p0);
        public delegate char[] GetPasswordDelegate(AODXBoxPasswordFinder p0);
        public class AODXBoxPasswordFinderCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<GetPasswordDelegate> GetPasswordList = new List<GetPasswordDelegate>(4);
            public static List<Type> GetPasswordTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static AODXBoxPasswordFinder nextConstruct(AODXBoxPasswordFinder instance, string arg0)
            {
                Stack<int> callcontextaeb03c15270540ffaf2afc27747dbd55 = AODXBoxPasswordFinder.getConstructCallContext();
                
                if(    (constructList != null)    &&    (callcontextaeb03c15270540ffaf2afc27747dbd55 != null)    &&    (callcontextaeb03c15270540ffaf2afc27747dbd55.Count > 0)) 
                {
                    int index8d232d5ed95a4c3e8f493752b97a92b3 = callcontextaeb03c15270540ffaf2afc27747dbd55.Peek();
                    if(    (index8d232d5ed95a4c3e8f493752b97a92b3 < constructList.Count)) 
                    {
                        AODXBoxPasswordFinder.ConstructDelegate currentInternalHandler = constructList[index8d232d5ed95a4c3e8f493752b97a92b3];
                        {
                            string _pword = arg0;
                            Stack<int> cs = callcontextaeb03c15270540ffaf2afc27747dbd55;
                            cs.Pop();
                            cs.Push(index8d232d5ed95a4c3e8f493752b97a92b3 + 1);
                            return currentInternalHandler(_pword);
                        }
                    }
                }
                return AODXBoxPasswordFinder.constructCore(arg0);
            }
            [DebuggerHidden()]
            public static char[] nextGetPassword(AODXBoxPasswordFinder instance)
            {
                Stack<int> callcontext8d46d2c5530c4d619c8953cddca5d926 = instance.getCallContext(@"GetPassword");
                
                if(    (GetPasswordList != null)    &&    (callcontext8d46d2c5530c4d619c8953cddca5d926 != null)    &&    (callcontext8d46d2c5530c4d619c8953cddca5d926.Count > 0)) 
                {
                    int index9669c15e3fb849b6b0b07dc1d3f59ad1 = callcontext8d46d2c5530c4d619c8953cddca5d926.Peek();
                    if(    (index9669c15e3fb849b6b0b07dc1d3f59ad1 < GetPasswordList.Count)) 
                    {
                        while(    (index9669c15e3fb849b6b0b07dc1d3f59ad1 < GetPasswordTypeList.Count)        && !(        (instance.GetType().Equals(GetPasswordTypeList[index9669c15e3fb849b6b0b07dc1d3f59ad1]))        ||        (instance.GetType().IsSubclassOf(GetPasswordTypeList[index9669c15e3fb849b6b0b07dc1d3f59ad1])))) 
                        {
                            index9669c15e3fb849b6b0b07dc1d3f59ad1 = (index9669c15e3fb849b6b0b07dc1d3f59ad1 + 1);
                        }
                        ;
                        if((index9669c15e3fb849b6b0b07dc1d3f59ad1 >= GetPasswordList.Count))
                        {
                            callcontext8d46d2c5530c4d619c8953cddca5d926.Pop();
                            callcontext8d46d2c5530c4d619c8953cddca5d926.Push(index9669c15e3fb849b6b0b07dc1d3f59ad1);
                        }
                        else
                        {
                            AODXBoxPasswordFinder.GetPasswordDelegate currentInternalHandler = GetPasswordList[index9669c15e3fb849b6b0b07dc1d3f59ad1];
                            AODXBoxPasswordFinder _instance = instance;
                            Stack<int> cs = callcontext8d46d2c5530c4d619c8953cddca5d926;
                            cs.Pop();
                            cs.Push(index9669c15e3fb849b6b0b07dc1d3f59ad1 + 1);
                            return currentInternalHandler(_instance);
                        }
                    }
                }
                return instance.getPasswordCore();
            }
        }
    }
}
