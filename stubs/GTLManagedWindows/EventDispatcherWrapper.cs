// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using GTL_commons_Interfaces;

namespace GTL
{
    /// <summary>
    /// Base of the stand-in's models: dispatchEvent raises the All event.
    /// </summary>
    public class EventDispatcherWrapper : IEventDispatcher
    {
        public event EventCallbackDelegate All;

        public void cleanup()
        {
            All = null;
        }

        public String getNameStringForEventType(int type)
        {
            throw new NotSupportedException();
        }

        public String getRegisteredEventTypeList()
        {
            throw new NotSupportedException();
        }

        public void dispatchEvent(IPortableEvent portableEvent)
        {
            All?.Invoke(portableEvent);
        }
    }
}
