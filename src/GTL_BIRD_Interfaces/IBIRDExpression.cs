/*
 * Holds an expression's content as one settable string on top of the shared model interfaces.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDExpression : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string content { get; set; }
    }
}
