/*
 * Report property as three strings: name, label and content.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IReportProperty : IBIRDModel
    {
        // attributes
        string name { get; set; } // Required
        string label { get; set; }
        string content { get; set; } // Required
    }
}
