/*
 * Header model holding a section repeat setting and its media containers; unlike IFooter it has no
 * position member.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IHeader : IBIRDModel
    {
        SectionRepeat repeat { get; set; }
        List<IMediaContainer> mediaContainers { get; set; }

    }

}
