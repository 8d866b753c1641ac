/*
 * Event-dispatching image loader holding a UInt32 context handle, with a getter and a setter.
 */
using System;


namespace GTL_commons_Interfaces
{
    public interface ITiledImageLoader : GTL_commons_Interfaces.IEventDispatcher
    {
        UInt32 getContextHandle();
        void setContextHandle(UInt32 contextHandle);
    }
}
