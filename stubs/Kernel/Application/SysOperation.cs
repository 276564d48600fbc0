// Stand-in of the D365 host: the SysOperation framework (controller, service base, its attributes), execute
// permission and DictClass.callStatic. Not the product's code. A controller runs its service operation synchronously,
// or, when the user answers its dialog's batch question with yes, goes into batch (Batch.cs) and runs at 'batch'.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SysOperationJournaledParametersAttribute : Attribute { public SysOperationJournaledParametersAttribute(bool value) { } }
}

namespace Dynamics.AX.Application
{
    public enum SysOperationExecutionMode { Synchronous, Asynchronous, ReliableAsynchronous, ScheduledBatch }

    [AttributeUsage(AttributeTargets.Method)]
    public class SysOperationLabelAttribute : Attribute { public SysOperationLabelAttribute(string label) { } }

    public class SysOperationServiceBase : XppObjectBase { }

    /// <summary>Runs a service class's operation with its data contract; the service class is found by name (AODX/EVVINEX spellings resolve).</summary>
    public class SysOperationServiceController : XppObjectBase
    {
        private string className, methodName, dialogCaption;
        private SysOperationExecutionMode executionMode;
        private object dataContract;
        private bool showDialog, showProgressForm;

        public void @new(string _className, string _methodName, SysOperationExecutionMode _executionMode)
        {
            className = _className; methodName = _methodName; executionMode = _executionMode;
        }

        private MethodInfo Operation() =>
            TypeFinder.FindApplicationType(className, t => t.IsClass)?.GetMethods().FirstOrDefault(m => m.Name == methodName)
            ?? throw new InvalidOperationException("No service operation " + className + "." + methodName);

        /// <summary>The data contract of the operation's parameter, made once.</summary>
        public object getDataContractObject(string _parmName = "") =>
            dataContract ??= Operation().GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).FirstOrDefault();

        public bool parmShowDialog(bool value) => showDialog = value;
        public bool parmShowProgressForm(bool value) => showProgressForm = value;
        public string parmDialogCaption(string value) => dialogCaption = value;
        public SysOperationExecutionMode parmExecutionMode() => executionMode;

        public virtual string caption() => defaultCaption();
        protected virtual string defaultCaption() => className;

        /// <summary>Starts the operation: the dialog asks whether to run it in batch (default no: it runs at once).</summary>
        public virtual void startOperation()
        {
            if (showDialog && Box.yesNo(caption() + ": batch processing?", DialogButton.No) == DialogButton.Yes)
                Batch.Add(this);
            else
                run();
        }

        public virtual void run()
        {
            MethodInfo op = Operation();
            object service = Activator.CreateInstance(op.DeclaringType);
            try { op.Invoke(service, op.GetParameters().Length == 0 ? null : new[] { getDataContractObject() }); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }
    }

    public class ExecutePermission : CodeAccessPermission { }

    public partial class DictClass
    {
        /// <summary>Calls a static method of the class by name.</summary>
        public object Callstatic(string methodName, object[] args)
        {
            MethodInfo m = Type?.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .FirstOrDefault(x => string.Equals(x.Name, methodName, StringComparison.OrdinalIgnoreCase) && x.GetParameters().Length == args.Length)
                ?? throw new InvalidOperationException("No static method " + methodName + " on class " + Type?.Name);
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); return null; }
        }
    }
}
