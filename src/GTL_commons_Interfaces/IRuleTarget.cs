/*
 * Target that rule actions are applied to; it declares only cleanup.
 */
namespace GTL_commons_Interfaces
{
    public interface IRuleTarget
    {
        void cleanup();
    }
}
