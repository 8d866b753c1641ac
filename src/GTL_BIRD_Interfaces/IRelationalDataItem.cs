/*
 * Data item derived from a base item, with a bin option string and fixed, maximum and minimum
 * cardinality integers.
 */
using System;
using GTL_commons_Interfaces;


namespace GTL_BIRD_Interfaces
{
    public interface IRelationalDataItem : IDataItem
    {
        IDataItem baseItem { get; set; }
        String binOption { get; set; }
        int fixedBinCardinality { get; set; }
        int maxCardinality { get; set; }
        int minCardinality { get; set; }
    }
}
