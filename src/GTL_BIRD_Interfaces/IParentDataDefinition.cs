/*
 * Data definition that owns child data definitions, with a relationship type for child queries,
 * its applied filters and its rank items.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IParentDataDefinition : IBIRDModel, IDataDefinition
    {
        List<IDataDefinition> dataDefinitions { get; set; }
        ChildQueryRelationshipType childQueryRelationship { get; set; }
        IAppliedFilters appliedFilters { get; set; }
        IRankItems rankItems { get; set; }

    }

}
