/*
 * Map region layer that binds roles for identification, color response, color group, URL and data
 * set name. It carries a color model with a reverse flag, plus one fill and outline pair and a
 * second pair named empty.
 */
namespace GTL_gtl_Interfaces {
	public interface IMapRegionLayer : ISpatialDataVisualization {

		GTL_gtl_Interfaces.IClassificationRole identification { get; set; }
		GTL_gtl_Interfaces.IAnalysisRole colorResponse { get; set; }
		GTL_gtl_Interfaces.IClassificationRole colorGroup { get; set; }
		GTL_gtl_Interfaces.IRole url { get; set; }
		GTL_gtl_Interfaces.IRole dataSetName { get; set; }

		GTL_gtl_Interfaces.IColorModel colorModel { get; set; }
		bool reverseColorModel { get; set; }
		IFillAttributes fillAttributes { get; set; }
		ILineAttributes outlineAttributes { get; set; }
		IFillAttributes emptyFillAttributes { get; set; }
		ILineAttributes emptyOutlineAttributes { get; set; }
		/// <summary>
		/// Same property name as on IMapLayer, but typed IMapGeometryProvider rather than
		/// IMapLayerProvider.
		/// </summary>
		GTL_commons_Interfaces.IMapGeometryProvider mapProvider { get; set; }
		bool includeMissingColor { get; set; }

		IMapRegionLayerDisplay display { get; set; }

	} // end interface

} // end package
