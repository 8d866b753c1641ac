/*
 * Data definition: name, type, data source, business items, and relational, multidimensional and
 * pluggable query slots. parentDefinition has only a getter, so callers cannot assign the parent
 * through this interface.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataDefinition : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		DataDefinitionType type { get; set; } //enum
        IDataSource dataSource { get; set; }
        List<IDataItem> businessItems { get; set; }
        IRelationalQuery relationalQuery { get; set; }
        IMultidimensionalQuery multidimensionalQuery { get; set; }
        IPluggableQuery pluggableQuery { get; set; }

        IDataDefinition parentDefinition { get; }
    }
}
