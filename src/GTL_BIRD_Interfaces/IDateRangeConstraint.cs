/*
 * Date range constraint with a RelativeAllowed setting and a date type string.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDateRangeConstraint : IAbstractRangeConstraintType
    {
    		RelativeAllowed relativeAllowed { get; set; }
    		string dateType { get; set; }
    }
}
