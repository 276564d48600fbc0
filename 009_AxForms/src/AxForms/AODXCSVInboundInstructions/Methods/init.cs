/*
 * Declares the form's shared state and query helpers, then runs start-up. init reads EVVINEXArgs
 * from the caller's args, runs the base initialisation, and builds the navigation tree. The maps
 * and indexes declared here are filled by buildTree and createNode, read by the button handlers,
 * and replaced on each rebuild. A per-method dictionary of stacks records how far each
 * chain-of-command call has got.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using global::Dynamics.AX.Application.Classes;
    using global::Dynamics.AX.Application.Document;
    using global::Dynamics.AX.Application.EDTs;
    using global::Dynamics.AX.Application.EmbeddedDataTypes;
    using global::Dynamics.AX.Application.Enums;
    using global::Dynamics.AX.Application.Interfaces;
    using global::Dynamics.AX.Application.Properties;
    using global::Dynamics.AX.Application.SecurityKeyId;
    using global::Dynamics.AX.Application.Tables;
    using global::Dynamics.AX.Application.TableStructures;
    using global::Dynamics.AX.Application.ViewStructures;
    using global::Dynamics.AX.Application.Views;
    using InstructionTable = global::Dynamics.AX.Application.AODXCSVInboundInstructions;

    [SuppressBPWarningAttribute("BPErrorUnknownLabel", "Designer bug?")]
    public partial class AODXCSVInboundInstructions : FormRun
    {
        /// <summary>
        /// Typed handle to the instruction data source, bound in __InitMember and used by
        /// createNode and selectionChanged.
        /// </summary>
        private InstructionsDataSource AODXCSVInboundInstructions_ds;
        /// <summary>
        /// Operator and aggregate codes passed to the query helpers: fieldEquals and andNodes use
        /// the operator codes, and the AggregationList calls in the lookup and createNode use the
        /// aggregate codes.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;
        private const int AggregateMaxOf = 123;

        /// <summary>
        /// Every query and default in the form filters or fills by this argument's document key and
        /// version.
        /// </summary>
        public EVVINEXArgs insArgs;
        public EVVINEXSystemFields EVVINEXSystemFieldsBuff = new EVVINEXSystemFields();
        /// <summary>
        /// rootIndex holds the tree index of the last top-level node built. activeSelectedIndex
        /// holds the tree selection recorded when a record becomes active.
        /// </summary>
        public int rootIndex;
        public int activeSelectedIndex;
        /// <summary>
        /// Two-way lookup between tree indexes and AutoNums: idxMap maps tree index to AutoNum, and
        /// autoNumMap maps AutoNum to tree index.
        /// </summary>
        public Map autoNumMap;
        public Map idxMap;

        public FormTabPageControl InstructionHeaderTabPage;
        public FormCheckBoxControl AODXCSVInboundInstructions_Optional;
        public FormIntControl AODXCSVInboundInstructions_IndexValue;
        public FormStringControl AODXCSVInboundInstructions_DefaultValue;
        public FormStringControl AODXCSVInboundInstructions_InputPattern;
        public FormStringControl AODXCSVInboundInstructions_Expression;
        private NavigationTree navigationTree;
        private AODXCSVInboundInstructions_TableName tableNameControl;
        private AODXCSVInboundInstructions_FieldName fieldNameControl;

        private InstructionTable instructionCursor;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStates;

        /// <summary>
        /// Caches the instruction data source's cursor on first use, so later reads return the same
        /// buffer. If the data source cannot be found, each call returns a new, unattached buffer
        /// and nothing is cached.
        /// </summary>
        private InstructionTable instructionBuffer
        {
            get
            {
                if (instructionCursor == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXCSVInboundInstructions");
                    if (dataSource == null)
                    {
                        return new InstructionTable();
                    }
                    instructionCursor = dataSource.cursor() as InstructionTable;
                }
                return instructionCursor;
            }
        }

        /// <summary>
        /// Builds a "field equals value" expression node on the given buffer, for use with
        /// PredefinedFunctions.Where.
        /// </summary>
        private static exprNode fieldEquals(Common _buffer, int _fieldId, valueNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Joins two expressions with the and-operator. Nesting three conditions as
        /// andNodes(andNodes(a, b), c) gives a AND b AND c.
        /// </summary>
        private static exprNode andNodes(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Returns this instance's stack for the named method, creating the dictionary and the
        /// stack on first use.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCState(string _methodName)
        {
            if (cocStates == null)
            {
                cocStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStates.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStates.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called by each wrappable method once its stack is empty, so the next top-level call
        /// starts with fresh state.
        /// </summary>
        private void removeCoCState(string _methodName)
        {
            cocStates.Remove(_methodName);
        }

        /// <summary>
        /// Chain-of-command entry: with wrappers registered, position 0 is pushed on the "init"
        /// stack and the helper runs them before __wrapperp_init; the stack frame is released in
        /// finally.
        /// </summary>
        public override void init()
        {
            #region CoC
            if (AODXCSVInboundInstructionsCoCHelper.initList.Count > 0)
            {
                // Internal state to keep track of instance and position within the chain of wrapped methods of this instance. Only used for same type wrapper instances.
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = getCoCState("init");
                    stack.Push(0);
                    AODXCSVInboundInstructionsCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count==0)
                    {
                        removeCoCState("init");
                    }
                }
                return;
            }
            #endregion

            __wrapperp_init();
        }

        #region CoC
        public void __wrapperp_init()
        {
            // The as-cast leaves insArgs null when the caller's parmObject is not an EVVINEXArgs.
            insArgs = args().parmObject() as EVVINEXArgs;

            base.init();

            // reCreateTree comes last, after insArgs is set, because buildTree filters every query
            // by its key and version.
            reCreateTree();
        }
        #endregion
    }
}
