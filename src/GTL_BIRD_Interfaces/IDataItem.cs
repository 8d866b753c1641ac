/*
 * Data item model: name, label, xref, usage and format strings, an aggregation statistic, a hidden
 * flag, sort preprocessing with a custom sort slot, and timeFrame and geoInfo references.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataItem : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		string label { get; set; }
    		string xref { get; set; }
    		string usage { get; set; }
    		string format { get; set; }
    		StatisticType aggregation { get; set; } //enum
            bool hidden { get; set; }
            SortPreprocessing sortOn { get; set; }
            ICustomSort customSort { get; set; }
        ITimeFrame timeFrame { get; set; }
        IGeoInfo geoInfo { get; set; }
    }
}
