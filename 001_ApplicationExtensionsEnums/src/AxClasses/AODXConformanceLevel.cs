/*
 * Three conformance levels, numbered in declared order: Auto 0, Fragment 1, Document 2.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Xpp;
    
    
    public enum AODXConformanceLevel
    {
        Auto,

        Fragment,

        Document,
    }
}
