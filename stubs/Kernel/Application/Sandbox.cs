// Stand-in of the D365 host (SysOperationSandbox: a static method run apart from the client). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class SysOperationSandbox
    {
        /// <summary>Runs the class's static method (object[] params → object[]) while the client waits; then shows the completion text.</summary>
        public static object[] callStaticMethod(int classId, string methodName, object[] parameters, string waitCaption, string completedText)
        {
            string className = PredefinedFunctions.ClassId2Name(classId);
            Type type = TypeFinder.FindApplicationType(className ?? "", t => t.IsClass) ?? throw new InvalidOperationException("No class with id " + classId);
            MethodInfo method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(object[]) }, null)
                ?? throw new MissingMethodException(type.Name, methodName);
            object[] result;
            try { result = (object[])method.Invoke(null, new object[] { parameters ?? ContainerHelper.connull }); }
            catch (TargetInvocationException ex) when (ex.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
            if (!string.IsNullOrEmpty(completedText)) Global.info(completedText);
            return result;
        }
    }
}
