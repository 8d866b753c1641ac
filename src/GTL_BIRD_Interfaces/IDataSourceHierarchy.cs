/*
 * Data item whose hierarchy is the ordered list of data source levels.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataSourceHierarchy : IDataItem
    {
    		List<IDataSourceLevel> levels { get; set; }
    }
}
