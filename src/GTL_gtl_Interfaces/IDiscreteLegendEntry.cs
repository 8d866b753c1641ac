/*
 * Declares a discrete legend entry that exposes only a cleanup method.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDiscreteLegendEntry
    {
        void cleanup();
    }
}
