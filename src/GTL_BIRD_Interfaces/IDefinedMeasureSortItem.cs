/*
 * Defined sort item that adds a list of defined sort members.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDefinedMeasureSortItem : IDefinedSortItem
    {
    		List<IDefinedSortMember> definedSortMembers { get; set; }
    }
}
