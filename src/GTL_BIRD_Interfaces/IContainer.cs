/*
 * Positioned model owner that also holds a visual container element.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IContainer : IPositionedModelOwner
    {
    		IVisualContainerElement visualContainer {get; set; }
    }
}
