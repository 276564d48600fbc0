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
    }
}
