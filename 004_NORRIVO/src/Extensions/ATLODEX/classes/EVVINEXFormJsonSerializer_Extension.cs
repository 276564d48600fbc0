#define DEBUG

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Task = System.Threading.Tasks.Task;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), ExtensionOf("FormJsonSerializer")]
    public sealed class EVVINEXFormJsonSerializer_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFormJsonSerializer_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormJsonSerializer, EVVINEXFormJsonSerializer_Extension> __HostToExtensionMap__;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializeValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deserializeValuePostHandler;

        [DebuggerHidden]
        public EVVINEXFormJsonSerializer_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXFormJsonSerializer_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormJsonSerializer, EVVINEXFormJsonSerializer_Extension>();
                ReflectionCallHelper.InitializeXppType("EVVINEXFormJsonSerializer_Extension");
                __k_EVVINEXFormJsonSerializer_ExtensionId = PredefinedFunctions.ClassName2Id("EVVINEXFormJsonSerializer_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXFormJsonSerializer_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _classtype)
        {
            return _classtype == typeof(EVVINEXFormJsonSerializer_Extension);
        }

        [DebuggerHidden]
        public static EVVINEXFormJsonSerializer_Extension __GetExtensionFromHost__(FormJsonSerializer host)
        {
            return (EVVINEXFormJsonSerializer_Extension.__HostToExtensionMap__.GetOrCreateValue(host));
        }

        public static object deserializeValue([In] Microsoft.Dynamics.Ax.Xpp.Types _type, [In] string _value, [In] int _enum)
        {
            XppPrePostArgs xppEventArgs = null;
            bool flag = false;
            object result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXFormJsonSerializer_Extension.xpp", "Dynamics.AX.Application.EVVINEXFormJsonSerializer_Extension::deserializeValue", 8);
                flag = ManagedSessionState.EnterPublisherScope("class:EVVINEXFormJsonSerializer_Extension.deserializeValue", 1, "DrameTo LLC");
                if ((deserializeValuePreHandler != null) || (deserializeValuePostHandler != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (deserializeValuePreHandler != null)
                    {
                        xppEventArgs.addArg("_type", _type);
                        xppEventArgs.addArg("_value", _value);
                        xppEventArgs.addArg("_enum", _enum);
                        deserializeValuePreHandler(xppEventArgs);
                        _type = (Microsoft.Dynamics.Ax.Xpp.Types)CastHelper.ObjectToInt(xppEventArgs.getArg("_type"));
                        _value = CastHelper.ObjectToString(xppEventArgs.getArg("_value"));
                        _enum = CastHelper.ObjectToInt(xppEventArgs.getArg("_enum"));
                    }
                }

                Debug.WriteLine("{0}{1}{2}{3}", "_type: ", _type, " value: ", _value);
                result = FormJsonSerializer.FormJsonSerializerCoCHelper.__nb4d90d1630bb3964a5e67d24(null, _type, _value, _enum, false);
                if (deserializeValuePostHandler != null)
                {
                    xppEventArgs.setArg("_type", _type);
                    xppEventArgs.setArg("_value", _value);
                    xppEventArgs.setArg("_enum", _enum);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(result);
                    deserializeValuePostHandler(xppEventArgs);
                    result = xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXFormJsonSerializer_Extension.xpp", "Dynamics.AX.Application.EVVINEXFormJsonSerializer_Extension::deserializeValue", 8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXFormJsonSerializer_Extension.deserializeValue", 1, "DrameTo LLC");
                }
            }
            return result;
        }

        public class EVVINEXFormJsonSerializer_ExtensionCoCHelper
        {
            static EVVINEXFormJsonSerializer_ExtensionCoCHelper()
            {
            }
        }
    }
}
