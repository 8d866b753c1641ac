namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    //Place holder for discriminating types

    public interface ICellVisual : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name { get; set; }
    }
}
