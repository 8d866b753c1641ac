/*
 * Condition built from a list of condition variables and an ordered list of if-expression entries.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IIfExpressionCondition : IBIRDModel, ICondition
    {
        List<IConditionVariable> variables { get; set; }
        List<IIfExpressionEntry> ifItems { get; set; }

    }

}
