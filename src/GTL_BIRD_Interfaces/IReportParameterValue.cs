/*
 * Label and value pair, both strings, for one report parameter.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IReportParameterValue : IBIRDModel
    {
        string label { get; set; }
        string value { get; set; }
    }
}
