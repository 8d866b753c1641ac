/*
 * Layout settings: a responsive layout flag, a design width, a tri-state X-space inversion, a
 * container inset and a tile gap.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface ILayoutOptions : IBIRDModel
    {
        Boolean responsiveLayout { get; set; }
        int designWidth { get; set; }
        TriState invertXSpace { get; set; }
        float containerInset { get; set; }
        float tileGap { get; set; }

    }

}
