/*
 * Breadcrumb, level indicator and data label flags for a tree map, with STANDARD, ALL and NONE
 * presets and a string parser that takes a fallback value.
 */
using System;

namespace GTL_gtl_Interfaces
{
    public interface ITreeMapDisplay : IGTLModel
    {
        bool breadcrumb { get; set; }
        bool levelindicator { get; set; }
        bool datalabel { get; set; }
        String toString();
        ITreeMapDisplay createSTANDARD();
        ITreeMapDisplay createALL();
        ITreeMapDisplay createNONE();
        ITreeMapDisplay getValueFromString(string value, ITreeMapDisplay defaultValue);
    }
}
