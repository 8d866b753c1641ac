/*
 * Summary settings for a crosstab: a style class, a position, and separate total and subtotal
 * configurations.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabSummary : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string styleClass { get; set; } //CSS Styling Class for the Totals/Summary
    		CrosstabSummaryPosition position { get; set; } //left,right,top,bottom
    		ICrosstabTotal total { get; set; }
    		ICrosstabTotal subtotal { get; set; }
    	
    }
}
