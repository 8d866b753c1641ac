/*
 * Legend model with placement through location, autoAlign and the two alignments. It also carries
 * a pad, background and border attributes, an opaque flag, and separate text attributes for the
 * title and the values.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILegend : IRendererModel, IGTLModel {

		List<Location> autoAlign { get;set;}
		IFillAttributes backgroundAttributes { get; set; }
		bool border { get; set; }
		ILineAttributes borderAttributes { get; set; }
		LegendLocation location { get; set; }
		bool opaque { get; set; }
		IPad pad { get; set; }
		string title { get; set; }
		ITextAttributes titleAttributes { get; set; }
		ITextAttributes valueAttributes { get; set; }
		HorizontalAlignment hAlign { get; set; }
		VerticalAlignment vAlign { get; set; }

	} // end interface

} // end package
