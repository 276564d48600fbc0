using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

// ReSharper disable PartialTypeWithSinglePart ObjectCreationAsStatement UseNameofExpression ArrangeObjectCreationWhenTypeNotEvident RedundantVerbatimStringPrefix ArrangeStaticMemberQualifier
// ReSharper disable PartialMethodWithSinglePart CollectionNeverUpdated.Local EmptyConstructor PartialTypeWithSinglePart
// ReSharper disable ConvertToConstant.Local InconsistentNaming RedundantNameQualifier RedundantCast FieldCanBeMadeReadOnly
namespace Dynamics.AX.Application.Forms
{
public partial class EVVINEXQueries
{
        private EVVINEXQueriesDataSource EVVINEXQueries_ds;
        private QueryTreeButton QueryTreeButtonControl;
    [DebuggerHidden]
    public virtual void updateControls()
    {
        if (EVVINEXQueries.EVVINEXQueriesCoCHelper.updateControlsList.Count > 0)
        {
            Stack<int> methodCallObjectNotificationsystructStack = getMethodCallStack("updateControls");
            try
            {
                methodCallObjectNotificationsystructStack.Push(0);
                EVVINEXQueries.EVVINEXQueriesCoCHelper.updateControls(this);
            }
            finally
            {
                methodCallObjectNotificationsystructStack.Pop();
                if (methodCallObjectNotificationsystructStack.Count <= 0)
                {
                    removeMethodCallStack("updateControls");
                }
            }
        }
        else
        {
            __updateControls();
        }
    }

    public void __updateControls()
    {
        bool publisherScope = false;
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::updateControls",
                19U);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.updateControls", 1, @"Fabrikam Software");
            if ((EVVINEXQueries.updateControlsDelegatePre != null) || (EVVINEXQueries.updateControlsDelegatePost != null))
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (EVVINEXQueries.updateControlsDelegatePre != null)
                {
                    EVVINEXQueries.updateControlsDelegatePre(xppPrePostArgs);
                }
            }
            if (EVVINEXQueriesRecord.RecId == 0)
            {
                this.QueryTreeButtonControl.enabled(false);
                this.EVVINEXQueryRangeOrdinalsActionPane.enabled(false);
            }
            else
            {
                this.QueryTreeButtonControl.enabled(true);
                this.EVVINEXQueryRangeOrdinalsActionPane.enabled(true);
            }
            if (EVVINEXQueries.updateControlsDelegatePost != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                EVVINEXQueries.updateControlsDelegatePost(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::updateControls",
                19U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.updateControls", 1, @"Fabrikam Software");
            }
        }

    }

    public override int handle()
    {
        return EVVINEXQueries.classId;
    }
    public override int kernelhandle()
    {
        return EVVINEXQueries.classId;
    }
    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScope = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitMember",
                0U);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.__InitMember", 1, @"Fabrikam Software");

            EVVINEXQueries_ds = (EVVINEXQueriesDataSource)this.dataSource("EVVINEXQueries");
            EVVINEXQueryRangeOrdinals_ds = (FormDataSource)this.dataSource("EVVINEXQueryRangeOrdinals");

            QueryTreeButtonControl = (QueryTreeButton)this.control(this.controlId("QueryTreeButton"));
            EVVINEXQueryRangeOrdinalsActionPane = (FormActionPaneControl)this.control(this.controlId("EVVINEXQueryRangeOrdinalsActionPane"));

        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitMember",
                0U);

            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.__InitMember", 1, @"Fabrikam Software");
            }
        }

    }
    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScope = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitDataMethods",
                0U);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.__InitDataMethods", 1, @"Fabrikam Software");

            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"EVVINEXQueries", true);
            addDisplayMethod(@"ordinalDescription", 1, 16, PredefinedFunctions.Typename2id(@"EVVINEXDescription"), 0, @"EVVINEXQueryRangeOrdinals", true);
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"EVVINEXQueryRangeOrdinals", true);

            if (EVVINEXQueries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                EVVINEXQueries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    @"EVVINEXQueries");
            }

            EVVINEXQueries.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitDataMethods",
                0U);

            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.__InitDataMethods", 1, @"Fabrikam Software");
            }
        }

    }
    public override void init()
    {
        bool publisherScope = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::init",
                0U);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.init", 1, @"Fabrikam Software");
            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
            try
            {
                using (var initExtDesignTracker = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::init",
                0U);

            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.init", 1, @"Fabrikam Software");
            }
        }

    }
}
}
