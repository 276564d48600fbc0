/*
 * Edits the tree of CSV outbound instructions for one document key and version. A tree control
 * mirrors the instruction records: each node's data holds the record's RecId, and two maps
 * translate between tree indexes and AutoNum values. The data source is filtered by the key and
 * version in insArgs, and its active and write hooks keep the property controls and node captions
 * in step with the selected record. Buttons add nodes under the root, swap ListOrder with a
 * neighbouring sibling and rebuild the tree, or delete a non-root node and its map entries. The
 * query key, table name and field name lookups hand off to AODXUIUtility, and the field list is
 * shared through AODXSystemFieldsBuff.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using InstructionsTable = Dynamics.AX.Application.AODXCSVOutboundInstructions;

    [SuppressBPWarning("BPErrorUnknownLabel", "Designer bug?")]
    public partial class AODXCSVOutboundInstructions : FormRun
    {
        /// <summary>
        /// Operator codes passed to newBinNode when the where-clause expression trees are built;
        /// the three aggregate codes below go to FieldList.Add, where NoAggregate reads the field
        /// as it is.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int NoAggregate = 0;
        private const int RecIdAggregate = 121;
        private const int AutoNumAggregate = 123;

        /// <summary>
        /// Holds the document key and version that every query, range and new record in this form
        /// uses; init assigns it from the caller's parmObject.
        /// </summary>
        public AODXArgs insArgs;
        /// <summary>
        /// Temporary buffer holding the field names of the selected record's table; active,
        /// TableName.modified and updateDesign fill it, and the FieldName lookup reads it.
        /// </summary>
        public AODXSystemFields AODXSystemFieldsBuff = new AODXSystemFields();
        /// <summary>
        /// Tree index of the node whose parent AutoNum is 0, recorded by buildTree; the three New
        /// buttons always add their node under this index.
        /// </summary>
        public int rootIndex;
        /// <summary>
        /// Tree selection captured in the data source's active, so write can recaption the same
        /// node after saving.
        /// </summary>
        public int activeSelectedIndex;
        /// <summary>
        /// Maps AutoNum to tree index, so a record can be selected again after the tree is rebuilt.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.Map autoNumMap;
        /// <summary>
        /// Maps tree index to AutoNum; reCreateTree rebuilds it alongside autoNumMap, and
        /// buildTree, createNode and DeleteNodeButton keep the two maps paired.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.Map idxMap;
        /// <summary>
        /// Cached cursor of the form's data source, filled lazily by the
        /// aodxcsvoutboundinstructions property.
        /// </summary>
        private InstructionsTable _AODXCSVOutboundInstructions;
        private AODXCSVOutboundInstructions_DS AODXCSVOutboundInstructions_ds;
        private NavigationTree NavigationTreeControl;
        public FormTabPageControl InstructionHeaderTabPage;
        private AODXCSVOutboundInstructions_QueryKey QueryKeyControl;
        public FormStringControl AODXCSVOutboundInstructions_HeaderElementText;
        private AODXCSVOutboundInstructions_TableName TableNameControl;
        private AODXCSVOutboundInstructions_FieldName FieldNameControl;
        public FormStringControl AODXCSVOutboundInstructions_Format;
        public FormStringControl AODXCSVOutboundInstructions_Value;
        public FormStringControl AODXCSVOutboundInstructions_Expression;
        public Form form;
        public AODXCSVOutboundInstructions element;
        private xArgs formArgs;
        /// <summary>
        /// Static, so __InitDataMethods creates the registration delegate once and later instances
        /// of the form reuse it.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Without caller arguments, an Args named after this form is built and passed through the
        /// same setup path.
        /// </summary>
        public AODXCSVOutboundInstructions()
        {
            Args formRunArgs = new Args();
            ((xArgs)formRunArgs).name("AODXCSVOutboundInstructions");
            this.setupArgs(formRunArgs);
        }

        public AODXCSVOutboundInstructions(xArgs _args)
        {
            this.setupArgs(_args);
        }

        /// <summary>
        /// The form name is set only when no object is attached to the args. element points at this
        /// instance before base.@new runs, and the form reference and IL registration follow after
        /// it.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            if (formArgs.@object() == null)
            {
                formArgs.name("AODXCSVOutboundInstructions");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.AODXCSVOutboundInstructions");
        }

        /// <summary>
        /// On first use the cursor is fetched from the named data source and cached. If that data
        /// source is missing, a new empty buffer is returned on each call and not cached, so values
        /// assigned to it are not kept between calls.
        /// </summary>
        private InstructionsTable aodxcsvoutboundinstructions
        {
            get
            {
                if (_AODXCSVOutboundInstructions == null)
                {
                    FormObjectSet dataSource = this.dataSource("AODXCSVOutboundInstructions");
                    if (dataSource == null)
                    {
                        return new InstructionsTable();
                    }
                    _AODXCSVOutboundInstructions = (object)dataSource.cursor() as InstructionsTable;
                }
                return _AODXCSVOutboundInstructions;
            }
            set
            {
                _AODXCSVOutboundInstructions = value;
            }
        }

        /// <summary>
        /// Builds a "field equals value" expression node on the given buffer for use with
        /// PredefinedFunctions.Where.
        /// </summary>
        private static exprNode fieldEquals(Microsoft.Dynamics.Ax.Xpp.Common _buffer, int _fieldId, valueNode _value)
        {
            return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId), (exprNode)_value, EqualOperator);
        }

        /// <summary>
        /// Joins two expression nodes with the AND operator code.
        /// </summary>
        private static exprNode bothTrue(exprNode _left, exprNode _right)
        {
            return (exprNode)PredefinedFunctions.newBinNode(_left, _right, AndOperator);
        }

        /// <summary>
        /// Restricts a select to the given document key and version; every select in this form
        /// combines its own test with this condition.
        /// </summary>
        private static exprNode documentCondition(Microsoft.Dynamics.Ax.Xpp.Common _buffer, string _documentKey, string _documentVersion)
        {
            return bothTrue(
                fieldEquals(_buffer, InstructionsTable.__k_DocumentKey_ID, new valueNode(_documentKey)),
                fieldEquals(_buffer, InstructionsTable.__k_DocumentVersion_ID, new valueNode(_documentVersion)));
        }

        /// <summary>
        /// Data source of the instruction table; its overrides scope records to the current
        /// document and keep the design and tree in step with the cursor.
        /// </summary>
        private class AODXCSVOutboundInstructions_DS : FormDataSource
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public AODXCSVOutboundInstructions_DS()
            {
            }

            /// <summary>
            /// form and element both refer to the same form run; the other control classes below
            /// set them up the same way.
            /// </summary>
            public AODXCSVOutboundInstructions_DS(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public AODXCSVOutboundInstructions_DS(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// The key and version ranges are added on the query each time before the base query
            /// runs, so only this document's instructions are loaded.
            /// </summary>
            public override void executeQuery()
            {
                this.query().dataSourceName("AODXCSVOutboundInstructions").addRange(InstructionsTable.__k_DocumentKey_ID).value(form.insArgs.paramDocumentKey());
                this.query().dataSourceName("AODXCSVOutboundInstructions").addRange(InstructionsTable.__k_DocumentVersion_ID).value(form.insArgs.paramDocumentVersion());
                base.executeQuery();
            }

            public override void initValue()
            {
                base.initValue();
                // Key and version are truncated to the lengths of their EDTs, so a new record
                // belongs to the current document even if the values passed in are longer.
                form.aodxcsvoutboundinstructions.DocumentKey     = EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentKey(), "AODXDocumentKey");
                form.aodxcsvoutboundinstructions.DocumentVersion = EdtHelper.GetEdtStringTruncated(form.insArgs.paramDocumentVersion(), "AODXDocumentVersion");
            }

            /// <summary>
            /// The base activation runs first, so updateDesign and the field-name list see the
            /// newly active record.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateDesign();
                // With no table name there is nothing to list, so the field-name buffer keeps its
                // previous contents.
                if (!string.IsNullOrEmpty(form.aodxcsvoutboundinstructions.TableName))
                {
                    AODXUIUtility.populateFieldNamesTmpTable(form.AODXSystemFieldsBuff, form.aodxcsvoutboundinstructions.TableName);
                }
                // The current selection is stored for write, which runs later when the record is
                // saved.
                form.activeSelectedIndex = form.NavigationTreeControl.getSelection();
                return ret;
            }

            /// <summary>
            /// After the base save, the node captured in active gets a caption rebuilt from the
            /// saved record; the null check skips this when no item exists at that index.
            /// </summary>
            public override void write()
            {
                base.write();
                FormTreeItem formTreeItem = form.NavigationTreeControl.getItem(form.activeSelectedIndex);
                if (formTreeItem != null)
                {
                    formTreeItem.text(form.aodxcsvoutboundinstructions.nodeCaption());
                    form.NavigationTreeControl.setItem(formTreeItem);
                }
            }
        }

        /// <summary>
        /// All three New buttons pass rootIndex, so a new node is always added directly under the
        /// root node, whatever node is selected.
        /// </summary>
        private class NewElementButton : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public NewElementButton()
            {
            }

            public NewElementButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public NewElementButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                // createNode inserts an Element record and adds its tree node under the root.
                element.createNode(AODXCSVOutboundInstructionType.Element, form.rootIndex);
            }
        }

        private class NewActionButton : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public NewActionButton()
            {
            }

            public NewActionButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public NewActionButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                element.createNode(AODXCSVOutboundInstructionType.Action, form.rootIndex);
            }
        }

        private class NewExpression : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public NewExpression()
            {
            }

            public NewExpression(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public NewExpression(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                element.createNode(AODXCSVOutboundInstructionType.Expression, form.rootIndex);
            }
        }

        /// <summary>
        /// Moves the selected node above its previous sibling by adjusting ListOrder on both
        /// records by one, then rebuilds the tree and reselects the moved record.
        /// </summary>
        private class MoveNodeUpButton : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public MoveNodeUpButton()
            {
            }

            public MoveNodeUpButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public MoveNodeUpButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                // A result of 0 is treated as no previous sibling, and the click then does
                // nothing.
                int siblingIndex  = form.NavigationTreeControl.getPrevSibling(form.NavigationTreeControl.getSelection());
                int siblingId     = 0;

                // The AutoNum is captured before the rebuild, because tree indexes are reassigned
                // and only the AutoNum can find the node again.
                int currentAutoNum = form.aodxcsvoutboundinstructions.AutoNum;

                if (siblingIndex != 0)
                {
                    InstructionsTable otherInstruction = new InstructionsTable();
                    // idxMap turns the sibling's tree index into its AutoNum, which identifies its
                    // record within the document.
                    siblingId = CastHelper.ObjectToInt(form.idxMap.lookup(siblingIndex));

                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).Find(otherInstruction.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).ForUpdate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).FirstOnly();
                    // Selects the sibling's record for update, matched by document key, version
                    // and AutoNum.
                    PredefinedFunctions.Where(
                        bothTrue(
                            documentCondition(otherInstruction, form.insArgs.paramDocumentKey(), form.insArgs.paramDocumentVersion()),
                            fieldEquals(otherInstruction, InstructionsTable.__k_AutoNum_ID, new valueNode(siblingId))),
                        (Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).EndFind();

                    // The two records trade places only when their ListOrder values differ by
                    // exactly one: sibling 2 and current 3 become 3 and 2.
                    PredefinedFunctions.ttsbegin();
                    otherInstruction.ListOrder = otherInstruction.ListOrder+1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).Update();
                    PredefinedFunctions.ttscommit();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)form.aodxcsvoutboundinstructions).Reread();
                    // The current record is reread before its ListOrder is lowered by one and
                    // updated.
                    form.aodxcsvoutboundinstructions.ListOrder = form.aodxcsvoutboundinstructions.ListOrder - 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)form.aodxcsvoutboundinstructions).Update();

                    // All nodes are removed and rebuilt from the database, which reassigns indexes
                    // and recreates both maps in the new ListOrder.
                    form.NavigationTreeControl.deleteAll();
                    element.reCreateTree();
                    // autoNumMap gives the moved record's new tree index, and that node is
                    // selected.
                    form.NavigationTreeControl.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currentAutoNum)));
                }
            }
        }

        /// <summary>
        /// Mirror of MoveNodeUpButton: swaps the selected node with its next sibling.
        /// </summary>
        private class MoveNodeDownButton : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public MoveNodeDownButton()
            {
            }

            public MoveNodeDownButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public MoveNodeDownButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                // A result of 0 is treated as no next sibling, so the last node stays in place.
                int siblingIndex = form.NavigationTreeControl.getNextSibling(form.NavigationTreeControl.getSelection());
                long siblingId     = 0;

                long currentAutoNum = form.aodxcsvoutboundinstructions.AutoNum;

                if (siblingIndex != 0)
                {
                    InstructionsTable otherInstruction = new InstructionsTable();
                    siblingId = CastHelper.ObjectToInt64(form.idxMap.lookup(siblingIndex));

                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).Find(otherInstruction.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).ForUpdate();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).FirstOnly();
                    PredefinedFunctions.Where(
                        bothTrue(
                            documentCondition(otherInstruction, form.insArgs.paramDocumentKey(), form.insArgs.paramDocumentVersion()),
                            fieldEquals(otherInstruction, InstructionsTable.__k_AutoNum_ID, new valueNode(siblingId))),
                        (Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).EndFind();

                    PredefinedFunctions.ttsbegin();
                    // The sibling moves up one and the current record down one: current 2 and
                    // sibling 3 become 3 and 2.
                    otherInstruction.ListOrder = otherInstruction.ListOrder-1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)otherInstruction).Update();
                    PredefinedFunctions.ttscommit();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)form.aodxcsvoutboundinstructions).Reread();
                    form.aodxcsvoutboundinstructions.ListOrder = form.aodxcsvoutboundinstructions.ListOrder + 1;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)form.aodxcsvoutboundinstructions).Update();

                    // Rebuilds the tree and maps from the database so the new order is shown, then
                    // reselects by the AutoNum captured above.
                    form.NavigationTreeControl.deleteAll();
                    element.reCreateTree();
                    form.NavigationTreeControl.select(CastHelper.ObjectToInt(form.autoNumMap.lookup(currentAutoNum)));
                }
            }
        }

        /// <summary>
        /// Deletes the selected instruction after confirmation and removes its tree node and map
        /// entries.
        /// </summary>
        private class DeleteNodeButton : FormButtonControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public DeleteNodeButton()
            {
            }

            public DeleteNodeButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public DeleteNodeButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                // A record with InstructionParent 0 is the root query node and cannot be deleted
                // here.
                if (form.aodxcsvoutboundinstructions.InstructionParent != 0)
                {
                    // The confirmation dialog defaults to No; only an explicit Yes deletes.
                    if (Box.yesNo(LabelHelper.GetLabel("AODX_MB", "DeleteNode"), DialogButton.No) == DialogButton.Yes)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.aodxcsvoutboundinstructions).Delete();
                        // The selection is read after the record is deleted; its AutoNum is looked
                        // up before the idxMap entry is removed, so the autoNumMap entry can be
                        // removed as well.
                        int controlIdx              = form.NavigationTreeControl.getSelection();
                        long controlItemId            = CastHelper.ObjectToInt64(form.idxMap.lookup(controlIdx));
                        form.NavigationTreeControl.delete(controlIdx);
                        form.idxMap.remove(controlIdx);
                        form.autoNumMap.remove(controlItemId);
                    }
                }
            }
        }

        /// <summary>
        /// Tree control whose selection drives the data source.
        /// </summary>
        private class NavigationTree : FormTreeControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public NavigationTree()
            {
            }

            public NavigationTree(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public NavigationTree(IntPtr _handle) : base(_handle)
            {
            }

            public override void selectionChanged(FormTreeItem _OldItem, FormTreeItem _NewItem, FormTreeSelect _how)
            {
                base.selectionChanged(_OldItem, _NewItem, _how);

                // Node data holds the record's RecId, as set by buildTree and createNode.
                long _textItemID = CastHelper.ObjectToInt64(_NewItem.data());

                // set data source based on node selection
                form.AODXCSVOutboundInstructions_ds.positionToRecordByValue(65534, PredefinedFunctions.int642str(_textItemID));
            }
        }

        /// <summary>
        /// Query key field; its lookup is delegated to the shared utility.
        /// </summary>
        private class AODXCSVOutboundInstructions_QueryKey : FormStringControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public AODXCSVOutboundInstructions_QueryKey()
            {
            }

            public AODXCSVOutboundInstructions_QueryKey(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public AODXCSVOutboundInstructions_QueryKey(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup()
            {
                AODXUIUtility.queryKeyLookup(this);
            }
        }

        /// <summary>
        /// Table name field; its lookup offers tables from the root instruction's query.
        /// </summary>
        private class AODXCSVOutboundInstructions_TableName : FormStringControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public AODXCSVOutboundInstructions_TableName()
            {
            }

            public AODXCSVOutboundInstructions_TableName(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public AODXCSVOutboundInstructions_TableName(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup()
            {
                // Reads only the QueryKey of the root record (InstructionParent 0) of the same
                // document as the current record.
                InstructionsTable parentInstructions = new InstructionsTable();

                ((Microsoft.Dynamics.Ax.Xpp.Common)parentInstructions).Find(parentInstructions.__tablehandle());
                FieldList queryKeyField = new FieldList();
                queryKeyField.Add(InstructionsTable.__k_QueryKey_ID, NoAggregate);
                ((Microsoft.Dynamics.Ax.Xpp.Common)parentInstructions).AggregationList(queryKeyField);
                ((Microsoft.Dynamics.Ax.Xpp.Common)parentInstructions).FirstOnly();
                PredefinedFunctions.Where(
                    bothTrue(
                        documentCondition(parentInstructions, form.aodxcsvoutboundinstructions.DocumentKey, form.aodxcsvoutboundinstructions.DocumentVersion),
                        fieldEquals(parentInstructions, InstructionsTable.__k_InstructionParent_ID, new valueNode(0))),
                    (Microsoft.Dynamics.Ax.Xpp.Common)parentInstructions);
                ((Microsoft.Dynamics.Ax.Xpp.Common)parentInstructions).EndFind();

                // call common code
                AODXUIUtility.tableNameLookupByQuery(this, parentInstructions.QueryKey);
            }

            /// <summary>
            /// After the base modification, the field-name buffer is refilled for the new table, so
            /// the FieldName lookup lists that table's fields.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                AODXUIUtility.populateFieldNamesTmpTable(form.AODXSystemFieldsBuff, form.aodxcsvoutboundinstructions.TableName);

                return ret;
            }
        }

        /// <summary>
        /// Field name field; its lookup lists the names held in AODXSystemFieldsBuff.
        /// </summary>
        private class AODXCSVOutboundInstructions_FieldName : FormStringControl
        {
            private AODXCSVOutboundInstructions form;
            private AODXCSVOutboundInstructions element;

            public AODXCSVOutboundInstructions_FieldName()
            {
            }

            public AODXCSVOutboundInstructions_FieldName(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (AODXCSVOutboundInstructions)_formRun;
                element = form;
            }

            public AODXCSVOutboundInstructions_FieldName(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup()
            {
                AODXUIUtility.fieldNameLookup(this, form.AODXSystemFieldsBuff);
            }
        }
    }
}
