/*
 * Links a named variable in a source data definition to a named variable in a target data
 * definition.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICellVisualDataMapping : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		IDataDefinition sourceDataDefinition { get; set; }
        IDataDefinition targetDataDefinition { get; set; }
        string targetVariableName { get; set; }
        string sourceVariableName { get; set; }
    }
}
