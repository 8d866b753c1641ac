/*
 * Two-dimensional overlay prototype that holds its overlay list, a cycle flag, wall fill and
 * display, and options for the X, Y and Y2 axes. It also holds one PrototypeOverlay2DRangeScale
 * per axis, and newRendererModel turns it into an ILayout.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILayoutPrototypeOverlay2D : IIDataMatrixLayoutPrototype {

		List<IOverlay> overlays { get;set;}
		bool cycleAttributes { get;set;}
		IFillAttributes wallAttributes { get;set;}
		IWallDisplay wallDisplay { get;set;}
		IAxisOptions xAxisOptions { get;set;}
		IAxisOptions yAxisOptions { get;set;}
		IAxisOptions y2AxisOptions { get;set;}

		PrototypeOverlay2DRangeScale xDataRange { get;set;}
		PrototypeOverlay2DRangeScale yDataRange { get;set;}
		PrototypeOverlay2DRangeScale y2DataRange { get;set;}
		ILayout newRendererModel();
		bool needsYAxis();
		bool needsY2Axis();
	} // end interface

} // end package
