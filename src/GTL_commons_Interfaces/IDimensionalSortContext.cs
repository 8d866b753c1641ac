/*
 * A sort context that stores and returns an IHierarchySortContext for each IHierarchy category.
 */
namespace GTL_commons_Interfaces
{
    public interface IDimensionalSortContext : ISortContext
    {
        IHierarchySortContext getSortForCategory(IHierarchy category);
        void setSortForCategory(IHierarchy category, IHierarchySortContext sort);
    }
}
