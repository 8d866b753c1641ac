/*
 * An IExpression that stands for one ExpressionKeywords value.
 */
namespace GTL_commons_Interfaces
{
    public interface IKeywordExpression : IExpression
    {
        ExpressionKeywords getKeyword();
    }
}
