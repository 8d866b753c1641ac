/*
 * Rich text model: plain content and a style class, refined by a list of span elements.
 */
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces
{
    public interface IRichTextString : IBIRDModel
    {
        // attribute
        string content { get; set; }
        string styleClass { get; set; }
        // child elements
        List<ISpanElement> spans { get; set; }
    }
}
