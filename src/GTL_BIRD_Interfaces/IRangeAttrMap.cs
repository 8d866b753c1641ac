/*
 * Model whose only child content is a list of attribute ranges.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRangeAttrMap : IBIRDModel
    {
        // child elements
        List<IAttrRange> attrRanges { get; set; }
    }
}
