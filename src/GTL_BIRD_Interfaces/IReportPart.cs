/*
 * Named report part with a file reference and content string.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IReportPart : IBIRDModel
    {
        string name { get; set; }
        string file { get; set; }
        string content { get; set; }
    }
}
