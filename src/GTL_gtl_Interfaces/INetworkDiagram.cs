/*
 * Network diagram region with node roles (position, id, label, color and size) and link roles (id,
 * from and to ids, direction and color). Nodes and links each have their own color model and
 * attributes.
 */
namespace GTL_gtl_Interfaces {
	public interface INetworkDiagram  : INodeLinkDiagram, IRegion {

		IPlotRole nodeX { get;set;}

		IPlotRole nodeY { get; set; }
		IClassificationRole type { get; set; }
		IClassificationRole linkId { get; set; }
		/// <summary>
		/// fromId and toId are classification roles, as are linkId and nodeId.
		/// </summary>
		IClassificationRole fromId { get; set; }
		IClassificationRole toId { get; set; }
		IRole linkDirection { get; set; }
		IClassificationRole nodeId { get; set; }
		IRole nodeLabel { get; set; }
		IClassificationRole nodeColorGroup { get; set; }
		IAnalysisRole nodeColorResponse { get; set; }
		IAnalysisRole linkColorResponse { get; set; }
		IAnalysisRole nodeSizeResponse { get; set; }
		IColorModel nodeColorModel { get; set; }
		IColorModel linkColorModel { get; set; }
		/// <summary>
		/// nodeSizeMin and nodeSizeMax are floats, set alongside nodeSizeResponse.
		/// </summary>
		float nodeSizeMin { get; set; }
		float nodeSizeMax { get; set; }
		ILineAttributes linkAttributes { get; set; }
		IFillAttributes nodeFillAttributes { get; set; }
		ILineAttributes nodeOutlineAttributes { get; set; }
		ITextAttributes nodeLabelAttributes { get; set; }

		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
