/*
 * Binds the typed fields to the form's data source and controls by looking each one up by name.
 * The data source and the NavigationTree, QueryKey, TableName and FieldName controls are cast to
 * the nested classes above, so their overrides are reached through these fields. Each explicit
 * cast throws InvalidCastException if the named object is not of that class. The rest of the
 * form's code works through these fields.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class AODXCSVOutboundInstructions
    {
        public override void __InitMember()
        {
            AODXCSVOutboundInstructions_ds = (AODXCSVOutboundInstructions_DS)(object)base.dataSource("AODXCSVOutboundInstructions");
            NavigationTreeControl = (NavigationTree)(object)base.control(this.controlId("NavigationTree"));
            InstructionHeaderTabPage = (FormTabPageControl)(object)base.control(this.controlId("InstructionHeaderTabPage"));
            QueryKeyControl = (AODXCSVOutboundInstructions_QueryKey)(object)base.control(this.controlId("AODXCSVOutboundInstructions_QueryKey"));
            AODXCSVOutboundInstructions_HeaderElementText = (FormStringControl)(object)base.control(this.controlId("AODXCSVOutboundInstructions_HeaderElementText"));
            TableNameControl = (AODXCSVOutboundInstructions_TableName)(object)base.control(this.controlId("AODXCSVOutboundInstructions_TableName"));
            FieldNameControl = (AODXCSVOutboundInstructions_FieldName)(object)base.control(this.controlId("AODXCSVOutboundInstructions_FieldName"));
            AODXCSVOutboundInstructions_Format = (FormStringControl)(object)base.control(this.controlId("AODXCSVOutboundInstructions_Format"));
            AODXCSVOutboundInstructions_Value = (FormStringControl)(object)base.control(this.controlId("AODXCSVOutboundInstructions_Value"));
            AODXCSVOutboundInstructions_Expression = (FormStringControl)(object)base.control(this.controlId("AODXCSVOutboundInstructions_Expression"));
        }
    }
}
