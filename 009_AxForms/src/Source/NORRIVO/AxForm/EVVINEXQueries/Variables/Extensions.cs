/*
 * Gives the debugger a view of the extensions on this form, and returns the queries data source's
 * buffer as a typed record that is cached once read.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
public partial class EVVINEXQueries
{
[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXQueries), this);
    }
}

/// <summary>
/// Cached after the first successful read. If the queries data source is missing, a new empty
/// record is returned on every read and nothing is cached.
/// </summary>
private Dynamics.AX.Application.AODXQueries EVVINEXQueriesRecord
{
    get
    {
        if (_EVVINEXQueries == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueries");
            if (FormDS0 == null)
            {
                return new Dynamics.AX.Application.AODXQueries();
            }
            _EVVINEXQueries = (FormDS0.cursor() as Dynamics.AX.Application.AODXQueries);
        }
        return _EVVINEXQueries;
    }
    set
    {
        _EVVINEXQueries = value;
    }
}
}
}
