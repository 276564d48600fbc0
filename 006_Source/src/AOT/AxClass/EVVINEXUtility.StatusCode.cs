// The AODX spelling of EVVINEXUtility (one prefix spelled two ways).
global using AODXUtility = Dynamics.AX.Application.EVVINEXUtility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    // The piece of EVVINEXUtility that the file-server drivers call (the HTTP status of a failed request), apart so that they build before the rest of the class.
    public partial class EVVINEXUtility : XppObjectBase
    {
        public partial class EVVINEXUtilityCoCHelper
        {
            public delegate string EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate(System.Net.Http.HttpResponseMessage _httpResponse);
            public static List<EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate> getStatusCodeStrList = new List<EVVINEXUtility_getStatusCodeStr_ChainOfCommandDelegate>(4);

            [DebuggerHidden]
            static public string EVVINEXUtility_getStatusCodeStr_ChainOfCommand(EVVINEXUtility instance, System.Net.Http.HttpResponseMessage _httpResponse)
            {
                var ____TLS__ = EVVINEXUtility.getGetStatusCodeStrCallStack();
                if(____TLS__ != null && EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList != null && ____TLS__.Count != 0)
                {
                    int ____currentIndex;
                    if ((____currentIndex = ____TLS__.Peek()) < EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList.Count)
                    {
                        var ____current = EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList[____currentIndex];
                        var ____TLS_currentSymbol_ = _httpResponse;
                        var ____localTLS__ = ____TLS__;
                        ____localTLS__.Pop();
                        ____localTLS__.Push(____currentIndex + 1);
                        return ____current(____TLS_currentSymbol_);
                        
                    }
                }
                return EVVINEXUtility.getStatusCodeStrImpl(_httpResponse);
                
            }
        }

        public static XppPrePostDelegate preGetStatusCodeStr;
        public static XppPrePostDelegate postGetStatusCodeStr;

        [DebuggerHidden]
        public static string getStatusCodeStr([In] System.Net.Http.HttpResponseMessage _httpResponse)
        {
            if(EVVINEXUtility.EVVINEXUtilityCoCHelper.getStatusCodeStrList.Count > 0)
            {
                string result;
                try
                {
                    if(EVVINEXUtility.getGetStatusCodeStrCallStack() == null)
                    {
                        EVVINEXUtility.setGetStatusCodeStrCallStack(new Stack<int>());
                    }
                    EVVINEXUtility.getGetStatusCodeStrCallStack().Push(0);
                    result = EVVINEXUtility.EVVINEXUtilityCoCHelper.EVVINEXUtility_getStatusCodeStr_ChainOfCommand(null, _httpResponse);
                }
                finally
                {
                    EVVINEXUtility.getGetStatusCodeStrCallStack().Pop();
                    if(EVVINEXUtility.getGetStatusCodeStrCallStack().Count <= 0)
                    {
                        EVVINEXUtility.setGetStatusCodeStrCallStack(null);
                    }
                }
                return result;
            }
            return EVVINEXUtility.getStatusCodeStrImpl(_httpResponse);
            
        }

        public static string getStatusCodeStrImpl([In] System.Net.Http.HttpResponseMessage _httpResponse)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getStatusCodeStr", 85U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXUtility.getStatusCodeStr", 1U, "DrameTo LLC");
                if(EVVINEXUtility.preGetStatusCodeStr != null || EVVINEXUtility.postGetStatusCodeStr != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if(EVVINEXUtility.preGetStatusCodeStr != null)
                    {
                        prePostArgs.addArg("_httpResponse", (object)_httpResponse);
                        EVVINEXUtility.preGetStatusCodeStr(prePostArgs);
                        _httpResponse = (System.Net.Http.HttpResponseMessage)prePostArgs.getArg("_httpResponse");
                    }
                }
                int statusCode = System.Convert.ToInt32(_httpResponse.StatusCode);
                string statusText = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("Status code: ", System.Convert.ToString(_httpResponse.StatusCode)), " ("), PredefinedFunctions.int2str(statusCode)), "), Reason phrase: "), _httpResponse.ReasonPhrase);
                result = statusText;
                if(EVVINEXUtility.postGetStatusCodeStr != null)
                {
                    prePostArgs.setArg("_httpResponse", (object)_httpResponse);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    EVVINEXUtility.postGetStatusCodeStr(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXUtility.xpp", "Dynamics.AX.Application.EVVINEXUtility::getStatusCodeStr", 85U);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXUtility.getStatusCodeStr", 1U, "DrameTo LLC");
                }
            }
            return result;
        }

        [SpecialName]
        public static Stack<int> getGetStatusCodeStrCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setGetStatusCodeStrCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EVVINEXUtility).TypeHandle.Value, 4), value);
            
        }

    }
}
