/*
 * A pick result that also reports the name of its data provider.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IGTLPickResult : IPickResult
    {
        string getDataProviderName();
    }
}
