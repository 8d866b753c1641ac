/*
 * Base entry of a discrete attribute map, carrying a category color string.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDiscreteAttrMapEntry : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string categoryColor { get; set; } //optional
    }
}
