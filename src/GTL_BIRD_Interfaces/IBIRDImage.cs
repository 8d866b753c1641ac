/*
 * Image model contract: name, file reference, alternate text and an ImageScaleType, plus the
 * shared BIRD model members.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBIRDImage : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		string file { get; set; }
    		string alternateText { get; set; }
    		ImageScaleType scaleType { get; set; }
    }
}
