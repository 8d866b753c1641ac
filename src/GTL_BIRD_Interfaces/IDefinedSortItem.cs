/*
 * Defined sort on a result variable: formatted flag, direction, preprocessing, custom sort, and
 * per-level sort settings held in definedSortLevels.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDefinedSortItem : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		IResultVariable variable { get; set; }
    		bool formatted { get; set; }
    		SortDirection sortDirection { get; set; }
    		SortPreprocessing sortOn { get; set; }
    		ICustomSort customSort { get; set; }
    		List<IDefinedSortLevel> definedSortLevels { get; set; }
    }
}
