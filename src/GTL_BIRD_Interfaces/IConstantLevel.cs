/*
 * Result level that holds a constant start member, its data type and whether it can be drilled.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConstantLevel : IAbstractResultLevel, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string startMember { get; set; }
    		BIRDDataType dataType { get; set; }
    		bool drillable { get; set; }
    }
}
