/*
 * Describes how an area is filled: a solid color with transparency, image file settings with a fit
 * style and fill type, or a gradient with start, neutral and end colors and its own transparency.
 * All colors are stored as unsigned integers.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IFillAttributes : IAttributesModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        uint fillColor { get; set; }
        float transparency { get; set; }
        string fillFile { get; set; }
        ImageFitStyle fillImageFitStyle { get; set; }
        ImageFillType fillType { get; set; }
        uint fillGradientStartColor { get; set; }
        uint fillGradientNeutralColor { get; set; }
        uint fillGradientEndColor { get; set; }
        float fillGradientTransparency { get; set; }

        /// <summary>
        /// Attributes can be set by copying from a bundle or from another fill, or through the
        /// style, user style, cycle index and style chain setters below.
        /// </summary>
        void copyFromBundle(IAttributeBundle bundle);

        void copyFrom(IFillAttributes fill);

        void setUserStyle(int bundle);

        void setCycleAttributesIndex(int index);

        void setStyleChain(List<int> chain);

        void setStyle(IStyle style);

        /// <summary>
        /// Exposes the same model through the IFillAttributesInterface view.
        /// </summary>
        IFillAttributesInterface asFillAttributesInterface();
    }
}
