/*
 * Export model naming a destination and its list of export properties.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IExport : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string destination { get; set; }
    		List<IExportProperty> properties { get; set; }
    }
}
