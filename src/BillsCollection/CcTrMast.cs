using System.Data;
using Common;

namespace BIllsCollection
{
    // The clearing entries (CCTr with its CCMast and CCTrack rows); the screens' queries on them, one partial file per job.
    public partial class CcTrMast
    {
    }
}
