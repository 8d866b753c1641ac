/*
 * An IExpression node that combines a list of operand sub-expressions under one
 * CompoundBooleanOperator. The whole operand list is read and replaced at once.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ICompoundBooleanExpression : IExpression
    {
        List<IExpression>/*CommonTypes.BaseArraySet*/ getOperands();
        void setOperands(List<IExpression>/*CommonTypes.BaseArraySet*/ operands);

        CompoundBooleanOperator getOperator();
        void setOperator(CompoundBooleanOperator oper);
    }
}
