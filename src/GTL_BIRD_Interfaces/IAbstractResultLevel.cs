/*
 * Groups uniqueLevelName, label and formatName strings with an ICustomSort object and a commons
 * SortPreprocessing value, all of them settable.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractResultLevel : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string uniqueLevelName { get; set; }
        string label { get; set; }
        string formatName { get; set; }
        ICustomSort customSort { get; set; }
        GTL_commons_Interfaces.SortPreprocessing sortOn { get; set; }
    }
}
