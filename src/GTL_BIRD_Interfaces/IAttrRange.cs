/*
 * Describes a named, labelled range whose min and max values are strings, each with its own
 * exclude flag, plus a rangeColor string and an AttrRangeClassificationCode.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAttrRange : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string name { get; set; }
        string minValue { get; set; }
        bool minExclude { get; set; }
        string maxValue { get; set; }
        bool maxExclude { get; set; }
        string rangeColor { get; set; }
        string label { get; set; }
        AttrRangeClassificationCode classificationCode { get; set; }
    }
}
