/*
 * A rule action built from other IRuleAction objects, which are appended with addAction and
 * dropped with clear.
 */
namespace GTL_commons_Interfaces
{
    public interface ICompoundAction : IRuleAction
    {   
        void addAction(IRuleAction action);
    
        void clear();
    }
}
