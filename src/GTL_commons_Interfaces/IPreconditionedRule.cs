/*
 * A compound rule guarded by an IRuleCondition precondition, which can be read and replaced.
 */
namespace GTL_commons_Interfaces
{
    public interface IPreconditionedRule : ICompoundRule
    {
        IRuleCondition getPrecondition();
        void setPrecondition(IRuleCondition precondition);

        void clear();
    }
}
