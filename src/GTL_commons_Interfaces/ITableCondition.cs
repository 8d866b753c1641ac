/*
 * Rule condition tied to an IExpression, with setters for wildcard, current, numeric-evaluation
 * and numeric-categorical flags.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ITableCondition : GTL_commons_Interfaces.IRuleCondition
    {
        GTL_commons_Interfaces.IExpression getExpression();
        void setHasWildcard(Boolean hasWildcard);
        void setHasCurrent(Boolean hasCurrent);
        void setEvaluatesNumeric(Boolean isNumeric);
        void setIsNumericCategorical(Boolean isCategorical);
    }
}
