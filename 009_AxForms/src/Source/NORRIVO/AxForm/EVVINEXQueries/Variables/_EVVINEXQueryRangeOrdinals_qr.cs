/*
 * Fetches the ordinals data source's query run and caches it. The setter overwrites the cache, and
 * setting null makes the next read fetch it again.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private QueryRun EVVINEXQueryRangeOrdinals_qr
{
    get
    {
        if (_EVVINEXQueryRangeOrdinals_qr == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueryRangeOrdinals");
            _EVVINEXQueryRangeOrdinals_qr = ((FormDataSource)FormDS0).queryRun() as QueryRun;
        }
        return _EVVINEXQueryRangeOrdinals_qr;
    }
    set
    {
        _EVVINEXQueryRangeOrdinals_qr = value;
    }
}
}
}
