/*
 * Rank settings applied to one level data item, ranked by another.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRankLevel : IRankBase
    {
        IDataItem levelDataItem { get; set; }
        IDataItem rankBy { get; set; }
    }
}
