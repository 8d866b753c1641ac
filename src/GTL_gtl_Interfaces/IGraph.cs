using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Root graph model. It is a layout itself and also holds a nested layout, the titles and
    /// footnotes, the global legend and state.
    /// </summary>
    public interface IGraph : ILayout, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IGraphMetadata meta { get; set; }
        ILayout layout { get; set; }
        /// <summary>
        /// designWidth and designHeight are int sizes. Nothing in this contract bounds them.
        /// </summary>
        int designWidth { get; set; }
        int designHeight { get; set; }

        /**
         * Controls whether IDiscreteSpaceOptions include discrete class values that have
         * no points to plot, or whether these empty intervals are elided in displays.  The default
         * is false, which excludes missing values on discrete axes.  A value of true means
         * that all intervals on discrete axes be displayed.  For IDataMatrix displays,
         * when includeMissingDiscrete is true, missing values are always included regardless
         * of the the value of this property.
         */
        bool includeMissingDiscrete { get; set; }


        //	  Zero or more towers titles
        //	  Zero or more footnote
        List<IEntryTitle> titles { get; set; }
        /// <summary>
        /// Footnotes are kept in a list separate from titles, and either list may be empty.
        /// </summary>
        List<IEntryFootnote> footnotes { get; set; }

        ILayoutGlobalLegend layoutGlobalLegend { get; set; }

        /// <summary>
        /// Picks which attribute source wins when several apply.
        /// </summary>
        AttributePriority attributePriority { get; set; }


        bool showDefaultTooltips { get; set; }


        /**
         * Controls whether the Graph will display its reference line, if one has been specified.
         */
        bool showReferenceLine { get; set; }
        bool showAnimationControls { get; set; }

        IDataAnimation animation { get; set; }

        // IGraph selection
        SelectionMode selectionMode { get; set; }


        // missing value display policy
        MissingValueDisplay missingValueDisplay { get; set; }


        // a IGraphState that can be used to initialize the Graph
        IGTLGraphState initialGraphState { get; set; }

        /// <summary>
        /// Rule evaluated for display.
        /// </summary>
        IRule displayRule { get; set; }


        /// <summary>
        /// initialize is separate from construction. _onStyleChange handles style change events.
        /// </summary>
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
        void setStyle(IStyle style);
        void _onStyleChange(IPortableEvent evt);
        void initialize();
    }
}
