using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class EVVINEXQueries : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate updateControlsDelegatePre;
        public static XppPrePostDelegate updateControlsDelegatePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.AODXQueries _EVVINEXQueries;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _EVVINEXQueries_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXQueries_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EVVINEXQueryRangeOrdinals _EVVINEXQueryRangeOrdinals;
        public FormDataSource EVVINEXQueryRangeOrdinals_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _EVVINEXQueryRangeOrdinals_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _EVVINEXQueryRangeOrdinals_qr;
        public FormActionPaneControl EVVINEXQueryRangeOrdinalsActionPane;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public EVVINEXQueries()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name(@"EVVINEXQueries");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXQueries()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.EVVINEXQueries");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private Stack<int> getMethodCallStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            methodCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }
    }
}
