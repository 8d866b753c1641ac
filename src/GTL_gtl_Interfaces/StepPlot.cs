/*
 * Declares the step plot contract with its connect order and justify enums. The plot has x and y
 * roles, optional group and animation id classifications, and data labels with position and text
 * styling. It also holds line and marker styling, a display model, and flags for breaking on
 * missing values and keeping a missing group.
 */
namespace GTL_gtl_Interfaces
{
	public enum StepPlotConnectOrder
	{

		XVALUES,
		XAXIS

	}

	public enum StepPlotJustify
	{
		LEFT,
		CENTER,
		RIGHT

	}

	public interface IStepPlot : IOverlay
	{
		IPlotRole x {
			get;
			set;
		}

		IPlotRole y {
			get;
			set;
		}

		StepPlotConnectOrder connectOrder {
			get;
			set;
		}

		float discreteOffset {
			get;
			set;
		}

		IStepPlotDisplay display {
			get;
			set;
		}

		bool breakOnMissing {
			get;
			set;
		}

		IRole dataLabel {
			get;
			set;
		}

		DataLabelPosition dataLabelPosition {
			get;
			set;
		}

		ITextAttributes dataLabelAttributes {
			get;
			set;
		}

		ILineAttributes lineAttributes {
			get;
			set;
		}

		IMarkerAttributes markerAttributes {
			get;
			set;
		}

		IClassificationRole group {
			get;
			set;
		}

		bool includeMissingGroup {
			get;
			set;
		}

		StepPlotJustify justify {
			get;
			set;
		}

		IClassificationRole animationId
		{
			get;
			set;
		}
		
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	}
}
