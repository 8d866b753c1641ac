/*
 * Layout contract for a single region with an overview and a list of legends, which builds its own
 * renderer and role metadata.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILayoutRegion  : ILayout, IDataRendererModel, IRendererModel, IGTLModel {

		IRegion region { get;set;}

		IOverview overview { get; set; }
		List<ILegend> legends { get; set; }
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
