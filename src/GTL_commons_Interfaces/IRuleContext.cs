/*
 * Context handed to rule actions and rule conditions; it declares only cleanup.
 */
namespace GTL_commons_Interfaces
{
    public interface IRuleContext
    {
        void cleanup();
    }
}
