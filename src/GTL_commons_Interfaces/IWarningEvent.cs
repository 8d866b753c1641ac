/*
 * Portable event that carries a list of IWarning objects, which can be read with a getter and
 * replaced with a setter.
 */
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    public interface IWarningEvent : GTL_commons_Interfaces.IPortableEvent
    {
        List<GTL_commons_Interfaces.IWarning> getWarnings();
        void setWarnings(List<IWarning> warnings);
    }
}
