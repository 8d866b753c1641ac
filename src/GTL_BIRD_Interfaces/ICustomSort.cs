/*
 * Custom sort definition: a name, data type, bin unit and the explicit list of values.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICustomSort : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		BIRDDataType type { get; set; }
    		string binUnit { get; set; }
    		List<IStringValue> values { get; set; }
    }
}
