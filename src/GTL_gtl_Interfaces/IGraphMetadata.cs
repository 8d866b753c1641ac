/*
 * Holds graph-wide metadata: the dynamics and a list that maps data names to data renderer models.
 * getDataRendererModels looks these up by name.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IGraphMetadata : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IDynamics dynamics { get; set; }
        List<IDataNameToDataRendererModels> dataNameToDataRendererModels { get; set; }

        void onPropertyChange(IPortableEvent evt);
        IDataNameToDataRendererModels getDataRendererModels(string dataName);
    }
}
