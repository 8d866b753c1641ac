/*
 * A sort context tied to a crossing IHierarchy and to a crossing path given as a list of strings,
 * both of which can be set.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IMeasureSortContext : ISortContext
    {
        IHierarchy getCrossingHierarchy();
        void setCrossingHierarchy(IHierarchy crossingHierarchy);

        List<String>/*CommonTypes.BaseArraySet*/ getCrossingHierarchyPath();
        void setCrossingHierarchyPath(List<String>/*CommonTypes.BaseArraySet*/ crossingHierarchyPath);
    }
}
