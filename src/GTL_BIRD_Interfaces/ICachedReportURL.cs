/*
 * One entry of a cached report: name, URL type, content key, server file and inline content
 * strings.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICachedReportURL : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name { get; set; }
        CachedReportURLType type { get; set; }
        string contentKey { get; set; }
        string serverFile { get; set; }
        string content { get; set; }
    }
}
