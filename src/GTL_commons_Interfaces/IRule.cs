/*
 * A runnable rule: run applies it to an IRuleTarget within an IRuleContext, and a rule can be
 * cloned and bound to a context.
 */
namespace GTL_commons_Interfaces
{
    public interface IRule
    {
        void cleanup();

        void run(IRuleTarget target, IRuleContext context);

        IRule clone();

        IRuleContext getBoundContext();
        void setBoundContext(IRuleContext context);
    }
}
