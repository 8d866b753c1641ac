/*
 * Container model holding the list of rank entries, typed as IRankBase.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRankItems : IBIRDModel
    {
        // Child Element
        List<IRankBase> items { get; set; }
    }
}
