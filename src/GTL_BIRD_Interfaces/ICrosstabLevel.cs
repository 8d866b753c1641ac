/*
 * Crosstab level identified by unique level name, with its own style class.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabLevel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string uniqueLevelName { get; set; }
    		string styleClass { get; set; }
    }
}
