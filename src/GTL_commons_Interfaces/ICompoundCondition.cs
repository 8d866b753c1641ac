/*
 * A rule condition made of added IRuleCondition children and a disjunction flag, which is set and
 * read separately. clear empties it.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ICompoundCondition : IRuleCondition
    {   
        void addCondition(IRuleCondition condition);
    
        void clear();

        void setIsDisjunction(Boolean/*CommonTypes.Boolean*/ isDisjunction);

        Boolean/*CommonTypes.Boolean*/ isDisjunction();
    }
}
