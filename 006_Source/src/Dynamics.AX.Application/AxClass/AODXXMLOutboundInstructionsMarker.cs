namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.XppClass)]
    public class AODXXMLOutboundInstructionsMarker : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXXMLOutboundInstructionsMarkerId;
        public string htmlText;
        public long recId;
        public string documentKey;
        public string documentVersion;
        public static XppPrePostDelegate xppPrePostHandlerConstructName_htmlText;
        public static XppPrePostDelegate xppPrePostHandlerConstructName_recId;
        public static XppPrePostDelegate xppPrePostHandlerMethodName_getMarkedHtml;
        public static XppPrePostDelegate xppPrePostHandlerMethodName_getMarkedHtmlReturn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCRuntimeContexts;

        [DebuggerHidden()]
        protected AODXXMLOutboundInstructionsMarker()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXXMLOutboundInstructionsMarker()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXXMLOutboundInstructionsMarker");
                AODXXMLOutboundInstructionsMarker.__k_AODXXMLOutboundInstructionsMarkerId = PredefinedFunctions.ClassName2Id((string)"AODXXMLOutboundInstructionsMarker");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        private void __InitFields()
        {
            this.htmlText = PredefinedFunctions.GetNullString();
            this.documentKey = PredefinedFunctions.GetNullString();
            this.documentVersion = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return AODXXMLOutboundInstructionsMarker.__k_AODXXMLOutboundInstructionsMarkerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(AODXXMLOutboundInstructionsMarker);
        }

        [DebuggerHidden()]
        public static AODXXMLOutboundInstructionsMarker construct([In] string _htmlText, [In] long _recId, [In] string _documentKey, [In] string _documentVersion)
        {
            if (AODXXMLOutboundInstructionsMarkerCoCHelper.constructList.Count <= 0)
            {
                return AODXXMLOutboundInstructionsMarker.xppConstruct_Impl(_htmlText, _recId, _documentKey, _documentVersion);
            }
            else
            {
                try
                {
                    if (AODXXMLOutboundInstructionsMarker.__getXppCoCRuntimeContexts() == null)
                    {
                        AODXXMLOutboundInstructionsMarker.__setXppCoCRuntimeContexts(new Stack<int>());
                    }
                    AODXXMLOutboundInstructionsMarker.__getXppCoCRuntimeContexts().Push(0);
                    return AODXXMLOutboundInstructionsMarkerCoCHelper.construct(null, _htmlText, _recId, _documentKey, _documentVersion);
                }
                finally
                {
                    AODXXMLOutboundInstructionsMarker.__getXppCoCRuntimeContexts().Pop();
                    if (AODXXMLOutboundInstructionsMarker.__getXppCoCRuntimeContexts().Count <= 0)
                    {
                        AODXXMLOutboundInstructionsMarker.__setXppCoCRuntimeContexts((Stack<int>)null);
                    }
                }
            }
        }

        public static AODXXMLOutboundInstructionsMarker xppConstruct_Impl([In] string _htmlText, [In] long _recId, [In] string _documentKey, [In] string _documentVersion)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isMethodExecuting = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::construct", 12);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.construct", type: 1, publisherName: "DrameTo LLC");

                #region Xpp Pre/Post handlers

                if (xppPrePostHandlerConstructName_htmlText != null || xppPrePostHandlerConstructName_recId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (xppPrePostHandlerConstructName_htmlText != null)
                    {
                        xppPrePostArgs.addArg(@"_htmlText", _htmlText);
                        xppPrePostArgs.addArg(@"_recId", _recId);
                        xppPrePostArgs.addArg(@"_documentKey", _documentKey);
                        xppPrePostArgs.addArg(@"_documentVersion", _documentVersion);
                        xppPrePostHandlerConstructName_htmlText(xppPrePostArgs);
                        _htmlText = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_htmlText"));
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
                        _documentKey = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentKey"));
                        _documentVersion = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_documentVersion"));
                    }
                }

                #endregion Xpp Pre/Post handlers

                AODXXMLOutboundInstructionsMarker instance = new AODXXMLOutboundInstructionsMarker(_htmlText, _recId, _documentKey, _documentVersion);

                #region Xpp Pre/Post handlers

                if (xppPrePostHandlerConstructName_recId != null)
                {
                    xppPrePostArgs.setArg(@"_htmlText", _htmlText);
                    xppPrePostArgs.setArg(@"_recId", _recId);
                    xppPrePostArgs.setArg(@"_documentKey", _documentKey);
                    xppPrePostArgs.setArg(@"_documentVersion", _documentVersion);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XPP_Event_Handler_Called_With_Output);
                    xppPrePostArgs.setReturnValue((object)instance);
                    xppPrePostHandlerConstructName_recId(xppPrePostArgs);
                    instance = (AODXXMLOutboundInstructionsMarker)xppPrePostArgs.getReturnValue();
                }

                #endregion Xpp Pre/Post handlers

                return instance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::construct", 12);

                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.construct", type: 1, publisherName: "DrameTo LLC");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _htmlText, [In] long _recId, [In] string _documentKey, [In] string _documentVersion)
        {
            bool isMethodExecuting = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::new", 20);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.new", type: 1, publisherName: "DrameTo LLC");
                this.htmlText = _htmlText;
                this.recId = _recId;
                this.documentKey = _documentKey;
                this.documentVersion = _documentVersion;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::new", 20);

                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.new", type: 1, publisherName: "DrameTo LLC");
                }
            }
        }

        protected AODXXMLOutboundInstructionsMarker(string _htmlText, long _recId, string _documentKey, string _documentVersion)
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(AODXXMLOutboundInstructionsMarker)))
            {
                this.@new(_htmlText, _recId, _documentKey, _documentVersion);
            }
        }

        [DebuggerHidden()]
        public virtual string getMarkedHtml()
        {
            if (AODXXMLOutboundInstructionsMarkerCoCHelper.getMarkedHtmlList.Count <= 0)
            {
                return this.xppgetMarkedHtml_Impl();
            }
            else
            {
                Stack<int> runtimeContexts = default(Stack<int>);

                try
                {
                    runtimeContexts = this.__getXppCoCRuntimeContexts(@"getMarkedHtml");
                    runtimeContexts.Push(0);
                    return AODXXMLOutboundInstructionsMarkerCoCHelper.getMarkedHtml(this);
                }
                finally
                {
                    runtimeContexts.Pop();
                    if (runtimeContexts.Count <= 0)
                    {
                        this.__setXppCoCRuntimeContexts(@"getMarkedHtml");
                    }
                }
            }
        }

        public string xppgetMarkedHtml_Impl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            AODXXMLOutboundInstructions instructions = null;
            bool isMethodExecuting = false;
            string _return;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::getMarkedHtml", 58);
                isMethodExecuting = ManagedSessionState.EnterPublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.getMarkedHtml", type: 1, publisherName: "DrameTo LLC");

                #region Xpp Pre/Post handlers

                if (xppPrePostHandlerMethodName_getMarkedHtml != null || xppPrePostHandlerMethodName_getMarkedHtmlReturn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (xppPrePostHandlerMethodName_getMarkedHtml != null)
                    {
                        xppPrePostHandlerMethodName_getMarkedHtml(xppPrePostArgs);
                    }
                }

                #endregion Xpp Pre/Post handlers

                List xppOutboundsList = new List(Types.Class);
                instructions = new AODXXMLOutboundInstructions();
                instructions.Find(instructions.__tablehandle());
                instructions.FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)instructions, PredefinedFunctions.Fieldname2id(instructions.__tablehandle(), @"RecId")), (exprNode)new valueNode(this.recId), 18), (Common)instructions);
                instructions.EndFind();

                while (TrueFalseHelper.TrueFalse((Common)instructions))
                {
                    int nParentId = instructions.InstructionParent;
                    EVVINEXMarker marker = new EVVINEXMarker();

                    switch (instructions.InstructionType)
                    {
                        case AODXXMLOutboundInstructionType.FormTitleStart:

                        case AODXXMLOutboundInstructionType.FormStart:

                        case AODXXMLOutboundInstructionType.TableStart:

                        case AODXXMLOutboundInstructionType.RowStart:
                            break;
                    }

                    xppOutboundsList.addStart((object)marker);

                    instructions.Find(instructions.__tablehandle());
                    instructions.FirstOnly();

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)instructions, AODXXMLOutboundInstructions.__k_DocumentKey_ID), (exprNode)new valueNode(this.documentKey), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)instructions, AODXXMLOutboundInstructions.__k_DocumentVersion_ID), (exprNode)new valueNode(this.documentVersion), 18), 13), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)instructions, AODXXMLOutboundInstructions.__k_AutoNum_ID), (exprNode)new valueNode(nParentId), 18), 13), (Common)instructions);
                    instructions.EndFind();
                }

                _return = "";

                #region Xpp Pre/Post handlers

                if (xppPrePostHandlerMethodName_getMarkedHtmlReturn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.XPP_Event_Handler_Called_With_Output);
                    xppPrePostArgs.setReturnValue((object)_return);
                    xppPrePostHandlerMethodName_getMarkedHtmlReturn(xppPrePostArgs);
                    _return = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                #endregion Xpp Pre/Post handlers
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_AODXXMLOutboundInstructionsMarker.xpp", "Dynamics.AX.Application.AODXXMLOutboundInstructionsMarker::getMarkedHtml", 58);

                if (isMethodExecuting)
                {
                    ManagedSessionState.LeavePublisherScope(delegateMethodName: @"class:AODXXMLOutboundInstructionsMarker.getMarkedHtml", type: 1, publisherName: "DrameTo LLC");
                }
                instructions?.dispose();
            }
            return _return;
        }

        private Stack<int> __getXppCoCRuntimeContexts(string methodName)
        {
            if (__coCRuntimeContexts == null)
            {
                __coCRuntimeContexts = new Dictionary<string, Stack<int>>();
            }

            Stack<int> runtimeContexts;

            if (__coCRuntimeContexts.TryGetValue(methodName, out runtimeContexts))
            {
                return runtimeContexts;
            }

            runtimeContexts = new Stack<int>();

            __coCRuntimeContexts.Add(methodName, runtimeContexts);

            return runtimeContexts;
        }

        private void __setXppCoCRuntimeContexts(string methodName)
        {
            __coCRuntimeContexts.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> __getXppCoCRuntimeContexts()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXXMLOutboundInstructionsMarker).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __setXppCoCRuntimeContexts(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AODXXMLOutboundInstructionsMarker).TypeHandle.Value, 1), (object)obj);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLOutboundInstructionsMarker), (object)this);
            }
        }

        public class AODXXMLOutboundInstructionsMarkerCoCHelper
        {
            public static List<xppConstruct> constructList = new List<xppConstruct>(4);

            public static List<xppgetMarkedHtml> getMarkedHtmlList = new List<xppgetMarkedHtml>(4);

            public static List<Type> getMarkedHtmlTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static AODXXMLOutboundInstructionsMarker construct(AODXXMLOutboundInstructionsMarker instance, string arg0, long arg1, string arg2, string arg3)
            {
                Stack<int> runtimeContexts = AODXXMLOutboundInstructionsMarker.__getXppCoCRuntimeContexts();

                if (runtimeContexts != null && constructList != null && runtimeContexts.Count > 0)
                {
                    int runtimeContext;
                    if ((runtimeContext = runtimeContexts.Peek()) < constructList.Count)
                    {
                        var coCPrototype = constructList[runtimeContext];

                        string _htmlText = arg0;
                        long _recId = arg1;
                        string _documentKey = arg2;
                        string _documentVersion = arg3;

                        runtimeContexts.Pop();
                        runtimeContexts.Push(runtimeContext + 1);

                        return coCPrototype(_htmlText, _recId, _documentKey, _documentVersion);
                    }
                }

                return AODXXMLOutboundInstructionsMarker.xppConstruct_Impl(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static string getMarkedHtml(AODXXMLOutboundInstructionsMarker instance)
            {
                Stack<int> runtimeContexts = instance.__getXppCoCRuntimeContexts(@"getMarkedHtml");

                if (runtimeContexts != null && getMarkedHtmlList != null && runtimeContexts.Count > 0)
                {
                    int runtimeContext;
                    if ((runtimeContext = runtimeContexts.Peek()) < getMarkedHtmlList.Count)
                    {
                        while (runtimeContext < getMarkedHtmlTypeList.Count && !(instance.GetType().Equals(getMarkedHtmlTypeList[runtimeContext]) || instance.GetType().IsSubclassOf(getMarkedHtmlTypeList[runtimeContext])))
                            ++runtimeContext;

                        if (!(runtimeContext < getMarkedHtmlList.Count))
                        {
                            runtimeContexts.Pop();
                            runtimeContexts.Push(runtimeContext);
                        }
                        else
                        {
                            var coCPrototype = getMarkedHtmlList[runtimeContext];

                            AODXXMLOutboundInstructionsMarker _instance = instance;

                            runtimeContexts.Pop();
                            runtimeContexts.Push(runtimeContext + 1);

                            return coCPrototype(_instance);
                        }
                    }
                }

                return instance.xppgetMarkedHtml_Impl();
            }
        }

        public delegate AODXXMLOutboundInstructionsMarker xppConstruct(string p0, long p1, string p2, string p3);

        public delegate string xppgetMarkedHtml(AODXXMLOutboundInstructionsMarker p0);
    }
}
