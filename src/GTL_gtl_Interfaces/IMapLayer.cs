/*
 * Spatial visualization backed by an IMapLayerProvider. It builds its renderer and role metadata
 * and reports a spatial reference code as a string.
 */
namespace GTL_gtl_Interfaces {
	public interface IMapLayer : ISpatialDataVisualization {

		GTL_commons_Interfaces.IMapLayerProvider mapProvider { get; set; }

		IAbstractRenderer createRenderer();

		IRoleMetadata createRoleMetadata();

		string getSpatialReferenceCode();
} // end interface

} // end package
