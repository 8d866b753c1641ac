/*
 * Prompt specialization with an orientation; it redeclares generateController from its base
 * interface.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISlider : IPromptSpecialization
    {
        PromptOrientation orientation { get; set; }
        IPromptElementController generateController(IPromptElement element);
    }
}
