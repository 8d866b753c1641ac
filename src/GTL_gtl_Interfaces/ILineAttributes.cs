/*
 * Line styling with color, style, thickness, interpolation and transparency. It offers several
 * ways to load these: a cycle index, a user bundle number, an IStyle, a chain of ints, an
 * attribute bundle or another ILineAttributes.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;
	using GTL_commons_Interfaces;

	public interface ILineAttributes : IAttributesModel, IGTLModel {

		uint lineColor { get; set; }

		uint lineStyle { get; set; }

		uint lineThickness { get; set; }

		GTL_commons_Interfaces.LineInterpolation lineInterpolation { get; set; }

		float transparency { get; set; }

		void setCycleAttributesIndex(int index);
		void setUserStyle(int bundle);

		void setStyle(IStyle style);
		void setStyleChain(List<int> chain);
		void copyFromBundle(IAttributeBundle bundle);
		void copyFrom(ILineAttributes line);

		ILineAttributesInterface asLineAttributesInterface();

	} // end interface

} // end package
