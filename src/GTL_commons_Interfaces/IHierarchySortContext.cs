/*
 * A sort context that holds an ISortContext for each ILevel.
 */
namespace GTL_commons_Interfaces
{
    public interface IHierarchySortContext : ISortContext
    {
        ISortContext getSortForLevel(ILevel level);
        void setSortForLevel(ILevel level, ISortContext sort);
    }
}
