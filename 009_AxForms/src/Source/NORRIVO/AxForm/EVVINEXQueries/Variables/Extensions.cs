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

private Dynamics.AX.Application.EVVINEXQueries EVVINEXQueriesRecord
{
    get
    {
        if (_EVVINEXQueries == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueries");
            if (FormDS0 == null)
            {
                return new Dynamics.AX.Application.EVVINEXQueries();
            }
            _EVVINEXQueries = (FormDS0.cursor() as Dynamics.AX.Application.EVVINEXQueries);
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
