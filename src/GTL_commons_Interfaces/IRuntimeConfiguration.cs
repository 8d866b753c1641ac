/*
 * Configuration passed to IRuntime.initialize: an event-dispatching, property-owning model with
 * three read-write strings for install path, font path and locale.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IRuntimeConfiguration : GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String pathToInstallDirectory { get; set; }
        String pathToFontDirectory { get; set; }
        String locale { get; set; }
    }
}
