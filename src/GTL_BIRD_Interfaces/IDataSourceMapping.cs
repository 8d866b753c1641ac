/*
 * Binds a name to an IDataSource instance.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataSourceMapping : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		IDataSource source { get; set; }
    }
}
