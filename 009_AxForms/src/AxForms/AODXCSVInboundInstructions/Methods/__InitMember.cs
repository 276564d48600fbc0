/*
 * Binds the form's typed fields to its data source and to named controls from the form design. It
 * also registers the form's display methods, including the ones that form extensions use.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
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

    public partial class AODXCSVInboundInstructions : FormRun
    {
        /// <summary>
        /// Built on the first call to __InitDataMethods in the process and then shared, being
        /// static, by every instance of this form.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void __InitMember()
        {
            // Each lookup uses a name from the form design. If the name resolves to a control of a
            // different type, the explicit cast throws.
            AODXCSVInboundInstructions_ds = (InstructionsDataSource)base.dataSource("AODXCSVInboundInstructions");
            navigationTree = (NavigationTree)base.control(this.controlId("NavigationTree"));
            InstructionHeaderTabPage = (FormTabPageControl)base.control(this.controlId("InstructionHeaderTabPage"));
            // These two typed controls carry the lookup and modified overrides of this form.
            // updateDesign shows or hides them by instruction type.
            tableNameControl = (AODXCSVInboundInstructions_TableName)base.control(this.controlId("AODXCSVInboundInstructions_TableName"));
            fieldNameControl = (AODXCSVInboundInstructions_FieldName)base.control(this.controlId("AODXCSVInboundInstructions_FieldName"));
            AODXCSVInboundInstructions_Optional = (FormCheckBoxControl)base.control(this.controlId("AODXCSVInboundInstructions_Optional"));
            AODXCSVInboundInstructions_IndexValue = (FormIntControl)base.control(this.controlId("AODXCSVInboundInstructions_IndexValue"));
            AODXCSVInboundInstructions_DefaultValue = (FormStringControl)base.control(this.controlId("AODXCSVInboundInstructions_DefaultValue"));
            AODXCSVInboundInstructions_InputPattern = (FormStringControl)base.control(this.controlId("AODXCSVInboundInstructions_InputPattern"));
            AODXCSVInboundInstructions_Expression = (FormStringControl)base.control(this.controlId("AODXCSVInboundInstructions_Expression"));
        }

        public override void __InitDataMethods()
        {
            // Registers the display method named by the string on the AODXCSVInboundInstructions
            // data source; the numeric arguments are passed as they stand.
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AODXCSVInboundInstructions", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("AODXCSVInboundInstructions");
            }
            // The cached registration function is built once but invoked for each form instance,
            // so every instance gets the extension data methods.
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
    }
}
