/*
 * An IExpression that wraps one sub-expression to be tested for a missing value.
 */
namespace GTL_commons_Interfaces
{
    public interface IIsMissingExpression : IExpression
    {
        IExpression getSubExpression();
        void setSubExpression(IExpression subExpression);
    }
}
