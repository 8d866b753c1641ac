/*
 * Reference line overlay with x and y plot roles, line attributes, a clip flag and a discrete
 * offset. It also has a curve label role with its text attributes, location and position.
 */
namespace GTL_gtl_Interfaces {
	public interface IReferenceLine  : IOverlay {

		IPlotRole x { get;set;}
		IPlotRole y { get; set; }
		ILineAttributes lineAttributes { get; set; }
		bool clip { get; set; }
		float discreteOffset { get; set; }
		IPlotRole curveLabel { get; set; }
		ITextAttributes curveLabelAttributes { get; set; }
		CurveLabelLocation curveLabelLocation { get; set; }
		CurveLabelPosition curveLabelPosition { get; set; }
		string curveLabelUntouched { get; set; }

		/// <summary>
		/// Two interaction flags, isSwitchable and isDraggable, set beside the drawing settings.
		/// </summary>
		bool isSwitchable { get; set; }
		bool isDraggable { get; set; }

		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
