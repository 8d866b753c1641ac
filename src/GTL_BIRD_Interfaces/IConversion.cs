/*
 * Conversion record holding start and final version strings, a date string and the list of
 * ITransform steps.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConversion : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string date { get; set; } //2002-01-01 2012-01-01 etc.
    		string finalVersion { get; set; }
    		string startVersion { get; set; }
    		List<ITransform> transforms { get; set; }
    }
}
