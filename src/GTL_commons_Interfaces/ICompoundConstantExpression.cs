/*
 * An IExpression that holds an ordered list of constant sub-expressions. Constants are appended
 * with addConstant or replaced by uint index, and can be read back one at a time or as the ordered
 * list.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ICompoundConstantExpression : IExpression
    {
        int/*CommonTypes.Integer32*/ getNumberOfConstants();

        IExpression getConstantAtIndex(uint/*CommonTypes.UInteger32*/ index);

        List<IExpression>/*CommonTypes.BaseArraySet*/ getOrderedConstants();

        void addConstant(IExpression constant);
    
        void setConstantAtIndex(uint/*CommonTypes.UInteger32*/ index, IExpression constant);
    }
}
