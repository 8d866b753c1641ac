/*
 * Locale model pairing a locale string with its list of ILocString entries.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBIRDLocale : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	string locale { get; set; }
    	List<ILocString> locStrings { get; set; }
    }
}
