/*
 * Sort settings for one level, named by unique level name: direction, preprocessing and custom
 * sort.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDefinedSortLevel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		SortDirection sortDirection { get; set; }
    		string uniqueLevelName { get; set; }
    		SortPreprocessing sortOn { get; set; }
    		ICustomSort customSort { get; set; }
    }
}
