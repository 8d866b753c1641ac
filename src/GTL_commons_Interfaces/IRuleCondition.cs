/*
 * Rule condition contract: evaluate to a bool from a context alone, clone, or clean up.
 */
namespace GTL_commons_Interfaces
{
    public interface IRuleCondition
    {
        void cleanup();
        bool evaluate(IRuleContext context);
        IRuleCondition clone();
    }
}
