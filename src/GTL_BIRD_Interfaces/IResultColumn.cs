/*
 * Names one result column and the encoding its values use.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IResultColumn : IBIRDModel
    {
        string columnName { get; set; }
        string encoding { get; set; }
    }
}
