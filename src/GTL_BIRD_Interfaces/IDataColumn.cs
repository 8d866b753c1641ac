/*
 * Data column model with an aggregation statistic and a data type.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataColumn : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		StatisticType aggregation { get; set; }
    		BIRDDataType dataType { get; set; }
    }
}
