/*
 * A rule that pairs one IRuleCondition with one IRuleAction, each exposed by a getter.
 */
namespace GTL_commons_Interfaces
{
    public interface IConditionalRule : IRule
    {
    
        IRuleAction getAction();
        IRuleCondition getCondition();
    
    }
}
