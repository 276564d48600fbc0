/*
 * Fetches the query behind the queries data source on first read and caches it; assigning a value
 * replaces the cached query.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private Query EVVINEXQueries_q
{
    get
    {
        if (_EVVINEXQueries_q == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueries");
            _EVVINEXQueries_q = ((FormDataSource)FormDS0).query() as Query;
        }
        return _EVVINEXQueries_q;
    }
    set
    {
        _EVVINEXQueries_q = value;
    }
}
}
}
