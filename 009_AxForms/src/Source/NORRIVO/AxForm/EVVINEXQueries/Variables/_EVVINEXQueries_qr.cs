/*
 * Fetches the queries data source's query run on first read and caches it; a value that is set
 * replaces the cache until it is reassigned.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private QueryRun EVVINEXQueries_qr
{
    get
    {
        if (_EVVINEXQueries_qr == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueries");
            _EVVINEXQueries_qr = ((FormDataSource)FormDS0).queryRun() as QueryRun;
        }
        return _EVVINEXQueries_qr;
    }
    set
    {
        _EVVINEXQueries_qr = value;
    }
}
}
}
