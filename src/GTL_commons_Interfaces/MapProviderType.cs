/*
 * Map provider kinds with explicit values 0 to 11 plus INVALID = -1. The enum is not ComVisible,
 * and default(MapProviderType) is WKB, not INVALID.
 */
namespace GTL_commons_Interfaces
{
    public enum MapProviderType {
        INVALID = -1,
        WKB = 0,
        SASDATASET = 1,
        SASMAPNIK = 2,
        SASMAPNIKLITE = 3,
        MAPNIK = 4,
        MAPLINT = 5,
        CYCLEMAP = 6,
        OSMARENDER = 7,
        CUSTOMOSM = 8,
        CUSTOMSAS = 9,
        ESRIBACKGROUND = 10,
        ESRIGEOMETRY = 11
    }
}
