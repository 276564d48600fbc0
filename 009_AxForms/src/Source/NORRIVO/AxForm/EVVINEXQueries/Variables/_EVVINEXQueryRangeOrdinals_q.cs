/*
 * Fetches the ordinals data source's query on first read and keeps it, so later reads return the
 * same object until a new one is set.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private Query EVVINEXQueryRangeOrdinals_q
{
    get
    {
        if (_EVVINEXQueryRangeOrdinals_q == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueryRangeOrdinals");
            _EVVINEXQueryRangeOrdinals_q = ((FormDataSource)FormDS0).query() as Query;
        }
        return _EVVINEXQueryRangeOrdinals_q;
    }
    set
    {
        _EVVINEXQueryRangeOrdinals_q = value;
    }
}
}
}
