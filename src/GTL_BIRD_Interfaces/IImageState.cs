/*
 * Visual element state for an image, holding horizontal and vertical integer offsets.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IImageState : IBIRDModel, IVisualElementState
    {
        int horizontalOffset { get; set; }
        int verticalOffset { get; set; }

    }

}
