namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    using System;

    public enum AODXQueryObjectType
    {
        DataSource,

        Field,

        Range,

        GroupBy,

        Having,

        OrderBy,

        Relation,
    }
}
