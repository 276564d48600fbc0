/*
 * Defines the queries data source class, three button classes and the dispatcher that runs any
 * extension handlers for updateControls. When a queries record becomes active, updateControls runs
 * and turns the tree button and the ordinals action pane on or off depending on whether that
 * record is saved. The tree button makes sure a root tree row exists for the record's key before
 * it opens the tree form. The add and edit buttons open the ordinal form, wait for it to close,
 * then re-query the ordinals data source. Each handler runs inside an execution trace and a
 * publisher scope, both closed in a finally block, and reaches the host form through its form and
 * element properties.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
// ReSharper disable PartialTypeWithSinglePart ObjectCreationAsStatement UseNameofExpression ArrangeObjectCreationWhenTypeNotEvident RedundantVerbatimStringPrefix ArrangeStaticMemberQualifier
// ReSharper disable PartialMethodWithSinglePart CollectionNeverUpdated.Local EmptyConstructor PartialTypeWithSinglePart
// ReSharper disable ConvertToConstant.Local InconsistentNaming RedundantNameQualifier RedundantCast FieldCanBeMadeReadOnly
namespace Dynamics.AX.Application.Forms
{
    public partial class EVVINEXQueries
    {
        /// <summary>
        /// Data source class for the queries data source. Overriding active lets the form react
        /// whenever a record becomes the current one.
        /// </summary>
        private class EVVINEXQueriesDataSource : FormDataSource
        {
            /// <summary>
            /// Only this constructor sets form and element, both to the same host form; the other
            /// two constructors leave them unset.
            /// </summary>
            public EVVINEXQueriesDataSource(IntPtr _ptr, Object _form) : base(_ptr)
            {
                form = (EVVINEXQueries)_form;
                element = form;
            }

            public EVVINEXQueriesDataSource() { }
            public EVVINEXQueriesDataSource(IntPtr _ptr) : base(_ptr) { }

            [DebuggerHidden]
            public
            override int active()
            {
                // When an extension wraps active on this data source, the manager is given this
                // call's state and invoked with this object as its only argument, and its result
                // is converted back to an int. Otherwise the local body below runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "EVVINEXQueries", "EVVINEXQueries"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "EVVINEXQueries", "EVVINEXQueries");
                    object[] paramArray = new object[1] {
                        this
                    };
                    return (CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", paramArray)));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active. The base class activates the record first, control state is
            /// refreshed next, and the base result is returned unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+EVVINEXQueries::active",
                        36U);
                    // The scope is left in the finally block only if entering it returned true, so
                    // enter and leave stay paired even when the body throws.
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.active", 1, @"Fabrikam Software");

                    var ret = 0;
                    ret = base.active();
                    // Runs after the base call so the enablement checks read the record that has
                    // just become current. For example, an unsaved row with RecId 0 disables the
                    // tree button and the ordinals action pane.
                    element.updateControls();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+EVVINEXQueries::active",
                        36U);

                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.active", 1, @"Fabrikam Software");
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _form;

            private EVVINEXQueries form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _element;

            private EVVINEXQueries element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        }

        /// <summary>
        /// Button that opens the tree form for the current query, after making sure a root tree row
        /// exists for that query's key.
        /// </summary>
        private class QueryTreeButton : FormButtonControl
        {
            public QueryTreeButton() { }

            public QueryTreeButton(IntPtr _ptr, Object _form) : base(_ptr)
            {
                form = (EVVINEXQueries)_form;
                element = form;
            }

            public QueryTreeButton(IntPtr _ptr) : base(_ptr) { }

            public override void clicked()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+QueryTreeButton::clicked",
                        78U);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");

                    Args args;
                    FormRun formRun;

                    base.clicked();
                    // A record whose key is null or empty does nothing here: no tree row is looked
                    // up or created and no form opens.
                    if (false == String.IsNullOrEmpty(form.EVVINEXQueriesRecord.QueryKey))
                    {
                        // Selects from the tree table with an aggregate over RecId, limited by the
                        // where node below to rows compared against the current query's key. The
                        // buffer's RecId is read afterwards to decide whether a root must be
                        // created.
                        Dynamics.AX.Application.EVVINEXQueryTree queryTree = new Dynamics.AX.Application.EVVINEXQueryTree();
                        queryTree.Find(queryTree.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(queryTree.__tablehandle(), @"RecId");
                        fieldList.Add(recIdFieldId, 121);
                        queryTree.AggregationList(fieldList);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(queryTree, Dynamics.AX.Application.EVVINEXQueryTree.__k_QueryKey_ID),
                                new valueNode(form.EVVINEXQueriesRecord.QueryKey),
                                18),
                            queryTree);
                        queryTree.EndFind();
                        // A RecId of 0 after the lookup is treated as no tree rows for this key. A
                        // root row is then inserted with number 1, parent 0 and the default object
                        // type, and its key is cut to the length the EVVINEXQueryKey type allows.
                        if (queryTree.RecId == 0)
                        {
                            // No existing record exists for this Query Name, create one
                            queryTree.Clear();
                            queryTree.AutoNum = 1;
                            queryTree.QueryKey = EdtHelper.GetEdtStringTruncated(form.EVVINEXQueriesRecord.QueryKey, @"EVVINEXQueryKey");
                            queryTree.ObjectParent = 0;
                            queryTree.QueryObjectType = default(EVVINEXQueryObjectType);
                            queryTree.Insert();
                        }

                        // The tree form receives the queries record as its caller record, not the
                        // tree row just found or inserted.
                        args = (Args)new Args(@"EVVINEXQueryTree").VerifyKernelClass();

                        args.record(form.EVVINEXQueriesRecord);
                        formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);

                        // init must come before run. wait holds this handler until the user closes
                        // the opened form, and only then does detach run.
                        formRun.init();
                        formRun.run();
                        formRun.wait();

                        ((xFormRun)formRun).detach();
                    }

                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+QueryTreeButton::clicked",
                        78U);

                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _form;

            private EVVINEXQueries form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _element;

            private EVVINEXQueries element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        }

        /// <summary>
        /// Button that opens the ordinal form in new mode for the current query.
        /// </summary>
        private class AddOrdinalButton : FormButtonControl
        {
            public AddOrdinalButton() { }

            public AddOrdinalButton(IntPtr _ptr, Object _form) : base(_ptr)
            {
                form = (EVVINEXQueries)_form;
                element = form;
            }

            public AddOrdinalButton(IntPtr _ptr) : base(_ptr) { }

            public override void clicked()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+AddOrdinalButton::clicked",
                        102U);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");

                    Args args;
                    FormRun formRun;

                    base.clicked();

                        // Only the current query's key is passed, as the string parameter, and no
                        // caller record is set. The opened form has to work from that key alone.
                        args = (Args)new Args(@"EVVINEXQueryOrdinal").VerifyKernelClass();

                        ((xArgs)args).openMode(OpenMode.New);
                        args.parm(form.EVVINEXQueriesRecord.QueryKey);

                        formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                        formRun.init();

                        formRun.run();
                        formRun.wait();

                        ((xFormRun)formRun).detach();

                        // Re-queries the ordinals data source after the modal form closes so a row
                        // added there appears in the grid.
                        form.EVVINEXQueryRangeOrdinals_ds.research();
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+AddOrdinalButton::clicked",
                        102U);

                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _form;

            private EVVINEXQueries form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _element;

            private EVVINEXQueries element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        }

        /// <summary>
        /// Button that opens the ordinal form in edit mode on the selected ordinal row.
        /// </summary>
        private class EditOrdinalButton : FormButtonControl
        {
            public EditOrdinalButton() { }

            public EditOrdinalButton(IntPtr _ptr, Object _form) : base(_ptr)
            {
                form = (EVVINEXQueries)_form;
                element = form;
            }

            public EditOrdinalButton(IntPtr _ptr) : base(_ptr) { }

            public override void clicked()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+EditOrdinalButton::clicked",
                        126U);
                    publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");

                    Args args;
                    FormRun formRun;

                     base.clicked();

                        args = (Args)new Args(@"EVVINEXQueryOrdinal").VerifyKernelClass();

                        ((xArgs)args).openMode(OpenMode.Edit);
                        // Passes the ordinal buffer held by the host form, which caches it from
                        // the ordinals data source's cursor on first read.
                        args.record(form.EVVINEXQueryRangeOrdinals);

                        formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                        formRun.init();

                        formRun.run();
                        formRun.wait();

                        ((xFormRun)formRun).detach();

                        // Re-queries after the form closes so changes saved there are shown.
                        form.EVVINEXQueryRangeOrdinals_ds.research();

                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                        @"Dynamics.AX.Application.Forms.EVVINEXQueries+EditOrdinalButton::clicked",
                        126U);

                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.clicked", 1, @"Fabrikam Software");
                    }
                }

            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _form;

            private EVVINEXQueries form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EVVINEXQueries _element;

            private EVVINEXQueries element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        }


        // Form CoC class declarations

        public class EVVINEXQueriesCoCHelper
        {
            /// <summary>
            /// Registered updateControls handlers and, at the same index, the type each handler
            /// applies to. Index i in one list pairs with index i in the other.
            /// </summary>
            public static List<updateControlsDelegate> updateControlsList = new List<updateControlsDelegate>(4);
            public static List<Type> updateControlsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void updateControls(
                EVVINEXQueries instance)
            {
                // Moves one step along the updateControls chain. The top of this instance's
                // per-method stack holds the index of the next handler to try; updateControls
                // pushes 0 before the first step and pops it afterwards.
                Stack<int> methodCallObjectNotificationsystructStack = instance.getMethodCallStack("updateControls");
                Stack<int> mcons = methodCallObjectNotificationsystructStack;
                if (methodCallObjectNotificationsystructStack != null && (updateControlsList != null && mcons.Count != 0))

                {
                    int iCoC = mcons.Peek();
                    if (iCoC < updateControlsList.Count)
                    {
                        // Skips handlers whose registered type is neither the instance's type nor
                        // a base of it. For example, with types [T1, EVVINEXQueries] and an
                        // instance not derived from T1, a top of 0 moves on to 1.
                        while (iCoC < updateControlsTypeList.Count)
                        {
                            bool bIsThisType = instance.GetType().Equals(updateControlsTypeList[iCoC]) || instance.GetType().IsSubclassOf(updateControlsTypeList[iCoC]);
                            if (bIsThisType)
                            {
                                break;
                            }
                            ++iCoC;
                        }
                        // The search ran past the last handler. The top is set to the index
                        // reached, and the call falls through to the form's own body below.
                        if (iCoC >= updateControlsList.Count)
                        {
                            mcons.Pop();
                            mcons.Push(iCoC);
                        }
                        else
                        {
                            updateControlsDelegate executeCoCHandler = updateControlsList[iCoC];
                            EVVINEXQueries paramInstance = instance;
                            Stack<int> paramMethodCallObjectNotificationsystructStack = mcons;
                            // The top is advanced before the handler runs, so when that handler
                            // calls on it resumes after itself. Continuing the example, the top
                            // becomes 2; on the next step 2 is not below a count of 2, so
                            // __updateControls runs.
                            paramMethodCallObjectNotificationsystructStack.Pop();
                            paramMethodCallObjectNotificationsystructStack.Push(iCoC + 1);
                            executeCoCHandler(paramInstance);
                            return;
                        }
                    }
                }
                // Reached when no handler is registered, the stack is empty, or every handler has
                // already run or been skipped.
                instance.__updateControls();
            }
        }
        /// <summary>
        /// Signature each handler in updateControlsList must match; it receives the form instance.
        /// </summary>
        public delegate void updateControlsDelegate(EVVINEXQueries p0);
    }
}
