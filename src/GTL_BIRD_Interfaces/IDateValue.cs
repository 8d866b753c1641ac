/*
 * Single date value with a GARRETRAType and a bin unit.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;

    public interface IDateValue : IAbstractValueType
    {
    		string value { get; set; }
    		GARRETRAType garretraType { get; set; }
    		BinUnit binUnit { get; set; }
    }
}
