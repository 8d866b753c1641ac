/*
 * Declares the callback delegate and the dispatcher contract. Handlers attached to the All event
 * receive IPortableEvent arguments, and int event types can be turned into names.
 */
using System;

namespace GTL_commons_Interfaces
{
    public delegate void EventCallbackDelegate(IPortableEvent arg);

    public interface IEventDispatcher
    {
        void cleanup();

        event EventCallbackDelegate All;

        String getNameStringForEventType(int type);
        String getRegisteredEventTypeList();

        void dispatchEvent(IPortableEvent portableEvent);
    }
}
