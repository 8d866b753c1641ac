/*
 * An IExpression that tests one operand against a list of membership operand expressions, with a
 * flag that inverts the meaning of the test.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IInExpression : IExpression
    {
        IExpression getTestOperand();
        void setTestOperand(IExpression testOperand);

        List<IExpression>/*CommonTypes.BaseArraySet*/ getMembershipOperands();
        void setMembershipOperands(List<IExpression>/*CommonTypes.BaseArraySet*/ membershipOperands);

        Boolean/*CommonTypes.Boolean*/ hasInvertedMeaning();
        void setHasInvertedMeaning(Boolean/*CommonTypes.Boolean*/ invert);
    }
}
