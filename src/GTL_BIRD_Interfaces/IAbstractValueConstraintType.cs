/*
 * Extends IAbstractConstraintType with three allowance flags, a minimum and a maximum value count
 * as ints, and selectionOrdered, which is also an int.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractValueConstraintType : IAbstractConstraintType, IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        bool missingAllowed { get; set; }
        bool allAllowed { get; set; }
        bool userValuesAllowed { get; set; }
        int minValueCount { get; set; }
        int maxValueCount { get; set; }
        int selectionOrdered { get; set; }
    }
}
