/*
 * Declares a query model carrying resource, directive and report part strings alongside applied
 * filters, navigation steps, rank items and sort items.
 */
using System;
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{

    public interface IPluggableQuery : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        String resource {get; set;}
        String directive {get; set;}
        String reportPart {get; set;}
        IAppliedFilters appliedFilters {get; set;}
        List<IStep> navigationSteps {get; set;}
        IRankItems rankItems {get; set;}
        ISortItems sortItems {get; set;}
    }
}
