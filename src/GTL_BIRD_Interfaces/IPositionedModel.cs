using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IPositionedModel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        /// <summary>
        /// Named so that log messages can identify the positioned element.
        /// </summary>
        string name { get; set; }  // Used for log messages and follows the convention of Visual, Container, Layout, etc.
        string height { get; set; }
        string width { get; set; }
        /// <summary>
        /// Gives placement relative to the owner, separate from height and width.
        /// </summary>
        IRelativeConstraint relativeConstraint { get; set; }
    }
}
