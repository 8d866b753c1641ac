/*
 * Parses an expression string into an IExpression. It also describes an expression, given either
 * as a string or as an object, using an IExpressionDescriptionContext.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IExpressionUtil
    {
        void cleanup();

        String/*CommonTypes.String*/ getDescriptionForExpressionString(String/*CommonTypes.String*/ expression, IExpressionDescriptionContext context);
        String/*CommonTypes.String*/ getDescriptionForExpression(IExpression expression, IExpressionDescriptionContext context);
    
        IExpression createExpression(String/*CommonTypes.String*/ expression);
    }
}
