/*
 * Data item computed from an expression, with a declared result data type.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICalculatedItem : IDataItem
    {
    	BIRDDataType dataType { get; set; }
    	IBIRDExpression expression { get; set; }
    }
}
