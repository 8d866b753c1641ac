/*
 * Date range value with min and max strings, a GARRETRAType and a bin unit.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDateRange : IAbstractValueType
    {
    		string min { get; set; }
    		string max { get; set; }
    		GARRETRAType garretraType { get; set; }
    		BinUnit binUnit { get; set; }
    }
}
