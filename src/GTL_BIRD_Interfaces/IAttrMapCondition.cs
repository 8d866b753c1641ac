/*
 * An ICondition that adds a label, an IRangeAttrMap and an IDiscreteAttrMap, each settable on its
 * own.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAttrMapCondition : ICondition, IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string label { get; set; }
        IRangeAttrMap rangeAttrMap { get; set; }
        IDiscreteAttrMap discreteAttrMap { get; set; }
    }
}
