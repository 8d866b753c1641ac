/*
 * Crosstab cell with an action, a style class and a content string.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabCell : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	IAbstractAction action { get; set; }
    	string styleClass { get; set; } //CSS Class for the cell
    	string content { get; set; }
    }
}
