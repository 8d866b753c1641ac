/*
 * A rule condition with an integer type and an expression. It also has setters for the wildcard
 * flag, the numeric and other evaluation flags, and a variable name.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IGraphCondition : IRuleCondition
    {
        int getType();
        void setType(int type);
        IExpression getExpression();
        void setHasWildcard(bool hasWildcard);
        void setEvaluatesOther(bool isNumeric);
        void setEvaluatesNumeric(bool isNumeric);
        void setVariableName(string name);
    }
}
