/*
 * An IExpression that wraps one sub-expression to be negated.
 */
namespace GTL_commons_Interfaces
{
    public interface INegatedExpression : IExpression
    {
        IExpression getSubExpression();
        void setSubExpression(IExpression subExpression);
    }
}
