/*
 * Rule condition scoped by a VariableScopeType, holding an ICompoundCondition sub-condition and a
 * list of required variable names, each with a getter and setter.
 */
using System;
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    public interface IVariableScopeCondition : GTL_commons_Interfaces.IRuleCondition
    {
        GTL_commons_Interfaces.ICompoundCondition getSubCondition();
        void setSubCondition(ICompoundCondition subCondition);
        List<string> getRequiredVariableNames();
        void setRequiredVariableNames(List<String> requiredVariableNames);
        GTL_commons_Interfaces.VariableScopeType getScopeType();
        void setScopeType(VariableScopeType scopeType);
    }
}
