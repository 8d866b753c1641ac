/*
 * Data source model: name, type and label strings, its data resource, two map provider slots, a
 * business item folder, applied filters and a list of time frames.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataSource : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		string type { get; set; }
    		string label { get; set; }
    		IDataResource dataResource { get; set; }

            IBIRDEsriMapProvider esriMapProvider { get; set; }
            IOpenStreetMapProvider openStreetMapProvider { get; set; }
        IBusinessItemFolder businessItemFolder { get; set; }
    		IAppliedFilters appliedFilters { get; set; }
    		List<ITimeFrame> timeFrames { get; set; }
    }
}
