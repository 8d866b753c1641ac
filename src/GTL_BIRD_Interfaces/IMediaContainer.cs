/*
 * Positioned-model owner tied to one media target.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMediaContainer : IBIRDModel, IPositionedModelOwner
    {
        IMediaTarget target { get; set; }

    }

}
