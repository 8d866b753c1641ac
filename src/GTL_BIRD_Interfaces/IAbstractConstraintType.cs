/*
 * Holds three settable flags, required, minInclusive and maxInclusive, which
 * IAbstractRangeConstraintType and IAbstractValueConstraintType both inherit.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractConstraintType : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        bool required { get; set; }
        bool minInclusive { get; set; }
        bool maxInclusive { get; set; }
    }
}
