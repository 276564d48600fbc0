/*
 * Adds two quick filter controls to the form design at runtime, one in the navigation list group
 * and one in the custom filter group, then returns the form's build definition. init calls it
 * inside a design-tracking scope before base.init, so both controls exist before the base form is
 * initialized. The body runs inside an execution trace and a publisher scope that the finally
 * block closes; the scope is left only when entering it returned true.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
public partial class EVVINEXQueries
{
    /// <summary>
    /// Reads the build definition from the given form run to change its design; nothing here runs
    /// the form.
    /// </summary>
    internal static Form __InitializeExtDesign(
        [In]
        FormRun formRun)
    {
        bool publisherScope = false;
        Form form;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitializeExtDesign",
                99U);
            publisherScope = ManagedSessionState.EnterPublisherScope(@"form:EVVINEXQueries.__InitializeExtDesign", 1, @"Fabrikam Software");

            // The local named FormRun holds a Form build object, not a runtime FormRun, and all
            // design and data source lookups below go through it.
            Form FormRun = ((xFormRun)formRun).form();
            FormBuildDesign design;
            FormBuildControl fbc;
            FormBuildDataSource fbds_EVVINEXQueries;
            FormBuildDataSource fbds_EVVINEXQueryRangeOrdinals;
            FormBuildActionPaneControl actionpane_EVVINEXQueryRangeOrdinalsActionPane;
            FormBuildButtonGroupControl buttongroup;
            FormBuildButtonControl button;
            FormBuildGroupControl group;
            QuickFilterControlBuild quickfilter;
            FormBuildGridControl grid_EVVINEXQueryRangeOrdinals;
            FormBuildStringControl strcon_ddlName;
            FormBuildStringControl strcon_ddlDescription;
            FormBuildTabControl tab;
            FormBuildTabPageControl page;
            FormBuildGroupControl group_TabCustomFilter;
            FormBuildStringControl strcon_QueryKey;
            FormBuildTabControl tabControl;
            FormBuildTabPageControl tabPageGeneral;
            FormBuildStringControl strcon_QueryNameGeneral;
            FormBuildStringControl strcon_DescriptionGeneral;
            FormBuildStringControl strcon_DateModified;
            FormBuildTabPageControl page2;
            FormBuildActionPaneControl actionpane_QueryActionPane;
            FormBuildButtonGroupControl buttongroup2;
            FormBuildButtonControl button2;
            FormBuildButtonControl button3;
            FormBuildCommandButtonControl group2;
            FormBuildGridControl grid_EVVINEXQueries;
            FormBuildIntControl intcon_RecIdGrid;
            FormBuildStringControl strcon_DateCreated;
            FormBuildTabPageControl page3;
            FormBuildGroupControl group_TabNavigationFilter;
            QuickFilterControlBuild quickfilter2;
            FormBuildGridControl grid;
            FormBuildStringControl strcon_ddlNameNav;
            FormBuildStringControl strcon_ddlDescriptionNav;
            FormBuildCommandButtonControl group3;

            design = FormRun.design();
            fbds_EVVINEXQueries = FormRun.dataSource(@"EVVINEXQueries");
            fbds_EVVINEXQueryRangeOrdinals = FormRun.dataSource(@"EVVINEXQueryRangeOrdinals");

            // The group is found by name in the design, and the quick filter is added inside it.
            // addControlEx returns the new build control, which is then named and given its width.
            fbc = design.control(@"NavigationListGroup") as FormBuildControl;
            quickfilter = (QuickFilterControlBuild)fbc.addControlEx(@"QuickFilterControl", @"EVVINEXQueriesNavigationQuickFilter", null, true);
            quickfilter.name(@"EVVINEXQueriesNavigationQuickFilter");
            quickfilter.width(0, 3);
            // The same quickfilter local is reused, so from here on it refers to the control in
            // the custom filter group. The navigation filter keeps the width set above.
            fbc = design.control(@"CustomFilterGroup") as FormBuildControl;
            quickfilter = (QuickFilterControlBuild)fbc.addControlEx(@"QuickFilterControl", @"EVVINEXQueriesQuickFilter", null, true);
            quickfilter.name(@"EVVINEXQueriesQuickFilter");
            // The value returned is the build definition read at the start, which now holds both
            // added filters.
            form = FormRun ;

            return form;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxForm_EVVINEXQueries.xpp",
                @"Dynamics.AX.Application.Forms.EVVINEXQueries::__InitializeExtDesign",
                99U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope(@"form:EVVINEXQueries.__InitializeExtDesign", 1, @"Fabrikam Software");
            }
        }

    }
}
}
