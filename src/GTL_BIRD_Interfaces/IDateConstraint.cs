/*
 * Date value constraint carrying a RelativeAllowed setting.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDateConstraint : IAbstractValueConstraintType
    {
    	RelativeAllowed relativeAllowed { get; set; }
    }
}
