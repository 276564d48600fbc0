/*
 * Lists the inbound XML instruction kinds, numbered 0 to 8 from Document to Expression, plus extra
 * names that share those values. The default value, 0, is Document, which Root, Instructions and
 * None also name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    using System;

    public enum AODXXMLInboundInstructionType
    {
        Document,

        TableStart,

        TableEnd,

        NodeCollection,

        Node,

        Object,

        SetStoredValue,

        GetStoredValue,

        Expression,

        // the names the code uses for these values
        Instructions = Document, Container = NodeCollection, Entity = Node, CreateTable = TableStart, BeginTableInsert = TableEnd, Field = Object, Method = Expression,
        /// <summary>
        /// Each extra name is only another name for its value: Field, TableField and StoreElement
        /// are all Object (5), and SetVariable and StoreValue are both SetStoredValue (6).
        /// </summary>
        SetVariable = SetStoredValue, GetVariable = GetStoredValue, TableField = Object, StoreValue = SetStoredValue, Collection = NodeCollection, StoreElement = Object, Root = Document, None = Document,
    }
}
