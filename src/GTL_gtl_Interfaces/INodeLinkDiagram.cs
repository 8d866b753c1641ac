/*
 * Region with two tip role lists, one for nodes and one for links.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface INodeLinkDiagram  : IRegion {

		List<IRole> nodeTip { get; set; }
		List<IRole> linkTip { get; set; }

	} // end interface

} // end package
