/*
 * Edits the tree of inbound XML instructions that belong to one document key and version. A tree
 * control mirrors the instruction table's parent/child rows, and a detail pane shows the fields of
 * the selected row. On init the form takes the key and version from the caller's args and rebuilds
 * the tree with recursive queries ordered by ListOrder, keeping two maps between tree indexes and
 * AutoNum values. Selecting a tree item moves the data source to that row's RecId; the data
 * source's active event then redraws the detail pane and remembers the tree index, so that write
 * can refresh the item's caption. Buttons add typed child instructions, swap ListOrder with a
 * neighbouring sibling, or delete a row. The init, updateDesign, createNode, reCreateTree and
 * buildTree methods each run through a chain-of-command walk before reaching their Original
 * bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using InstructionTable = Dynamics.AX.Application.AODXXMLInboundInstructions;
using CounterStack = System.Collections.Generic.Stack<int>;
using CounterDictionary = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form runner for the instruction editor. Its nested classes override data source and control
    /// events and reach back into this instance through their form and element properties, which
    /// hold the same reference.
    /// </summary>
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorUnknownLabel", "Designer bug?")]
    public class AODXXMLInboundInstructions : FormRun
    {
        /// <summary>
        /// Operator code passed as the last argument of newBinNode wherever this form builds an
        /// equality test between a table field and a value in a query range.
        /// </summary>
        private const int ExprEqual = 18;
        /// <summary>
        /// Operator code passed to newBinNode to join two conditions. Every query here combines its
        /// equality tests with it, so all of the conditions must hold for a row to match.
        /// </summary>
        private const int ExprAnd = 13;

        /// <summary>
        /// Data source events for the instruction table. New rows get the caller's document key and
        /// version, every query is limited to that key and version, and the active and write events
        /// keep the detail pane and the tree item caption in step with the current row.
        /// </summary>
        private class InstructionsDataSource : FormDataSource
        {
            /// <summary>
            /// Both properties point at the owning form. Only the two-argument constructor sets
            /// them, so the event overrides below depend on the runtime building the data source
            /// with its owner.
            /// </summary>
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public InstructionsDataSource(System.IntPtr handle, object owner) : base(handle)
            {
                // The owner is cast to this form type. An owner of any other type makes the cast
                // throw here, before any event runs.
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public InstructionsDataSource()
            {
            }

            /// <summary>
            /// Neither this constructor nor the parameterless one sets form or element. Events on
            /// an instance built this way would find both properties null.
            /// </summary>
            public InstructionsDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// When an extension wraps initValue, the nested-element chain-of-command manager is
            /// primed with this data source and runs the chain, and the local body is not called
            /// from here. Otherwise the body runs directly.
            /// </summary>
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions");
                    object[] _parms = new object[1];
                    _parms[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", _parms);
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Body of initValue. The Enter/Exit trace pair sits in try/finally so the exit event
            /// is written even when a step throws, and the publisher scope is left only if entering
            /// it returned true. The same wrapping appears in every event body in this form.
            /// </summary>
            public void __n94c64f38c8cd41aaf067bcc7()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::initValue", 293u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.initValue", 1, "DrameTo LLC");
                    // base.initValue runs first so that any defaults it sets are in place. The two
                    // assignments after it then overwrite DocumentKey and DocumentVersion with the
                    // caller's values, so a new row belongs to the document being edited.
                    base.initValue();
                    // GetEdtStringTruncated cuts the caller's value to the length of the named
                    // extended data type before it is stored in the buffer.
                    form.instructionRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentKey(), "EVVINEXDocumentKey");
                    form.instructionRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentVersion(), "EVVINEXDocumentVersion");
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::initValue", 293u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.initValue", 1, "DrameTo LLC");
                    }
                }
            }

            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions");
                    object[] _parms = new object[1];
                    _parms[0] = this;
                    // The chain's result comes back as an object, and CastHelper turns it into the
                    // int that active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", _parms));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active. base.active runs first and its return value is passed back
            /// unchanged; the two steps that follow only update the pane and the form's state.
            /// </summary>
            public int __nc17c2e91d92137fa308bd418()
            {
                bool _publisherSessionLeft = false;
                int ret;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::active", 312u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.active", 1, "DrameTo LLC");
                    int retValue = 0;
                    retValue = base.active();
                    // updateDesign reads instructionRecord, so it sees the row that has just
                    // become current and sets the caption and control visibility for that row's
                    // InstructionType.
                    element.updateDesign();
                    // Remembers the tree's selected index at the moment this row became current.
                    // write later uses this stored index, not the live selection, to find the item
                    // whose caption it refreshes.
                    form.activeSelectedIndex = form.navigationTreeControl.getSelection();
                    ret = retValue;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::active", 312u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.active", 1, "DrameTo LLC");
                    }
                }
                return ret;
            }

            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions");
                    object[] _parms = new object[1];
                    _parms[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", _parms);
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Body of write. The row is saved first, and only then is the tree item caption
            /// rebuilt from the buffer.
            /// </summary>
            public void __n844c8953813173cd205a812c()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::write", 327u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.write", 1, "DrameTo LLC");
                    base.write();
                    // The item is fetched by the index recorded in active. TrueFalse skips the
                    // caption update when no item comes back for that index.
                    FormTreeItem node = form.navigationTreeControl.getItem(form.activeSelectedIndex);
                    if (TrueFalseHelper.TrueFalse(node))
                    {
                        // nodeCaption is computed on the form's row buffer, so the caption
                        // reflects the fields that were just written.
                        node.text(form.instructionRecord.nodeCaption());
                        // setItem pushes the edited item back into the tree control.
                        form.navigationTreeControl.setItem(node);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::write", 327u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.write", 1, "DrameTo LLC");
                    }
                }
            }

            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AODXXMLInboundInstructions", "AODXXMLInboundInstructions");
                    object[] _parms = new object[1];
                    _parms[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", _parms);
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery. The ranges are added before base.executeQuery, so they take
            /// effect in this execution.
            /// </summary>
            public void __n995b7d92b48676e535db934e()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::executeQuery", 337u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.executeQuery", 1, "DrameTo LLC");
                    // Limits the rows to the caller's DocumentKey and DocumentVersion, read from
                    // insArgs, so the grid and the tree show the same document's instructions.
                    query().dataSourceName("AODXXMLInboundInstructions").addRange(InstructionTable.__k_DocumentKey_ID).value(form.insArgs.paramDocumentKey());
                    query().dataSourceName("AODXXMLInboundInstructions").addRange(InstructionTable.__k_DocumentVersion_ID).value(form.insArgs.paramDocumentVersion());
                    base.executeQuery();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions::executeQuery", 337u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.executeQuery", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Button that adds a child instruction of type Node under the selected tree item.
        /// </summary>
        private class NewNode : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewNode()
            {
            }

            /// <summary>
            /// Same owner binding as the data source: form and element are set only here, and the
            /// clicked override uses both.
            /// </summary>
            public NewNode(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewNode(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewNode::clicked", 351u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    // createNode is called through its public entry point, so any wrappers on
                    // createNode also see button-created rows. The current tree selection becomes
                    // the parent index, and an index of 0 places the new row at root level.
                    element.createNode(AODXXMLInboundInstructionType.Node, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewNode::clicked", 351u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a Collection instruction under the selected item. The add buttons differ only in
        /// the type they pass to createNode.
        /// </summary>
        private class NewNodeCollection : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewNodeCollection()
            {
            }

            public NewNodeCollection(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewNodeCollection(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewNodeCollection::clicked", 365u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    // For a Collection row, updateDesign later shows only the node name control.
                    element.createNode(AODXXMLInboundInstructionType.Collection, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewNodeCollection::clicked", 365u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a TableStart instruction under the selected item. TableStart rows are the only ones
        /// whose table names the table-name lookup offers to the other instruction types.
        /// </summary>
        private class NewTableStart : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewTableStart()
            {
            }

            public NewTableStart(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewTableStart(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewTableStart::clicked", 379u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.TableStart, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewTableStart::clicked", 379u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a TableEnd instruction under the selected item. Like TableStart, its detail pane
        /// shows only the table-name control.
        /// </summary>
        private class NewTableEnd : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewTableEnd()
            {
            }

            public NewTableEnd(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewTableEnd(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewTableEnd::clicked", 393u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.TableEnd, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewTableEnd::clicked", 393u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Passes StoreElement to createNode for the selected item. updateDesign then shows the
        /// widest set of detail controls and fills the field-name buffer for the row's table.
        /// </summary>
        private class NewObject : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewObject()
            {
            }

            public NewObject(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewObject(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewObject::clicked", 407u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.StoreElement, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewObject::clicked", 407u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SetStoredValue instruction under the selected item. Its pane shows object type,
        /// object name, optional, default value and stored value key, but not table or field.
        /// </summary>
        private class NewSetStoredValue : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewSetStoredValue()
            {
            }

            public NewSetStoredValue(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewSetStoredValue(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewSetStoredValue::clicked", 421u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.SetStoredValue, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewSetStoredValue::clicked", 421u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds a GetStoredValue instruction under the selected item. Its pane shows table, field,
        /// input pattern and stored value key.
        /// </summary>
        private class NewGetStoredValue : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewGetStoredValue()
            {
            }

            public NewGetStoredValue(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewGetStoredValue(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewGetStoredValue::clicked", 435u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.GetStoredValue, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewGetStoredValue::clicked", 435u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Adds an Expression instruction under the selected item. Its pane shows table, field,
        /// optional, default value and the expression text.
        /// </summary>
        private class NewExpression : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NewExpression()
            {
            }

            public NewExpression(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NewExpression(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewExpression::clicked", 449u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    element.createNode(AODXXMLInboundInstructionType.Expression, form.navigationTreeControl.getSelection());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NewExpression::clicked", 449u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Moves the current row one place earlier among its siblings by swapping ListOrder values
        /// with the previous sibling, then rebuilds the tree.
        /// </summary>
        private class MoveNodeUpButton : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public MoveNodeUpButton()
            {
            }

            public MoveNodeUpButton(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public MoveNodeUpButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+MoveNodeUpButton::clicked", 486u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    // getPrevSibling returns 0 when the selected item has no earlier sibling under
                    // the same parent. In that case the click changes nothing.
                    int sibling = form.navigationTreeControl.getPrevSibling(form.navigationTreeControl.getSelection());
                    int autoNum2 = 0;
                    // The current row's AutoNum is captured before the tree is rebuilt, because
                    // reCreateTree reassigns tree indexes while AutoNum values stay with the rows.
                    int currAutoNum = form.instructionRecord.AutoNum;
                    if (sibling != 0)
                    {
                        InstructionTable _AODXXMLInboundInstructions = new InstructionTable();
                        // Turns the sibling's tree index into its AutoNum through idxMap. The row
                        // is then selected for update by document key, version and AutoNum, so a
                        // row from another document with the same AutoNum cannot match.
                        autoNum2 = CastHelper.ObjectToInt(form.idxMap.lookup(sibling));
                        _AODXXMLInboundInstructions.Find(_AODXXMLInboundInstructions.__tablehandle());
                        _AODXXMLInboundInstructions.ForUpdate();
                        _AODXXMLInboundInstructions.FirstOnly();
                        binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentKey_ID), new valueNode(form.insArgs.paramDocumentKey()), ExprEqual);
                        binNode documentMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentVersion_ID), new valueNode(form.insArgs.paramDocumentVersion()), ExprEqual), ExprAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_AutoNum_ID), new valueNode(autoNum2), ExprEqual), ExprAnd), _AODXXMLInboundInstructions);
                        _AODXXMLInboundInstructions.EndFind();
                        // Only the sibling's update is inside this transaction block; the current
                        // row is saved separately below.
                        PredefinedFunctions.ttsbegin();
                        // The sibling moves one place later and the current row one place earlier.
                        // Example: current ListOrder 3 and sibling ListOrder 2 become 2 and 3, so
                        // buildTree's ordering by ListOrder now puts the current row first.
                        _AODXXMLInboundInstructions.ListOrder = _AODXXMLInboundInstructions.ListOrder + 1;
                        _AODXXMLInboundInstructions.Update();
                        PredefinedFunctions.ttscommit();
                        // Reread loads the form's row from the database before its ListOrder is
                        // changed and saved.
                        form.instructionRecord.Reread();
                        form.instructionRecord.ListOrder = form.instructionRecord.ListOrder - 1;
                        form.instructionRecord.Update();
                        // The tree is cleared and rebuilt from the table so that its order follows
                        // the new ListOrder values. reCreateTree also replaces both maps with ones
                        // that match the new indexes.
                        form.navigationTreeControl.deleteAll();
                        element.reCreateTree();
                        // autoNumMap now holds the new tree index for the captured AutoNum, and
                        // selecting it brings the moved row back into focus.
                        form.navigationTreeControl.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currAutoNum)));
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+MoveNodeUpButton::clicked", 486u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the move-up button: swaps ListOrder with the next sibling so the current row
        /// moves one place later.
        /// </summary>
        private class MoveNodeDownButton : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public MoveNodeDownButton()
            {
            }

            public MoveNodeDownButton(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public MoveNodeDownButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+MoveNodeDownButton::clicked", 523u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    // getNextSibling returns 0 for the last child under its parent, and then
                    // nothing changes.
                    int sibling = form.navigationTreeControl.getNextSibling(form.navigationTreeControl.getSelection());
                    long autoNum2 = 0;
                    long currAutoNum = form.instructionRecord.AutoNum;
                    if (sibling != 0)
                    {
                        InstructionTable _AODXXMLInboundInstructions = new InstructionTable();
                        // The sibling's AutoNum is taken from idxMap and used, together with the
                        // document key and version, to select that row for update.
                        autoNum2 = CastHelper.ObjectToInt64(form.idxMap.lookup(sibling));
                        _AODXXMLInboundInstructions.Find(_AODXXMLInboundInstructions.__tablehandle());
                        _AODXXMLInboundInstructions.ForUpdate();
                        _AODXXMLInboundInstructions.FirstOnly();
                        binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentKey_ID), new valueNode(form.insArgs.paramDocumentKey()), ExprEqual);
                        binNode documentMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentVersion_ID), new valueNode(form.insArgs.paramDocumentVersion()), ExprEqual), ExprAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_AutoNum_ID), new valueNode(autoNum2), ExprEqual), ExprAnd), _AODXXMLInboundInstructions);
                        _AODXXMLInboundInstructions.EndFind();
                        PredefinedFunctions.ttsbegin();
                        // Example: current ListOrder 2 and next sibling ListOrder 3 become 3 and
                        // 2, so the current row now sorts after the sibling.
                        _AODXXMLInboundInstructions.ListOrder = _AODXXMLInboundInstructions.ListOrder - 1;
                        _AODXXMLInboundInstructions.Update();
                        PredefinedFunctions.ttscommit();
                        // As in the move-up button, the form's row is reread before its ListOrder
                        // is raised and saved.
                        form.instructionRecord.Reread();
                        form.instructionRecord.ListOrder = form.instructionRecord.ListOrder + 1;
                        form.instructionRecord.Update();
                        // After the rebuild, the captured AutoNum is mapped through autoNumMap to
                        // its new tree index and reselected.
                        form.navigationTreeControl.deleteAll();
                        element.reCreateTree();
                        form.navigationTreeControl.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currAutoNum)));
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+MoveNodeDownButton::clicked", 523u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the current instruction row after confirmation and removes its tree item and map
        /// entries.
        /// </summary>
        private class DeleteNodeButton : FormButtonControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public DeleteNodeButton()
            {
            }

            public DeleteNodeButton(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public DeleteNodeButton(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+DeleteNodeButton::clicked", 549u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    base.clicked();
                    // Only rows with a non-zero InstructionParent can be deleted here, so rows at
                    // root level are kept.
                    if (form.instructionRecord.InstructionParent != 0)
                    {
                        // The dialog defaults to No, so the delete runs only after an explicit
                        // Yes.
                        if (Box.yesNo(LabelHelper.GetLabel("EVVINEX_MB", "DeleteNode"), DialogButton.No) == DialogButton.Yes)
                        {
                            // The form's current row is deleted first. The item at the current
                            // tree selection and its entries in both maps are removed afterwards,
                            // without rebuilding the tree.
                            form.instructionRecord.Delete();
                            int selRow = form.navigationTreeControl.getSelection();
                            // The AutoNum is read from idxMap before that entry is removed,
                            // because autoNumMap is keyed by it.
                            int autoNum = CastHelper.ObjectToInt(form.idxMap.lookup(selRow));
                            form.navigationTreeControl.delete(selRow);
                            form.idxMap.remove(selRow);
                            form.autoNumMap.remove(autoNum);
                        }
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+DeleteNodeButton::clicked", 549u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.clicked", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Tree control whose selection drives the data source. Each item's data holds a row's
        /// RecId.
        /// </summary>
        private class NavigationTree : FormTreeControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public NavigationTree()
            {
            }

            public NavigationTree(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public NavigationTree(System.IntPtr handle) : base(handle)
            {
            }

            public override void selectionChanged(FormTreeItem _OldItem, FormTreeItem _NewItem, FormTreeSelect _how)
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NavigationTree::selectionChanged", 567u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.selectionChanged", 1, "DrameTo LLC");
                    base.selectionChanged(_OldItem, _NewItem, _how);
                    // The RecId was stored in the item's data by buildTreeOriginal or
                    // createNodeOriginal.
                    long recId = CastHelper.ObjectToInt64(_NewItem.data());
                    // The RecId is converted to a string and passed to positionToRecordByValue
                    // with the field id 65534, so the data source moves to the row behind the
                    // selected item.
                    form.AODXXMLInboundInstructions_ds.positionToRecordByValue(65534, PredefinedFunctions.int642str(recId));
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+NavigationTree::selectionChanged", 567u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.selectionChanged", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Table-name field with a custom lookup and a modified event that refills the field-name
        /// buffer.
        /// </summary>
        private class AODXXMLInboundInstructions_TableName : FormStringControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public AODXXMLInboundInstructions_TableName()
            {
            }

            public AODXXMLInboundInstructions_TableName(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public AODXXMLInboundInstructions_TableName(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool _publisherSessionLeft = false;
                InstructionTable _AODXXMLInboundInstructions = null;

                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_TableName::lookup", 597u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.lookup", 1, "DrameTo LLC");
                    // For a TableStart row, any table can be chosen through the general table
                    // lookup.
                    if (form.instructionRecord.InstructionType == AODXXMLInboundInstructionType.TableStart)
                    {
                        AODXUIUtility.tableNameLookup(this);
                    }
                    else
                    {
                        // For every other type, the lookup offers only the tables already named by
                        // TableStart rows of the same document key and version.
                        _AODXXMLInboundInstructions = new InstructionTable();
                        List _strList = new List(Types.String);
                        _AODXXMLInboundInstructions.Search(_AODXXMLInboundInstructions.__tablehandle());
                        FieldList groupFields = new FieldList();
                        // TableName is both the aggregation field and the group-by field, so each
                        // table name appears once in the list even when several TableStart rows
                        // share it.
                        groupFields.Add(InstructionTable.__k_TableName_ID, 0);
                        _AODXXMLInboundInstructions.AggregationList(groupFields);
                        // This query filters on the key and version held by the current row rather
                        // than on insArgs. Both are copied from insArgs by initValue and
                        // createNode.
                        binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentKey_ID), new valueNode(form.instructionRecord.DocumentKey), ExprEqual);
                        binNode documentMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_DocumentVersion_ID), new valueNode(form.instructionRecord.DocumentVersion), ExprEqual), ExprAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(documentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_AODXXMLInboundInstructions, InstructionTable.__k_InstructionType_ID), new valueNode((int)AODXXMLInboundInstructionType.TableStart), ExprEqual), ExprAnd), _AODXXMLInboundInstructions);
                        System.Collections.Generic.Dictionary<Common, FieldList> groupBy = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupBy, _AODXXMLInboundInstructions, _AODXXMLInboundInstructions.__tablehandle(), InstructionTable.__k_TableName_ID, 1, 0);
                        PredefinedFunctions.GroupQ(groupBy);
                        // Each grouped row appends its TableName to the string list in the order
                        // the query returns them. The list is then handed to the filtered lookup.
                        while (_AODXXMLInboundInstructions.NextRec())
                        {
                            _strList.addEnd(_AODXXMLInboundInstructions.TableName);
                        }
                        AODXUIUtility.tableNameFilterLookup(this, _strList);
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_TableName::lookup", 597u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.lookup", 1, "DrameTo LLC");
                    }
                    // The query buffer is disposed in finally. It stays null, and is skipped, when
                    // the TableStart branch ran.
                    _AODXXMLInboundInstructions?.dispose();
                }
            }

            /// <summary>
            /// After the table name changes, the field-name buffer is refilled for the new table,
            /// so the FieldName lookup offers that table's fields. The result of base.modified is
            /// passed back unchanged.
            /// </summary>
            public override bool modified()
            {
                bool _publisherSessionLeft = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_TableName::modified", 611u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.modified", 1, "DrameTo LLC");
                    bool retValue = false;
                    retValue = base.modified();
                    AODXUIUtility.populateFieldNamesTmpTable(form.EVVINEXSystemFieldsBuff, form.instructionRecord.TableName);
                    ret = retValue;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_TableName::modified", 611u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.modified", 1, "DrameTo LLC");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Field-name field whose lookup lists the fields held in the form's field-name buffer.
        /// </summary>
        private class AODXXMLInboundInstructions_FieldName : FormStringControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public AODXXMLInboundInstructions_FieldName()
            {
            }

            public AODXXMLInboundInstructions_FieldName(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public AODXXMLInboundInstructions_FieldName(System.IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool _publisherSessionLeft = false;
                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_FieldName::lookup", 624u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.lookup", 1, "DrameTo LLC");
                    // The lookup reads EVVINEXSystemFieldsBuff, which holds what the last
                    // populateFieldNamesTmpTable call put there. That call comes from updateDesign
                    // for StoreElement, GetStoredValue and Expression rows, or from the TableName
                    // control's modified.
                    AODXUIUtility.fieldNameLookup(this, form.EVVINEXSystemFieldsBuff);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_FieldName::lookup", 624u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.lookup", 1, "DrameTo LLC");
                    }
                }
            }
        }

        /// <summary>
        /// Object-type combo box that relabels the detail pane when the user switches between
        /// element and attribute.
        /// </summary>
        private class AODXXMLInboundInstructions_ObjectType : FormComboBoxControl
        {
            private AODXXMLInboundInstructions form { get; set; }
            private AODXXMLInboundInstructions element { get; set; }

            public AODXXMLInboundInstructions_ObjectType()
            {
            }

            public AODXXMLInboundInstructions_ObjectType(System.IntPtr handle, object owner) : base(handle)
            {
                form = (AODXXMLInboundInstructions)owner;
                element = form;
            }

            public AODXXMLInboundInstructions_ObjectType(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool _publisherSessionLeft = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_ObjectType::modified", 668u);
                    _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.modified", 1, "DrameTo LLC");
                    bool retValue = false;
                    retValue = base.modified();
                    // Element or Attribute picks the tab caption for StoreElement and
                    // SetStoredValue rows and the ObjectName label for any row. Other object types
                    // leave both unchanged. Visibility is not touched here; updateDesign handles
                    // it when a row becomes active.
                    if (form.instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                    {
                        if (form.instructionRecord.InstructionType == AODXXMLInboundInstructionType.StoreElement)
                        {
                            form.InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ElementProperties"));
                        }
                        else if (form.instructionRecord.InstructionType == AODXXMLInboundInstructionType.SetStoredValue)
                        {
                            form.InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ElementStoreValueProperties"));
                        }
                        form.AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "ElementName"));
                    }
                    else if (form.instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                    {
                        if (form.instructionRecord.InstructionType == AODXXMLInboundInstructionType.StoreElement)
                        {
                            form.InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "AttributeProperties"));
                        }
                        else if (form.instructionRecord.InstructionType == AODXXMLInboundInstructionType.SetStoredValue)
                        {
                            form.InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "AttributeStoreValueProperties"));
                        }
                        form.AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "AttributeName"));
                    }
                    ret = retValue;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions+AODXXMLInboundInstructions_ObjectType::modified", 668u);
                    if (_publisherSessionLeft)
                    {
                        ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.modified", 1, "DrameTo LLC");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// For each wrappable method, holds a list of wrapper delegates and a parallel list of the
        /// types each wrapper applies to. Each NextX call advances one step, running the next
        /// matching wrapper or, once none is left, the Original body.
        /// </summary>
        public class AODXXMLInboundInstructionsCoCHelper
        {
            /// <summary>
            /// Index i of initList pairs with index i of initTypeList, and the same pairing holds
            /// for the other four list pairs. The walk in each NextX method relies on both lists of
            /// a pair being filled in the same order.
            /// </summary>
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<UpdateDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CreateNodeDelegate> createNodeList = new System.Collections.Generic.List<CreateNodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createNodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ReCreateTreeDelegate> reCreateTreeList = new System.Collections.Generic.List<ReCreateTreeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> reCreateTreeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<BuildTreeDelegate> buildTreeList = new System.Collections.Generic.List<BuildTreeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> buildTreeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Runs the next init wrapper for this instance. The wrapper's position is kept on top
            /// of the per-method counter stack, which the init entry point seeds with 0.
            /// </summary>
            public static void NextInit(AODXXMLInboundInstructions instance)
            {
                CounterStack ThisExecutionNestingCounter = instance.getExecutionNestingCounter("init");
                // With no counter, no wrapper list, or an empty counter stack, the walk is skipped
                // and initOriginal runs directly.
                if (ThisExecutionNestingCounter != null && initList != null && ThisExecutionNestingCounter.Count != 0)
                {
                    int i = ThisExecutionNestingCounter.Peek();
                    if (i < initList.Count)
                    {
                        // Skips wrappers registered for types that are neither this instance's
                        // type nor a base of it.
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            InitDelegate next = initList[i];
                            // Replacing the top of the stack with i + 1 lets the wrapper's own
                            // call back into the chain resume after it. Example: with two matching
                            // wrappers, the first call runs wrapper 0 and stores 1, the next runs
                            // wrapper 1 and stores 2, and the third finds 2 is not below the count
                            // and runs initOriginal.
                            ThisExecutionNestingCounter.Pop();
                            ThisExecutionNestingCounter.Push(i + 1);
                            next(instance);
                            return;
                        }
                        // No matching wrapper is left: the scan position is stored, and execution
                        // falls through to initOriginal.
                        ThisExecutionNestingCounter.Pop();
                        ThisExecutionNestingCounter.Push(i);
                    }
                }
                instance.initOriginal();
            }

            /// <summary>
            /// Same walk as NextInit over the updateDesign lists, ending in updateDesignOriginal.
            /// </summary>
            public static void NextUpdateDesign(AODXXMLInboundInstructions instance)
            {
                CounterStack ThisExecutionNestingCounter = instance.getExecutionNestingCounter("updateDesign");
                if (ThisExecutionNestingCounter != null && updateDesignList != null && ThisExecutionNestingCounter.Count != 0)
                {
                    int i = ThisExecutionNestingCounter.Peek();
                    if (i < updateDesignList.Count)
                    {
                        while (i < updateDesignTypeList.Count
                            && !(instance.GetType().Equals(updateDesignTypeList[i]) || instance.GetType().IsSubclassOf(updateDesignTypeList[i])))
                        {
                            i++;
                        }
                        if (i < updateDesignList.Count)
                        {
                            UpdateDesignDelegate next = updateDesignList[i];
                            ThisExecutionNestingCounter.Pop();
                            ThisExecutionNestingCounter.Push(i + 1);
                            next(instance);
                            return;
                        }
                        ThisExecutionNestingCounter.Pop();
                        ThisExecutionNestingCounter.Push(i);
                    }
                }
                instance.updateDesignOriginal();
            }

            /// <summary>
            /// Same walk for createNode. Both arguments are passed unchanged to the chosen wrapper
            /// or to createNodeOriginal.
            /// </summary>
            public static void NextCreateNode(AODXXMLInboundInstructions instance, AODXXMLInboundInstructionType arg0, int arg1)
            {
                CounterStack ThisExecutionNestingCounter = instance.getExecutionNestingCounter("createNode");
                if (ThisExecutionNestingCounter != null && createNodeList != null && ThisExecutionNestingCounter.Count != 0)
                {
                    int i = ThisExecutionNestingCounter.Peek();
                    if (i < createNodeList.Count)
                    {
                        while (i < createNodeTypeList.Count
                            && !(instance.GetType().Equals(createNodeTypeList[i]) || instance.GetType().IsSubclassOf(createNodeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < createNodeList.Count)
                        {
                            CreateNodeDelegate next = createNodeList[i];
                            ThisExecutionNestingCounter.Pop();
                            ThisExecutionNestingCounter.Push(i + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        ThisExecutionNestingCounter.Pop();
                        ThisExecutionNestingCounter.Push(i);
                    }
                }
                instance.createNodeOriginal(arg0, arg1);
            }

            /// <summary>
            /// Same walk for reCreateTree, ending in reCreateTreeOriginal.
            /// </summary>
            public static void NextReCreateTree(AODXXMLInboundInstructions instance)
            {
                CounterStack ThisExecutionNestingCounter = instance.getExecutionNestingCounter("reCreateTree");
                if (ThisExecutionNestingCounter != null && reCreateTreeList != null && ThisExecutionNestingCounter.Count != 0)
                {
                    int i = ThisExecutionNestingCounter.Peek();
                    if (i < reCreateTreeList.Count)
                    {
                        while (i < reCreateTreeTypeList.Count
                            && !(instance.GetType().Equals(reCreateTreeTypeList[i]) || instance.GetType().IsSubclassOf(reCreateTreeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < reCreateTreeList.Count)
                        {
                            ReCreateTreeDelegate next = reCreateTreeList[i];
                            ThisExecutionNestingCounter.Pop();
                            ThisExecutionNestingCounter.Push(i + 1);
                            next(instance);
                            return;
                        }
                        ThisExecutionNestingCounter.Pop();
                        ThisExecutionNestingCounter.Push(i);
                    }
                }
                instance.reCreateTreeOriginal();
            }

            /// <summary>
            /// buildTree recurses through its public entry point. Each nested level pushes its own
            /// 0 onto the shared buildTree stack and walks the wrappers from the start, while the
            /// outer level's position waits below it on the stack.
            /// </summary>
            public static void NextBuildTree(AODXXMLInboundInstructions instance, int arg0, int arg1)
            {
                CounterStack ThisExecutionNestingCounter = instance.getExecutionNestingCounter("buildTree");
                if (ThisExecutionNestingCounter != null && buildTreeList != null && ThisExecutionNestingCounter.Count != 0)
                {
                    int i = ThisExecutionNestingCounter.Peek();
                    if (i < buildTreeList.Count)
                    {
                        while (i < buildTreeTypeList.Count
                            && !(instance.GetType().Equals(buildTreeTypeList[i]) || instance.GetType().IsSubclassOf(buildTreeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < buildTreeList.Count)
                        {
                            BuildTreeDelegate next = buildTreeList[i];
                            ThisExecutionNestingCounter.Pop();
                            ThisExecutionNestingCounter.Push(i + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        ThisExecutionNestingCounter.Pop();
                        ThisExecutionNestingCounter.Push(i);
                    }
                }
                instance.buildTreeOriginal(arg0, arg1);
            }
        }

        /// <summary>
        /// Wrapper delegate signatures: the form instance first, then the wrapped method's own
        /// arguments in order.
        /// </summary>
        public delegate void BuildTreeDelegate(AODXXMLInboundInstructions p0, int p1, int p2);
        public delegate void CreateNodeDelegate(AODXXMLInboundInstructions p0, AODXXMLInboundInstructionType p1, int p2);
        public delegate void InitDelegate(AODXXMLInboundInstructions p0);
        public delegate void ReCreateTreeDelegate(AODXXMLInboundInstructions p0);
        public delegate void UpdateDesignDelegate(AODXXMLInboundInstructions p0);

        /// <summary>
        /// Kernel class id of FormRun, resolved once in the static constructor and returned by both
        /// handle and kernelhandle.
        /// </summary>
        public static readonly int formRunClassId;

        /// <summary>
        /// Pre and post event handlers for each wrappable method. When either handler of a pair is
        /// set, the Original body builds one XppPrePostArgs and passes it to both.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateDesignPreHandler;
        public static XppPrePostDelegate updateDesignPostHandler;
        public static XppPrePostDelegate createNodePreHandler;
        public static XppPrePostDelegate createNodePostHandler;
        public static XppPrePostDelegate reCreateTreePreHandler;
        public static XppPrePostDelegate reCreateTreePostHandler;
        public static XppPrePostDelegate buildTreePreHandler;
        public static XppPrePostDelegate buildTreePostHandler;

        /// <summary>
        /// Per-method stacks of wrapper positions, keyed by method name. The dictionary is created
        /// on first use, and an entry is removed once its stack empties.
        /// </summary>
        private CounterDictionary executionNestingCounters;

        /// <summary>
        /// Caller's parameter object, set in initOriginal. Its document key and version scope every
        /// query, new row and range in the form.
        /// </summary>
        public EVVINEXArgs insArgs;
        /// <summary>
        /// Temporary buffer of field names for the current row's table. populateFieldNamesTmpTable
        /// fills it and the FieldName lookup reads it.
        /// </summary>
        public EVVINEXSystemFields EVVINEXSystemFieldsBuff;
        /// <summary>
        /// Tree index recorded by the data source's active event. write uses it to locate the item
        /// whose caption needs refreshing.
        /// </summary>
        public int activeSelectedIndex;
        /// <summary>
        /// Maps AutoNum to tree index, so code that knows a row's AutoNum can find its item after a
        /// rebuild.
        /// </summary>
        public Map autoNumMap;
        /// <summary>
        /// Maps tree index to AutoNum. createNode and the move and delete buttons use it to turn a
        /// tree selection into a row.
        /// </summary>
        public Map idxMap;

        /// <summary>
        /// Detail controls that updateDesign shows, hides or relabels for each instruction type.
        /// They are bound by design name in __InitMember.
        /// </summary>
        public FormTabPageControl InstructionHeaderTabPage;
        public FormStringControl AODXXMLInboundInstructions_NodeName;
        public FormStringControl AODXXMLInboundInstructions_ObjectName;
        public FormComboBoxControl AODXXMLInboundInstructions_Optional;
        public FormStringControl AODXXMLInboundInstructions_DefaultValue;
        public FormStringControl AODXXMLInboundInstructions_StoredValueKey;
        public FormStringControl AODXXMLInboundInstructions_InputPattern;
        public FormStringControl AODXXMLInboundInstructions_Expression;

        /// <summary>
        /// Controls held as their nested event classes so their overrides run. They are bound and
        /// cast in __InitMember.
        /// </summary>
        private NavigationTree navigationTreeControl;
        private AODXXMLInboundInstructions_TableName tableNameControl;
        private AODXXMLInboundInstructions_FieldName fieldNameControl;
        private AODXXMLInboundInstructions_ObjectType objectTypeControl;

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Resolves the FormRun class id once per type. Any failure is rethrown as an
        /// ApplicationException that wraps the original exception.
        /// </summary>
        static AODXXMLInboundInstructions()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.AODXXMLInboundInstructions");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Entry point for init. With wrappers registered, it pushes 0 so the walk starts at the
        /// first wrapper, and pops in finally even if a wrapper throws; when the stack becomes
        /// empty, its dictionary entry is removed. Without wrappers, initOriginal runs directly.
        /// </summary>
        public override void init()
        {
            if (AODXXMLInboundInstructionsCoCHelper.initList != null && AODXXMLInboundInstructionsCoCHelper.initList.Count > 0)
            {
                CounterStack ThisExecutionNestingCounter = null;
                try
                {
                    ThisExecutionNestingCounter = getExecutionNestingCounter("init");
                    ThisExecutionNestingCounter.Push(0);
                    AODXXMLInboundInstructionsCoCHelper.NextInit(this);
                }
                finally
                {
                    ThisExecutionNestingCounter.Pop();
                    if (ThisExecutionNestingCounter.Count <= 0)
                        removeExecutionNestingCounter("init");
                }
            }
            else initOriginal();
        }

        /// <summary>
        /// Body of init: design setup, pre handler, reading the caller's args, base.init, tree
        /// build, post handler.
        /// </summary>
        public void initOriginal()
        {
            bool _publisherSessionLeft = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::init", 19u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.init", 1, "DrameTo LLC");
                // Marks the start and end of form initialization. The end call sits in an inner
                // finally so it runs even when a step throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The extension design hook runs first, inside a disposable event scope,
                        // before any handler or base.init.
                        __InitializeExtDesign(this);
                    }

                    // The args object is created when either handler is set. The post branch below
                    // relies on it, which holds because a post handler alone also triggers its
                    // creation.
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null) initPreHandler(prePostArgs);
                    }
                    // The caller must pass an EVVINEXArgs object; every later query, range and new
                    // row reads the document key and version from it.
                    insArgs = args().parmObject() as EVVINEXArgs;
                    base.init();
                    // reCreateTree runs after insArgs is assigned, because buildTree filters on
                    // its key and version. It also creates the two maps that the buttons and
                    // createNode use.
                    reCreateTree();

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally { ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this); }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::init", 19u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.init", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Entry point for updateDesign, using the same wrapper pattern as init.
        /// </summary>
        public virtual void updateDesign()
        {
            if (AODXXMLInboundInstructionsCoCHelper.updateDesignList != null && AODXXMLInboundInstructionsCoCHelper.updateDesignList.Count > 0)
            {
                CounterStack ThisExecutionNestingCounter = null;
                try
                {
                    ThisExecutionNestingCounter = getExecutionNestingCounter("updateDesign");
                    ThisExecutionNestingCounter.Push(0);
                    AODXXMLInboundInstructionsCoCHelper.NextUpdateDesign(this);
                }
                finally
                {
                    ThisExecutionNestingCounter.Pop();
                    if (ThisExecutionNestingCounter.Count <= 0)
                        removeExecutionNestingCounter("updateDesign");
                }
            }
            else updateDesignOriginal();
        }

        /// <summary>
        /// Body of updateDesign. It sets the tab caption and the visibility and labels of the
        /// detail controls from the current row's InstructionType and ObjectType.
        /// </summary>
        public void updateDesignOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool _publisherSessionLeft = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::updateDesign", 185u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.updateDesign", 1, "DrameTo LLC");
                if (updateDesignPreHandler != null || updateDesignPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateDesignPreHandler != null) updateDesignPreHandler(prePostArgs);
                }
                // A RecId of 0 means the buffer holds no saved row. Every detail control is hidden
                // and the tab caption is cleared.
                if (instructionRecord.RecId == 0)
                {
                    InstructionHeaderTabPage.caption("");
                    AODXXMLInboundInstructions_NodeName.visible(false);
                    tableNameControl.visible(false);
                    fieldNameControl.visible(false);
                    objectTypeControl.visible(false);
                    AODXXMLInboundInstructions_ObjectName.visible(false);
                    AODXXMLInboundInstructions_Optional.visible(false);
                    AODXXMLInboundInstructions_DefaultValue.visible(false);
                    AODXXMLInboundInstructions_InputPattern.visible(false);
                    AODXXMLInboundInstructions_StoredValueKey.visible(false);
                    AODXXMLInboundInstructions_Expression.visible(false);
                }
                else
                {
                    // Each case sets the visibility of all ten detail controls, so moving between
                    // rows of different types never leaves a control from the previous type
                    // showing. An InstructionType with no case here leaves the controls as they
                    // were.
                    switch (instructionRecord.InstructionType)
                    {
                        // None gives the document header caption and hides every detail control.
                        case AODXXMLInboundInstructionType.None:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "DocumentProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(false);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        // Collection and Node rows show only the node name control and differ only
                        // in the caption.
                        case AODXXMLInboundInstructionType.Collection:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "NodeCollectionProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(true);
                            tableNameControl.visible(false);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        case AODXXMLInboundInstructionType.Node:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "NodeProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(true);
                            tableNameControl.visible(false);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        // TableStart and TableEnd rows show only the table-name control.
                        case AODXXMLInboundInstructionType.TableStart:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "TableStartProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(true);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        case AODXXMLInboundInstructionType.TableEnd:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "TableEndProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(true);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        // StoreElement takes its caption and ObjectName label from ObjectType; if
                        // it is neither Element nor Attribute, both keep their previous text.
                        // Every detail control except stored value key and expression is shown.
                        case AODXXMLInboundInstructionType.StoreElement:
                            if (instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                            {
                                InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ElementProperties"));
                                AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "ElementName"));
                            }
                            else if (instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                            {
                                InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "AttributeProperties"));
                                AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "AttributeName"));
                            }
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(true);
                            fieldNameControl.visible(true);
                            objectTypeControl.visible(true);
                            AODXXMLInboundInstructions_ObjectName.visible(true);
                            AODXXMLInboundInstructions_Optional.visible(true);
                            AODXXMLInboundInstructions_DefaultValue.visible(true);
                            AODXXMLInboundInstructions_InputPattern.visible(true);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            // The field-name buffer is filled for the row's table so the FieldName
                            // lookup works without the user changing the table first.
                            AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, instructionRecord.TableName);
                            break;
                        // SetStoredValue uses the same Element/Attribute choice with its own
                        // captions. It shows object type, object name, optional, default value and
                        // stored value key, and hides table and field.
                        case AODXXMLInboundInstructionType.SetStoredValue:
                            if (instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Element)
                            {
                                InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ElementStoreValueProperties"));
                                AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "ElementName"));
                            }
                            else if (instructionRecord.ObjectType == ExtensibleEnumValues.AODXXMLObjectType_Values.Attribute)
                            {
                                InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "AttributeStoreValueProperties"));
                                AODXXMLInboundInstructions_ObjectName.label(LabelHelper.GetLabel("EVVINEX", "AttributeName"));
                            }
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(false);
                            fieldNameControl.visible(false);
                            objectTypeControl.visible(true);
                            AODXXMLInboundInstructions_ObjectName.visible(true);
                            AODXXMLInboundInstructions_Optional.visible(true);
                            AODXXMLInboundInstructions_DefaultValue.visible(true);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(true);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            break;
                        // GetStoredValue shows table, field, input pattern and stored value key,
                        // and fills the field-name buffer.
                        case AODXXMLInboundInstructionType.GetStoredValue:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "GetStoredValueProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(true);
                            fieldNameControl.visible(true);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(false);
                            AODXXMLInboundInstructions_DefaultValue.visible(false);
                            AODXXMLInboundInstructions_InputPattern.visible(true);
                            AODXXMLInboundInstructions_StoredValueKey.visible(true);
                            AODXXMLInboundInstructions_Expression.visible(false);
                            AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, instructionRecord.TableName);
                            break;
                        // Expression shows table, field, optional, default value and the
                        // expression text, and fills the field-name buffer.
                        case AODXXMLInboundInstructionType.Expression:
                            InstructionHeaderTabPage.caption(LabelHelper.GetLabel("EVVINEX", "ExpressionProperties"));
                            AODXXMLInboundInstructions_NodeName.visible(false);
                            tableNameControl.visible(true);
                            fieldNameControl.visible(true);
                            objectTypeControl.visible(false);
                            AODXXMLInboundInstructions_ObjectName.visible(false);
                            AODXXMLInboundInstructions_Optional.visible(true);
                            AODXXMLInboundInstructions_DefaultValue.visible(true);
                            AODXXMLInboundInstructions_InputPattern.visible(false);
                            AODXXMLInboundInstructions_StoredValueKey.visible(false);
                            AODXXMLInboundInstructions_Expression.visible(true);
                            AODXUIUtility.populateFieldNamesTmpTable(EVVINEXSystemFieldsBuff, instructionRecord.TableName);
                            break;
                    }
                }

                if (updateDesignPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::updateDesign", 185u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.updateDesign", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Entry point for createNode, using the same wrapper pattern as init; the node type and
        /// parent tree index are passed through unchanged.
        /// </summary>
        public virtual void createNode(AODXXMLInboundInstructionType _instructionType, int _treeIndexParent)
        {
            if (AODXXMLInboundInstructionsCoCHelper.createNodeList != null && AODXXMLInboundInstructionsCoCHelper.createNodeList.Count > 0)
            {
                CounterStack ThisExecutionNestingCounter = null;
                try
                {
                    ThisExecutionNestingCounter = getExecutionNestingCounter("createNode");
                    ThisExecutionNestingCounter.Push(0);
                    AODXXMLInboundInstructionsCoCHelper.NextCreateNode(this, _instructionType, _treeIndexParent);
                }
                finally
                {
                    ThisExecutionNestingCounter.Pop();
                    if (ThisExecutionNestingCounter.Count <= 0)
                        removeExecutionNestingCounter("createNode");
                }
            }
            else createNodeOriginal(_instructionType, _treeIndexParent);
        }

        /// <summary>
        /// Body of createNode. It inserts a new instruction row under the given tree index, adds a
        /// matching tree item and selects it.
        /// </summary>
        public void createNodeOriginal(AODXXMLInboundInstructionType _instructionType, int _treeIndexParent)
        {
            bool _publisherSessionLeft = false;
            XppPrePostArgs prePostArgs = null;
            InstructionTable instructionLookup = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::createNode", 236u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.createNode", 1, "DrameTo LLC");
                if (createNodePreHandler != null || createNodePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // Only the pre handler gets the arguments added, and any changes it makes are
                    // read back, so a pre handler can change the new row's type or parent.
                    if (createNodePreHandler != null)
                    {
                        prePostArgs.addArg("_instructionType", _instructionType);
                        prePostArgs.addArg("_treeIndexParent", _treeIndexParent);
                        createNodePreHandler(prePostArgs);
                        _instructionType = (AODXXMLInboundInstructionType)CastHelper.ObjectToInt(prePostArgs.getArg("_instructionType"));
                        _treeIndexParent = CastHelper.ObjectToInt(prePostArgs.getArg("_treeIndexParent"));
                    }
                }
                instructionLookup = new InstructionTable();
                int newRootId = 0;
                // The parent's AutoNum is taken from idxMap by the parent's tree index. It is used
                // both to count siblings and as the stored InstructionParent.
                int parentAutoNum = CastHelper.ObjectToInt(idxMap.lookup(_treeIndexParent));
                // create adds a new row to the data source. Clear then empties the buffer, so the
                // key, version, type, AutoNum, ListOrder and parent are all set explicitly below.
                AODXXMLInboundInstructions_ds.create();
                instructionRecord.Clear();

                // The first aggregate query covers all rows with this key and version, and its
                // AutoNum result plus one becomes the new row's AutoNum. Example: a result of 7
                // gives the new row AutoNum 8.
                instructionLookup.Find(instructionLookup.__tablehandle());
                FieldList maxAutoNumFields = new FieldList();
                maxAutoNumFields.Add(InstructionTable.__k_AutoNum_ID, 123);
                instructionLookup.AggregationList(maxAutoNumFields);
                binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instructionLookup, InstructionTable.__k_DocumentKey_ID), new valueNode(insArgs.paramDocumentKey()), ExprEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instructionLookup, InstructionTable.__k_DocumentVersion_ID), new valueNode(insArgs.paramDocumentVersion()), ExprEqual), ExprAnd), instructionLookup);
                instructionLookup.EndFind();
                instructionRecord.AutoNum = instructionLookup.AutoNum + 1;
                instructionRecord.DocumentKey = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentKey(), "EVVINEXDocumentKey");
                instructionRecord.DocumentVersion = EdtHelper.GetEdtStringTruncated(insArgs.paramDocumentVersion(), "EVVINEXDocumentVersion");
                instructionRecord.InstructionType = _instructionType;

                // The same buffer is reused for a second aggregate over RecId, covering rows of
                // this document whose InstructionParent equals the parent's AutoNum.
                instructionLookup.Find(instructionLookup.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(instructionLookup.__tablehandle(), "RecId"), 121);
                instructionLookup.AggregationList(countFields);
                binNode siblingKeyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instructionLookup, InstructionTable.__k_DocumentKey_ID), new valueNode(insArgs.paramDocumentKey()), ExprEqual);
                binNode siblingDocumentMatch = PredefinedFunctions.newBinNode(siblingKeyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instructionLookup, InstructionTable.__k_DocumentVersion_ID), new valueNode(insArgs.paramDocumentVersion()), ExprEqual), ExprAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(siblingDocumentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(instructionLookup, InstructionTable.__k_InstructionParent_ID), new valueNode(parentAutoNum), ExprEqual), ExprAnd), instructionLookup);
                instructionLookup.EndFind();
                // The aggregate result is read from RecId, narrowed with int642int, and increased
                // by one to give ListOrder. Example: a result of 3 gives the new row ListOrder 4,
                // which sorts it after its siblings in buildTree.
                instructionRecord.ListOrder = Global.int642int(instructionLookup.RecId) + 1;
                // A tree index of 0 means no parent item, so the row is stored at root level with
                // InstructionParent 0.
                if (_treeIndexParent == 0)
                {
                    instructionRecord.InstructionParent = 0;
                }
                else
                {
                    instructionRecord.InstructionParent = parentAutoNum;
                }
                // Insert writes the row, and the data source is then reread and refreshed so that
                // it shows the stored row.
                instructionRecord.Insert();
                AODXXMLInboundInstructions_ds.reread();
                AODXXMLInboundInstructions_ds.refresh();
                FormTreeItem node = null;
                // The new item gets the row's caption and RecId, the same content buildTree gives
                // its items, so selecting it later moves the data source to this row.
                node = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                node.text(instructionRecord.nodeCaption());
                node.data(instructionRecord.RecId);
                // The item is added as a child of the parent index. Both maps then get the new
                // index and AutoNum, keeping them in step without a full rebuild.
                newRootId = navigationTreeControl.addItem(_treeIndexParent, 0, node);
                idxMap.insert(newRootId, instructionRecord.AutoNum);
                autoNumMap.insert(instructionRecord.AutoNum, newRootId);
                // Selecting the new item moves the data source to the new row through the tree's
                // selectionChanged.
                navigationTreeControl.select(newRootId);
                if (createNodePostHandler != null)
                {
                    prePostArgs.setArg("_instructionType", _instructionType);
                    prePostArgs.setArg("_treeIndexParent", _treeIndexParent);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createNodePostHandler(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::createNode", 236u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.createNode", 1, "DrameTo LLC");
                }
                // The lookup buffer is disposed in finally, including when an earlier step throws.
                instructionLookup?.dispose();
            }
        }

        /// <summary>
        /// Entry point for reCreateTree, using the same wrapper pattern as init.
        /// </summary>
        public virtual void reCreateTree()
        {
            if (AODXXMLInboundInstructionsCoCHelper.reCreateTreeList != null && AODXXMLInboundInstructionsCoCHelper.reCreateTreeList.Count > 0)
            {
                CounterStack ThisExecutionNestingCounter = null;
                try
                {
                    ThisExecutionNestingCounter = getExecutionNestingCounter("reCreateTree");
                    ThisExecutionNestingCounter.Push(0);
                    AODXXMLInboundInstructionsCoCHelper.NextReCreateTree(this);
                }
                finally
                {
                    ThisExecutionNestingCounter.Pop();
                    if (ThisExecutionNestingCounter.Count <= 0)
                        removeExecutionNestingCounter("reCreateTree");
                }
            }
            else reCreateTreeOriginal();
        }

        /// <summary>
        /// Body of reCreateTree: new maps, then a full build from the root.
        /// </summary>
        public void reCreateTreeOriginal()
        {
            bool _publisherSessionLeft = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::reCreateTree", 248u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.reCreateTree", 1, "DrameTo LLC");
                if (reCreateTreePreHandler != null || reCreateTreePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (reCreateTreePreHandler != null) reCreateTreePreHandler(prePostArgs);
                }
                // Both maps are replaced because every tree index is reassigned. Callers that
                // already have items in the tree clear it first, as the move buttons do with
                // deleteAll.
                idxMap = new Map(Types.Integer, Types.Integer);
                autoNumMap = new Map(Types.Integer, Types.Integer);
                // Starts at parent AutoNum 0 and tree index 0, so root-level rows go at the top of
                // the tree.
                buildTree(0, 0);

                if (reCreateTreePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    reCreateTreePostHandler(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::reCreateTree", 248u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.reCreateTree", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Entry point for buildTree, using the same wrapper pattern as init. It is also the target
        /// of buildTree's own recursion.
        /// </summary>
        public virtual void buildTree(int _parentAutoNum, int _treeIndexParent)
        {
            if (AODXXMLInboundInstructionsCoCHelper.buildTreeList != null && AODXXMLInboundInstructionsCoCHelper.buildTreeList.Count > 0)
            {
                CounterStack ThisExecutionNestingCounter = null;
                try
                {
                    ThisExecutionNestingCounter = getExecutionNestingCounter("buildTree");
                    ThisExecutionNestingCounter.Push(0);
                    AODXXMLInboundInstructionsCoCHelper.NextBuildTree(this, _parentAutoNum, _treeIndexParent);
                }
                finally
                {
                    ThisExecutionNestingCounter.Pop();
                    if (ThisExecutionNestingCounter.Count <= 0)
                        removeExecutionNestingCounter("buildTree");
                }
            }
            else buildTreeOriginal(_parentAutoNum, _treeIndexParent);
        }

        /// <summary>
        /// Body of buildTree. It adds one level of rows under the given tree index and recurses
        /// into each row's children.
        /// </summary>
        public void buildTreeOriginal(int _parentAutoNum, int _treeIndexParent)
        {
            bool _publisherSessionLeft = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::buildTree", 280u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.buildTree", 1, "DrameTo LLC");
                if (buildTreePreHandler != null || buildTreePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (buildTreePreHandler != null)
                    {
                        prePostArgs.addArg("_parentAutoNum", _parentAutoNum);
                        prePostArgs.addArg("_treeIndexParent", _treeIndexParent);
                        buildTreePreHandler(prePostArgs);
                        // A pre handler may replace both arguments, and the body then continues
                        // with the values it returned.
                        _parentAutoNum = CastHelper.ObjectToInt(prePostArgs.getArg("_parentAutoNum"));
                        _treeIndexParent = CastHelper.ObjectToInt(prePostArgs.getArg("_treeIndexParent"));
                    }
                }
                FormTreeItem looptempfortree = null;
                int newRootId = 0;
                InstructionTable lcLookupInstructionLines = new InstructionTable();

                // Selects the rows of this document whose InstructionParent equals the given
                // AutoNum, ordered by ListOrder, so siblings appear in their stored order.
                lcLookupInstructionLines.Search(lcLookupInstructionLines.__tablehandle());
                binNode parentMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lcLookupInstructionLines, InstructionTable.__k_InstructionParent_ID), new valueNode(_parentAutoNum), ExprEqual);
                binNode parentKeyMatch = PredefinedFunctions.newBinNode(parentMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lcLookupInstructionLines, InstructionTable.__k_DocumentKey_ID), new valueNode(insArgs.paramDocumentKey()), ExprEqual), ExprAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentKeyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lcLookupInstructionLines, InstructionTable.__k_DocumentVersion_ID), new valueNode(insArgs.paramDocumentVersion()), ExprEqual), ExprAnd), lcLookupInstructionLines);
                System.Collections.Generic.Dictionary<Common, FieldList> orderBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderBy, lcLookupInstructionLines, lcLookupInstructionLines.__tablehandle(), InstructionTable.__k_ListOrder_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderBy);
                while (lcLookupInstructionLines.NextRec())
                {
                    looptempfortree = (FormTreeItem)new FormTreeItem().VerifyKernelClass();
                    looptempfortree.text(lcLookupInstructionLines.nodeCaption());
                    looptempfortree.data(lcLookupInstructionLines.RecId);
                    // Root-level items start expanded; deeper items keep the tree's default state.
                    if (lcLookupInstructionLines.InstructionParent == 0)
                    {
                        looptempfortree.stateExpanded(true);
                    }
                    // Each row's item goes under the given tree index and is recorded in both maps
                    // before its children are built.
                    newRootId = navigationTreeControl.addItem(_treeIndexParent, 0, looptempfortree);
                    idxMap.insert(newRootId, lcLookupInstructionLines.AutoNum);
                    autoNumMap.insert(lcLookupInstructionLines.AutoNum, newRootId);
                    // Recursion builds each row's children depth first under its new item.
                    // Example: a root row with AutoNum 1 and children with AutoNum 2 (ListOrder 1)
                    // and 3 (ListOrder 2) yields the root item, then item 2 and its subtree, then
                    // item 3.
                    buildTree(lcLookupInstructionLines.AutoNum, newRootId);
                }
                if (buildTreePostHandler != null)
                {
                    prePostArgs.setArg("_parentAutoNum", _parentAutoNum);
                    prePostArgs.setArg("_treeIndexParent", _treeIndexParent);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildTreePostHandler(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::buildTree", 280u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.buildTree", 1, "DrameTo LLC");
                }
            }
        }

        #region Member variables
        /// <summary>
        /// Self reference, set in __SetupArgs before base.@new runs.
        /// </summary>
        public AODXXMLInboundInstructions element;

        /// <summary>
        /// Typed data source, bound in __InitMember. createNode and the tree's selectionChanged use
        /// it.
        /// </summary>
        private InstructionsDataSource AODXXMLInboundInstructions_ds;

        public Form form;

        private xArgs xArgs;

        /// <summary>
        /// Shared by all instances: built on the first __InitDataMethods call and reused
        /// afterwards.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion // end of member variables.

        #region Design methods
        /// <summary>
        /// Current row of the instruction data source, cached after the first read. When the form
        /// has no such data source, a fresh empty buffer is returned each time and nothing is
        /// cached.
        /// </summary>
        private InstructionTable instructionRecord
        {
            get
            {
                if (_AODXXMLInboundInstructions == null)
                {
                    FormObjectSet fos = this.dataSource("AODXXMLInboundInstructions");
                    if (fos == null) return new InstructionTable();
                    _AODXXMLInboundInstructions = fos.cursor() as InstructionTable;
                }
                return _AODXXMLInboundInstructions;
            }

            set
            {
                _AODXXMLInboundInstructions = value;
            }
        }

        /// <summary>
        /// Query of the instruction data source, fetched on first use and cached.
        /// </summary>
        private Query AODXXMLInboundInstructions_q
        {
            get
            {
                if (_AODXXMLInboundInstructions_q == null)
                {
                    FormObjectSet fos = this.dataSource("AODXXMLInboundInstructions");
                    _AODXXMLInboundInstructions_q = ((FormDataSource)fos).query() as Query;
                }
                return _AODXXMLInboundInstructions_q;
            }

            set
            {
                _AODXXMLInboundInstructions_q = value;
            }
        }

        /// <summary>
        /// QueryRun of the instruction data source, fetched on first use and cached.
        /// </summary>
        private QueryRun AODXXMLInboundInstructions_qr
        {
            get
            {
                if (_AODXXMLInboundInstructions_qr == null)
                {
                    FormObjectSet fos = this.dataSource("AODXXMLInboundInstructions");
                    _AODXXMLInboundInstructions_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _AODXXMLInboundInstructions_qr;
            }

            set
            {
                _AODXXMLInboundInstructions_qr = value;
            }
        }

        /// <summary>
        /// Binds the args to this form run. When the args carry no object, the form name is set on
        /// them; element is set, the base form run is created, and the form definition is read from
        /// it.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("AODXXMLInboundInstructions");
            }
            this.element = this;
            base.@new(this.xArgs);

            this.form = base.form();

            base.RegisterXppILImplementation("Forms.AODXXMLInboundInstructions");
        }
        #endregion // end of design methods.

        #region Other generated methods

        /// <summary>
        /// Binds fields to the data source and controls by their design names. The casts to the
        /// nested classes require those controls to be built with these types, otherwise the cast
        /// throws.
        /// </summary>
        public override void __InitMember()
        {
            bool _publisherSessionLeft = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitMember", 0u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.__InitMember", 1, "DrameTo LLC");
                AODXXMLInboundInstructions_ds = (InstructionsDataSource)base.dataSource("AODXXMLInboundInstructions");
                navigationTreeControl = (NavigationTree)base.control(this.controlId("NavigationTree"));
                InstructionHeaderTabPage = (FormTabPageControl)base.control(this.controlId("InstructionHeaderTabPage"));
                AODXXMLInboundInstructions_NodeName = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_NodeName"));
                tableNameControl = (AODXXMLInboundInstructions_TableName)base.control(this.controlId("AODXXMLInboundInstructions_TableName"));
                fieldNameControl = (AODXXMLInboundInstructions_FieldName)base.control(this.controlId("AODXXMLInboundInstructions_FieldName"));
                objectTypeControl = (AODXXMLInboundInstructions_ObjectType)base.control(this.controlId("AODXXMLInboundInstructions_ObjectType"));
                AODXXMLInboundInstructions_ObjectName = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_ObjectName"));
                AODXXMLInboundInstructions_Optional = (FormComboBoxControl)base.control(this.controlId("AODXXMLInboundInstructions_Optional"));
                AODXXMLInboundInstructions_DefaultValue = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_DefaultValue"));
                AODXXMLInboundInstructions_StoredValueKey = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_StoredValueKey"));
                AODXXMLInboundInstructions_InputPattern = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_InputPattern"));
                AODXXMLInboundInstructions_Expression = (FormStringControl)base.control(this.controlId("AODXXMLInboundInstructions_Expression"));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitMember", 0u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.__InitMember", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Registers a display method on the instruction data source, then runs the shared function
        /// that registers data methods used by form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool _publisherSessionLeft = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitDataMethods", 0u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.__InitDataMethods", 1, "DrameTo LLC");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXXMLInboundInstructions", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXXMLInboundInstructions");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitDataMethods", 0u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.__InitDataMethods", 1, "DrameTo LLC");
                }
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// Later calls for the same name get the same stack.
        /// </summary>
        private CounterStack getExecutionNestingCounter(string _member)
        {
            if (executionNestingCounters == null)
                executionNestingCounters = new CounterDictionary();

            CounterStack result;

            if (executionNestingCounters.TryGetValue(_member, out result))
                return result;

            result = new CounterStack();
            executionNestingCounters.Add(_member, result);
            return result;
        }

        /// <summary>
        /// Called by the entry points once a method's stack is empty, so the next outermost call
        /// starts with a fresh stack.
        /// </summary>
        private void removeExecutionNestingCounter(string _member)
        {
            executionNestingCounters.Remove(_member);
        }

        /// <summary>
        /// Debugger-only view of the extensions attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AODXXMLInboundInstructions), this);

        /// <summary>
        /// Backing field for instructionRecord.
        /// </summary>
        private InstructionTable _AODXXMLInboundInstructions;

        private Query _AODXXMLInboundInstructions_q;

        private QueryRun _AODXXMLInboundInstructions_qr;

        #endregion

        /// <summary>
        /// Parameterless construction: the field buffer is created first, then an Args named after
        /// the form is built and bound through __SetupArgs.
        /// </summary>
        public AODXXMLInboundInstructions()
        {
            __InitFields();
            Args args = new Args();
            args.name("AODXXMLInboundInstructions");
            __SetupArgs(args);
        }

        /// <summary>
        /// Construction from caller args: the same order as the parameterless constructor, with the
        /// caller's args in place of a new one.
        /// </summary>
        public AODXXMLInboundInstructions(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        #region Member Field Init Methods

        /// <summary>
        /// Creates the field-name buffer before any event can pass it to populateFieldNamesTmpTable
        /// or the FieldName lookup.
        /// </summary>
        private void __InitFields()
        {
            EVVINEXSystemFieldsBuff = new EVVINEXSystemFields();
        }
        #endregion

        #region Static Init designs methods
        /// <summary>
        /// Returns the form definition of the given form run. initOriginal calls it before handlers
        /// and base.init.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool _publisherSessionLeft = false;
            Form returnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitializeExtDesign", 81u);
                _publisherSessionLeft = ManagedSessionState.EnterPublisherScope("form:AODXXMLInboundInstructions.__InitializeExtDesign", 1, "DrameTo LLC");
                Form newForm = ((xFormRun)formRun).form();

                FormBuildDesign formDesign = newForm.design();
                FormBuildDataSource formBuildDataSource = newForm.dataSource("AODXXMLInboundInstructions");

                returnValue = newForm;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxForm_AODXXMLInboundInstructions.xpp", "Dynamics.AX.Application.Forms.AODXXMLInboundInstructions::__InitializeExtDesign", 81u);
                if (_publisherSessionLeft)
                {
                    ManagedSessionState.LeavePublisherScope("form:AODXXMLInboundInstructions.__InitializeExtDesign", 1, "DrameTo LLC");
                }
            }
            return returnValue;
        }

        #endregion // Static Init design
    }
}
