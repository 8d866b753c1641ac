/*
 * A rule condition whose test is carried by the single IExpression that getExpression returns.
 */
namespace GTL_commons_Interfaces
{
    public interface IBooleanExpressionDataCondition : IRuleCondition
    {
        IExpression getExpression();
    }
}
