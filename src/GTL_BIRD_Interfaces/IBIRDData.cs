/*
 * Carries data content as one string along with its DataFormat, rowCount, BIRDDataLayout, and the
 * grandTotal and isIndexed flags.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDData : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        DataFormat format { get; set; }
        int rowCount { get; set; }
        BIRDDataLayout dataLayout { get; set; }
        bool grandTotal { get; set; }
        bool isIndexed { get; set; }
        string content { get; set; }
    }
}
