/*
 * Color model with gradient start, neutral and end colors and a color list as uint values, plus
 * setters for cycle index, style chain, user style and style, a bundle copy, and getColors.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IColorModel : IAttributesModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		uint fillGradientStartColor { get; set; }
		uint fillGradientNeutralColor { get; set; }
		uint fillGradientEndColor { get; set; }

		List<uint> colorList { get; set; }

		void setCycleAttributesIndex(int index);
		void setStyleChain(List<int> chain);
		void setUserStyle(int bundle);
		void setStyle(IStyle style);
		void copyFromBundle(IAttributeBundle bundle);
		List<uint> getColors();
	}
}
