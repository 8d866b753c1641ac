/*
 * Data item variant holding a calculation string, base item and total string.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IPredefinedDataItem : IDataItem
    {
        string calculation { get; set; }
        IDataItem baseItem { get; set; }
        string total { get; set; }
    }
}
