/*
 * Shared rank settings: subset, flags for other, missing and ties, the rank type, and n kept as a
 * string.
 */
using System;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRankBase : IBIRDModel
    {
        Subset subset { get; set; } // Required
        bool other { get; set; }
        bool includeMissing { get; set; }
        bool includeTies { get; set; }
        RankItemType type { get; set; } // Required
        String n { get; set; } // Required
    }
}
