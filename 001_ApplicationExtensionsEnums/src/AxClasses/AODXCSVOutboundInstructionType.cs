namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    using System;

    public enum AODXCSVOutboundInstructionType
    {
        Query,

        Element,

        Action,

        Expression,

        // the names the code uses for these values
        BusinessDocumentElement = Query, Constant = Element, FieldUpdate = Action, Root = Query,
    }
}
