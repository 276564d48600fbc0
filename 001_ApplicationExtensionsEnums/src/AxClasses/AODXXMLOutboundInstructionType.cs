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
    }
}
