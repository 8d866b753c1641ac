/*
 * A rule that groups child IRule objects, which are appended with addRule, listed with getRules
 * and emptied with clear.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ICompoundRule : IRule
    {
        void addRule(IRule rule);
    
        List<IRule>/*CommonTypes.BaseArraySet*/ getRules();
    
        void clear();
    }
}
