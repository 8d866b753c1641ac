/*
 * Schema model holding epoch, major and minor version numbers plus a nonce string.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBIRDSchema : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	int epochVersion { get; set; }
        int majorVersion { get; set; }
        int minorVersion { get; set; }
        string nonce { get; set; }
    }
}
