/*
 * Sort item for a measure: the data item, a sort direction and a list of sort members.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IMeasureSortItem : IBIRDModel
    {
        IDataItem dataItem { get; set; }
        SortDirection sortDirection { get; set; }
        List<ISortMember> sortMembers { get; set; }

    }

}
