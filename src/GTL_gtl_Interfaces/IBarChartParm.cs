/*
 * Bar chart variant over IAbstractBarChart that adds lower and upper limit roles with their line
 * attributes and shape, and a data label role with its text attributes.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBarChartParm : IAbstractBarChart, IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
		ILineAttributes limitAttributes { get; set; }
		IAnalysisRole limitLower { get; set; }
		IAnalysisRole limitUpper { get; set; }
		LimitShape limitShape { get; set; }
		IRole dataLabel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
	}
}
