/*
 * Dual slider prompt specialization with an orientation that builds the prompt element's
 * controller.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDualSlider : IPromptSpecialization
    {
    		PromptOrientation orientation { get; set; }
    		IPromptElementController generateController(IPromptElement element);
    
    }
}
