/*
 * Result level bound to a display column, a raw data column and a coordinate space string.
 */
using System;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IResultLevel : IAbstractResultLevel
    {
        IResultColumn column { get; set; }
        IResultColumn rawDataColumn { get; set; }
        String coordinateSpace { get; set; }
    }
}
