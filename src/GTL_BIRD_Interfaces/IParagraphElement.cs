/*
 * Paragraph with a style class and an ordered list of span elements.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IParagraphElement : IBIRDModel
    {
        String styleClass { get; set; }
        List<ISpanElement> spans { get; set; }

    }

}
