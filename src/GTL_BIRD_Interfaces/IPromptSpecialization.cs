/*
 * Model that builds a prompt element controller for a given prompt element.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IPromptSpecialization : IBIRDModel
    {
        IPromptElementController generateController(IPromptElement element);
    }
}
