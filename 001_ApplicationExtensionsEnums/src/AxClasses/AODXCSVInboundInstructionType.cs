/*
 * Names the five kinds of inbound CSV instruction, numbered 0 to 4, plus extra names that share
 * those values, so Container, Root and None all equal Line (0).
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;

    public enum AODXCSVInboundInstructionType
    {
        Line,

        TableStart,

        TableEnd,

        Field,

        Expression,

        // the names the code uses for these values
        Container = Line, Main = TableStart, Details = TableEnd, RecordValue = Field, MethodResult = Expression, Root = Line, None = Line,
    }
}
