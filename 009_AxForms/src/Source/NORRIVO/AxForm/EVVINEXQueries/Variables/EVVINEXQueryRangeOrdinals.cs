/*
 * Returns the ordinals data source's current buffer as a typed record, looked up on first read and
 * cached after that.
 */
namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
public partial class EVVINEXQueries
{
private EVVINEXQueryRangeOrdinals EVVINEXQueryRangeOrdinals
{
    get
    {
        if (_EVVINEXQueryRangeOrdinals == null)
        {
            FormObjectSet FormDS0 = this.dataSource(@"EVVINEXQueryRangeOrdinals");
            if (FormDS0 == null)
            {
                // If that data source is missing, an empty buffer is returned and nothing is
                // cached, so the lookup runs again on the next read.
                return new EVVINEXQueryRangeOrdinals();
            }
            _EVVINEXQueryRangeOrdinals = (FormDS0.cursor() as EVVINEXQueryRangeOrdinals);
        }
        return _EVVINEXQueryRangeOrdinals;
    }
    set
    {
        _EVVINEXQueryRangeOrdinals = value;
    }
}
}
}
