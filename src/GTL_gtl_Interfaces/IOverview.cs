/*
 * Overview panel model with background, border, viewport border and filter attributes. It also has
 * a pad, alignments, a float width and height, and its own createRenderer.
 */
namespace GTL_gtl_Interfaces {
	public interface IOverview  : IRendererModel, IGTLModel {

		IFillAttributes backgroundAttributes { get;set;}

		ILineAttributes borderAttributes { get; set; }

		ILineAttributes viewportBorderAttributes { get; set; }

		IFillAttributes filterAttributes { get; set; }

		bool border { get; set; }
		IPad pad { get; set; }
		HorizontalAlignment hAlign { get; set; }
		VerticalAlignment vAlign { get; set; }
		float width { get; set; }
		float height { get; set; }
		IAbstractRenderer createRenderer();
	} // end interface

} // end package
