/*
 * Footer model holding a section repeat setting, a footer position and the list of media
 * containers placed in it.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IFooter : IBIRDModel
    {
        SectionRepeat repeat { get; set; }
        FooterPosition footerPosition { get; set; }
        List<IMediaContainer> mediaContainer { get; set; }

    }

}
