/*
 * Supplies the table-name lookup and picks its source by the current instruction's type. A
 * TableStart instruction may choose any table. Every other type is limited to the tables already
 * named by TableStart instructions of the same document key and version.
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
    using InstructionTable = global::Dynamics.AX.Application.AODXCSVInboundInstructions;

    public partial class AODXCSVInboundInstructions : FormRun
    {
        private partial class AODXCSVInboundInstructions_TableName : FormStringControl
        {
            public override void lookup()
            {
                InstructionTable parentInstruction;

                // Only TableStart opens the unrestricted table lookup. TableEnd, Field, Expression
                // and None all take the filtered branch below.
                if (form.instructionBuffer.InstructionType == AODXCSVInboundInstructionType.TableStart)
                {
                    AODXUIUtility.tableNameLookup(this);
                }
                else
                {
                    // The query reads only TableName, keeps TableStart rows of this document key
                    // and version, and groups by TableName so each table appears once. For
                    // example, TableStart rows naming A, A and B give a list of A, B.
                    parentInstruction = new InstructionTable();
                    List tmpTableList = new List(Types.String);

                    parentInstruction.Search(parentInstruction.__tablehandle());
                    FieldList tableNameField = new FieldList();
                    tableNameField.Add(InstructionTable.__k_TableName_ID, AggregateNone);
                    parentInstruction.AggregationList(tableNameField);
                    PredefinedFunctions.Where(
                        andNodes(
                            andNodes(
                                fieldEquals(parentInstruction, InstructionTable.__k_DocumentKey_ID, new valueNode(form.instructionBuffer.DocumentKey)),
                                fieldEquals(parentInstruction, InstructionTable.__k_DocumentVersion_ID, new valueNode(form.instructionBuffer.DocumentVersion))),
                            fieldEquals(parentInstruction, InstructionTable.__k_InstructionType_ID, new valueNode((int)AODXCSVInboundInstructionType.TableStart))),
                        parentInstruction);
                    var groupFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(groupFields, parentInstruction, parentInstruction.__tablehandle(), InstructionTable.__k_TableName_ID, 1, 0);
                    PredefinedFunctions.GroupQ(groupFields);

                    // Each grouped row adds one name to the end of the list. If no TableStart rows
                    // exist, the loop does not run and the filtered lookup gets an empty list.
                    while (parentInstruction.NextRec())
                    {
                        tmpTableList.addEnd(parentInstruction.TableName);
                    }
                    
                    AODXUIUtility.tableNameFilterLookup(this, tmpTableList);
                }
            }
        }
    }
}
