/*
 * A dynamic bound to data fields of a data provider, with the declared type and the assigned type
 * kept as separate properties.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamicRole : IDynamic, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        DynamicRoleType assignedType { get; set; }
        DynamicRoleType type { get; set; }
        /// <summary>
        /// Both the current and the default field bindings are lists of field-name strings.
        /// </summary>
        List<string> dataField { get; set; }
        List<string> dataFieldDefault { get; set; }
        bool dataFieldMultiplesAllowed { get; set; }
        IDataProvider dataProvider { get; set; }
        bool isDataFieldAddAllowed();
        List<IDataRendererModel> getAllReferencedDataRendererModels();
    }
}
