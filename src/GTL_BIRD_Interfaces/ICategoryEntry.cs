/*
 * Discrete attribute map entry that adds a content string to the category color.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICategoryEntry : IDiscreteAttrMapEntry
    {
		string content { get; set; }
    }
}
