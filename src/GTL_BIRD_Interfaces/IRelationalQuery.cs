/*
 * Relational query model: detail, duplicate-exclusion and column-total flags, a list of axes, the
 * same filter, rank, navigation and sort parts as IPluggableQuery, plus applied others.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRelationalQuery : IBIRDModel
    {
        bool detail { get; set; }
        bool excludeDuplicates { get; set; }
        bool columnTotals { get; set; }
        List<IAxis> axes { get; set; }
        IAppliedFilters appliedFilters { get; set; }
        IRankItems rankItems { get; set; }
        List<IStep> navigationSteps { get; set; }
        ISortItems sortItems { get; set; }
        List<IAllOther> appliedOthers { get; set; }
    }
}
