/*
 * Declares the settable model of a decision tree diagram on top of the tree, node-link, region and
 * data visualization contracts. Data roles pick what each node shows (title, input and output
 * labels, details) and what drives link width and node color. The matching fill, line and text
 * attribute objects hold the styling. createRenderer and createRoleMetadata turn a configured
 * model into its renderer and its role metadata.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDecisionTree : ITreeDiagram, INodeLinkDiagram, IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
       IRole nodeTitle { get; set; }
       IRole nodeInputLabel { get; set; }
       IRole nodeOutputLabel { get; set; }
       List<IRole> nodeDetails { get; set; }
       IAnalysisRole linkWidthResponse { get; set; }
       IClassificationRole nodeColorGroup { get; set; }
       IAnalysisRole nodeColorResponse { get; set; }
       /// <summary>
       /// The overview settings are lists, so more than one role can be given for overview node
       /// grouping, fill ratio and labels.
       /// </summary>
       List<IClassificationRole> overviewNodeColorGroup { get; set; }
       List<IAnalysisRole> overviewNodeFillRatio { get; set; }
       List<IRole> overviewNodeLabel { get; set; }
       IFillAttributes nodeFillAttributes { get; set; }
       ILineAttributes linkAttributes { get; set; }
       IFillAttributes linkFillAttributes { get; set; }
       ILineAttributes nodeOutlineAttributes { get; set; }
       ITextAttributes nodeTitleAttributes { get; set; }
       ITextAttributes nodeInputLabelAttributes { get; set; }
       ITextAttributes nodeOutputLabelAttributes { get; set; }
       ITextAttributes nodeDetailsAttributes { get; set; }
       ITextAttributes overviewNodeLabelAttributes { get; set; }
       IColorModel nodeColorModel { get; set; }
       int displayDepth { get; set; }
       string displayRoot { get; set; }
       bool colorBranchNodes { get; set; }
       string overviewNodeLabelDelimiter { get; set; }
       float nodeDetailThreshold { get; set; }
       DecisionTreeLinkType linkType { get; set; }

       IAbstractRenderer createRenderer ();
       IRoleMetadata createRoleMetadata ();
    }
}
