/*
 * Rule action contract: apply it to a target within a context, clone it, or clean it up.
 */
namespace GTL_commons_Interfaces
{
    public interface IRuleAction
    {
        void cleanup();
        void apply(IRuleTarget target, IRuleContext context);
        IRuleAction clone();
    }
}
