/*
 * Base contract that most models in these files extend, adding getDescription, which takes a
 * maximum recursion depth.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBIRDModel:GTL_commons_Interfaces.IBaseModel,GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string getDescription(int maxRecursionDepth);
    }
}
