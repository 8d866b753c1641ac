/*
 * Marker styling with color, symbol, size and transparency, loaded through the same style, bundle,
 * cycle index and copy methods as ILineAttributes.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;
	using GTL_commons_Interfaces;

	public interface IMarkerAttributes : IAttributesModel, IGTLModel {

		/// <summary>
		/// Color and size are held as uint, while transparency is a float.
		/// </summary>
		uint markerColor { get; set; }

		GTL_commons_Interfaces.MarkerSymbol markerSymbol { get; set; }

		uint markerSize { get; set; }

		float transparency { get; set; }

		void setCycleAttributesIndex(int index);
		void setStyleChain(List<int> chain);
		void setUserStyle(int bundle);
		void setStyle(IStyle style);
		void copyFromBundle(IAttributeBundle bundle);
		void copyFrom(IMarkerAttributes marker);
		IMarkerAttributesInterface asMarkerAttributesInterface();

	} // end interface

} // end package
