/*
 * Rank entry adding group-by and rank-by data items to the shared rank settings, plus older
 * measure and level fields.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRankItem : IRankBase
    {
        IDataItem groupBy { get; set; }
        IDataItem rankBy { get; set; }

        IRankBy rankByMeasure { get; set; } // Legacy

        List<IRankLevel> rankLevels { get; set; } // Legacy
    }
}
