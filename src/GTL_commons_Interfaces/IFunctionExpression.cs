/*
 * A function call node with a FunctionExpressionType, a return type, minimum and maximum parameter
 * counts, and an ordered list of argument expressions. Arguments can be appended or set by int
 * index.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IFunctionExpression : IExpression
    {
        FunctionExpressionType getFunctionType();
        DataTypeExt getReturnType();

        Boolean/*CommonTypes.Boolean*/ hasFixedSignature();
        Boolean/*CommonTypes.Boolean*/ isUnary();

        int/*CommonTypes.Integer32*/ getMinParameterCount();
        int/*CommonTypes.Integer32*/ getMaxParameterCount();

        /// <summary>
        /// The expected data type for an argument is looked up by the same int index that
        /// getExpressionAtIndex and setExpressionAtIndex use.
        /// </summary>
        DataTypeExt getDataTypeForParameterIndex(int/*CommonTypes.Integer32*/ index);

        int/*CommonTypes.Integer32*/ getCurrentExpressionCount();
        List<IExpression>/*CommonTypes.BaseArraySet*/ getOrderedExpressions();
        void addExpression(IExpression expression);

        IExpression getExpressionAtIndex(int/*CommonTypes.Integer32*/ index);
        void setExpressionAtIndex(int/*CommonTypes.Integer32*/ index, IExpression expression);
    }
}
