/*
 * Declares a discrete attributes map whose only member is a cleanup hook.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDiscreteAttributesMap
    {
        void cleanup();
    }
}
