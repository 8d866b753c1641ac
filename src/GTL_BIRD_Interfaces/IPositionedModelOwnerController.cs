using System.Collections.Generic;
using GTL_commons_Interfaces;
using System.Windows;

namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Controller for an owner of visuals and containers; lays its children out and tracks stack
    /// and slide offsets.
    /// </summary>
    public interface IPositionedModelOwnerController : IPositionedModelController
    {
        /// <summary>
        /// Index of the visible child when the layout is a stack.
        /// </summary>
        int getStackActiveVisualIndex();
        void setStackActiveVisualIndex(int stackActiveVisualIndex);

        IDimension getSlideOffset();
        void setSlideOffset(IDimension slideOffset);

        IDimension getRelativeHorizontalOffset();
        void setRelativeHorizontalOffset(IDimension relativeHorizontalOffset);

        IDimension getRelativeVerticalOffset();
        void setRelativeVerticalOffset(IDimension relativeVerticalOffset);

        IPositionedModelOwner getModel();

        List<IVisualController> getVisualControllers();
        List<IContainerController> getContainerControllers();
        /// <summary>
        /// Visuals and containers combined in one list, kept in order.
        /// </summary>
        List<IPositionedModelController> getOrderedVisualAndContainerControllers();

        /// <summary>
        /// Walks every nested container, so the cost grows with the depth of the tree; avoid it in
        /// hot paths.
        /// </summary>
        List<IVisualController> getAllVisualControllers(); // Fairly expensive: nested controllers for containers that are at least one layer deep
        /// <summary>
        /// As above, but only the view visuals; the same walk and the same cost apply.
        /// </summary>
        List<IVisualController> getAllViewVisualControllers();// Fairly expensive: View visuals in nested controllers for containers that are at least one layer deep

        List<IContainerController> getSlidedContainerControllers();
        List<IContainerController> getStackContainerControllers();

        /// <summary>
        /// The size is in pixels; offsets and child bounds are recomputed from it.
        /// </summary>
        void layout(Size sizeInPixels, ILayoutOptions layoutOptions);
    }

}
