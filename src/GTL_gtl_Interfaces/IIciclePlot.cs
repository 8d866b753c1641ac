/*
 * Configures an icicle plot built from node id and parent id classification roles, with roles for
 * node size, label and color and a node color model.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IIciclePlot : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IClassificationRole nodeId { get; set; }
        IClassificationRole parentId { get; set; }
        IAnalysisRole nodeSize { get; set; }
        IRole nodeLabel { get; set; }
        IClassificationRole nodeColorGroup { get; set; }
        IAnalysisRole nodeColorResponse { get; set; }
        IColorModel nodeColorModel { get; set; }
        /// <summary>
        /// Fill, outline and label text attributes style the nodes apart from the color roles, and
        /// reverseColorModel is a flag kept beside the color model.
        /// </summary>
        IFillAttributes fillAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        ITextAttributes nodeLabelAttributes { get; set; }
        bool reverseColorModel { get; set; }

        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
    }
}
