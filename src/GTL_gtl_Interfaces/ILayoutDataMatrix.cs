/*
 * A layout that arranges cells by row and column classification roles, each list with its own list
 * of sort orders, built from a layout prototype. It also holds minimum cell sizes, a missing-class
 * flag, legends and header styling.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutDataMatrix : ILayout, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IIDataMatrixLayoutPrototype layoutPrototype { get; set; }
        int cellHeightMin { get; set; }
        int cellWidthMin { get; set; }
        bool includeMissingClass { get; set; }
        List<IClassificationRole> rowVars { get; set; }
        List<SortOrder> rowVarsSortOrder { get; set; }
        List<IClassificationRole> columnVars { get; set; }
        List<SortOrder> columnVarsSortOrder { get; set; }
        List<ILegend> legends { get; set; }
        IFillAttributes headerBackgroudAttributes { get; set; }
        ITextAttributes headerLabelAttributes { get; set; }
        bool headerOpaque { get; set; }
        /// <summary>
        /// Factory methods for the renderer and the role metadata, declared as in the other
        /// layouts.
        /// </summary>
        IAbstractRenderer createRenderer ();
        IRoleMetadata createRoleMetadata ();
    }
}
