namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    using System;

    public enum AODXXMLOutboundInstructionType
    {
        Query,

        Object,

        Action,

        Expression,

        // the names the code uses for these values
        Value = Object, Method = Expression, Setting = Action, Root = Query, DocumentFields = Query,
    }
}
