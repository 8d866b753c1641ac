/*
 * Data entry backed by a file reference.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataFile : IBIRDData
    {
    		string file { get; set; }
    }
}
