/*
 * Extends IAbstractConstraintType with min and max held as strings, alongside its inherited
 * minInclusive and maxInclusive flags.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractRangeConstraintType : IAbstractConstraintType, IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string min { get; set; }
        string max { get; set; }
    }
}
