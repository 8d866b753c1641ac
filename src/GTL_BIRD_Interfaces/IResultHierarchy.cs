/*
 * Result variable describing a hierarchy with a depth and separate lists of constant, regular and
 * drill levels.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IResultHierarchy : IResultVariable
    {
        // attributes
        int depth { get; set; } // defaults to 1 required
        // child elements
        List<IConstantLevel> constantLevels { get; set; }
        List<IResultLevel> levels { get; set; }
        List<IDrillLevel> drillLevels { get; set; }
    }
}
