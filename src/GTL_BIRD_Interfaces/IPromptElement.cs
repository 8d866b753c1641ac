/*
 * Visual element for a prompt, linking its definition, hint, specialization and editor properties,
 * and able to produce its own visual element controller.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IPromptElement : IVisualElement
    {
        IPromptDefinition promptDefinition { get; set; }
        IPromptHint hint { get; set; }
        IPromptSpecialization specialization { get; set; }
        List<IEditorProperty> editorProperties { get; set; }
        IVisualElementController generateController();
    }
}
