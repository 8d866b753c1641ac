/*
 * Wraps the measure data item that a ranking is based on.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRankBy : IBIRDModel
    {
        IDataItem measure { get; set; }
    }
}
