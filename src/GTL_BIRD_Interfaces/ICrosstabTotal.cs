/*
 * Total settings giving a style class and whether the row and column totals are visible.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabTotal : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string styleClass { get; set; } //CSS Styling Class for the Totals/Summary
    		bool rowVisible { get; set; }
    		bool columnVisible { get; set; }
    
    }
}
