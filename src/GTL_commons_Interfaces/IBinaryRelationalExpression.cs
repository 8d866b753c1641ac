/*
 * An IExpression node that pairs a left and a right operand sub-expression under a
 * BinaryRelationalOperator, plus a flag for ignoring surrounding whitespace. Each part can be
 * reset through its setter.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IBinaryRelationalExpression : IExpression
    {
        IExpression getLeftOperand();
        void setLeftOperand(IExpression/*GTLI.Expression*/ leftOperand);

        IExpression getRightOperand();
        void setRightOperand(IExpression/*GTLI.Expression*/ rightOperand);

        BinaryRelationalOperator getOperator();
        void setOperator(BinaryRelationalOperator oper);

        Boolean/*CommonTypes.Boolean*/ ignoreSurroundingWhitespace();
        void setIgnoreSurroundingWhitespace(Boolean/*CommonTypes.Boolean*/ ignore);

    }
}
