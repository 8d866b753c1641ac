/*
 * Prompt hint model holding a single content string.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IPromptHint : IBIRDModel
    {
        string content { get; set; }
    }
}
