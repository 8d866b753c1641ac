/*
 * Overlay holding one IRangeAttributesMap for x and another for y, plus clip and extend flags, a
 * primary map choice, and fill and line attributes switched through display.
 */
namespace GTL_gtl_Interfaces {
	public interface IRangeAttributesMapView : IOverlay 
	{

		IRangeAttributesMap xMap { get;set;}
		IRangeAttributesMap yMap { get; set; }
		bool clip { get; set; }
		bool extend { get; set; }
		PrimaryRangeAttributesMap primaryRangeAttributesMap { get; set; }
		IRangeAttributesMapViewDisplay display { get; set; }
		IFillAttributes fillAttributes { get; set; }
		ILineAttributes lineAttributes { get; set; }
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
