/*
 * Viewport bounds given as four doubles: top, bottom, left and right.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGeoViewport : IBIRDModel
    {
        double top { get; set; }
        double bottom { get; set; }
        double left { get; set; }
        double right { get; set; }

    }

}
