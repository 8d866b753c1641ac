/*
 * Only a cleanup call is declared.
 */
namespace GTL_commons_Interfaces
{
    public interface IMapLayerProvider
    {
        void cleanup();
    }
}
