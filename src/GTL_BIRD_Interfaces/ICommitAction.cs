/*
 * Action model for a commit step, carrying a label and tooltip text.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICommitAction : IAbstractAction, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string label { get; set; }
        string tooltip { get; set; }
    }
}
