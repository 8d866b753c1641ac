/*
 * Crosstab visual element: its data definition, layout, replication and style precedence settings,
 * visible row and column counts, cell spacing and padding, labels, axes, summary and missing-value
 * label, plus a factory for its controller.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    using IDimension = GTL_commons_Interfaces.IDimension;

    public interface ICrosstabElement : IVisualElement
    {
    		IDataDefinition dataDefinition { get; set; }
        CrosstabLayout layout { get; set; }
        CrosstabReplicate replicate { get; set; }
        CrosstabStylePrecedence stylePrecedence { get; set; }
        int visibleRows { get; set; }
        int visibleColumns { get; set; }
        IDimension cellSpacing { get; set; }
        IDimension cellPadding { get; set; }
        List<ICrosstabLabel> labels { get; set; }
        List<ICrosstabAxis> axes { get; set; }
        ICrosstabSummary summary { get; set; }
        CrosstabMissingValueLabel missingValueLabel { get; set; }

        /// <summary>
        /// Produces the IVisualElementController that works with this crosstab.
        /// </summary>
        IVisualElementController generateController();
    }
}
