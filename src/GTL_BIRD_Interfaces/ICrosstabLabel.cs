/*
 * Crosstab label with visibility, a CrosstabLabelPosition and content text.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabLabel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		bool isVisible { get; set; }
    		CrosstabLabelPosition position { get; set; }
    		string content {get; set; }
    }
}
