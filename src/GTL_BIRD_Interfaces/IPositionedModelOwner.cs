/*
 * Extends the positioned model with a layout element and a list of child positioned models.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{

    public interface IPositionedModelOwner : IPositionedModel
    {
        ILayoutElement layout { get; set; }
        List<IPositionedModel> visualsAndContainers { get; set; }
    }
}
