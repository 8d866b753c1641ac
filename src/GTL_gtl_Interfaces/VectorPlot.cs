/*
 * Declares the vector plot contract: x and y roles with optional x and y origin roles, a group,
 * and the arrow direction and head shape. It also holds display and line styling, plus flags for
 * arrow heads, clipping and keeping a missing group.
 */
namespace GTL_gtl_Interfaces
{

	public enum VectorPlotArrowDirection
	{

		OUT_ARROW,
		IN_ARROW,
		BOTH

	}

	public enum VectorPlotArrowHeadShape
	{

		OPEN,
		CLOSED,
		FILLED,
		BARBED

	}

	public interface IVectorPlot : IOverlay
	{
		IPlotRole x {
			get;
			set;
		}

		IPlotRole y {
			get;
			set;
		}

		IPlotRole xOrigin
		{
			get;
			set;
		}

		IPlotRole yOrigin
		{
			get;
			set;
		}

		IClassificationRole group {
			get;
			set;
		}

		VectorPlotArrowDirection direction {
			get;
			set;
		}

		VectorPlotArrowHeadShape shape {
			get;
			set;
		}

		IVectorPlotDisplay display {
			get;
			set;
		}

		bool arrowHeads
		{
			get;
			set;
		}

		bool clip {
			get;
			set;
		}

		bool includeMissingGroup {
			get;
			set;
		}

		ILineAttributes lineAttributes {
			get;
			set;
		}

		
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	}
}
