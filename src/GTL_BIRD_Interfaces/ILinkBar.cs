/*
 * Prompt specialization with an orientation that creates a prompt element controller for a given
 * prompt element.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface ILinkBar : IBIRDModel, IPromptSpecialization
    {
        PromptOrientation orientation { get; set; }
        IPromptElementController generateController(IPromptElement element);
    }

}
