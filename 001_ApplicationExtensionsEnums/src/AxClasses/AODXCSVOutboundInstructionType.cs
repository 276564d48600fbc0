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
    }
}
