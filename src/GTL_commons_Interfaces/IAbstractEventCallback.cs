namespace GTL_commons_Interfaces
{

    /// <summary>
    /// Callback signature for receiving a portable event.
    /// </summary>
    public delegate void EventCallbackDelegate(IPortableEvent e);

    public interface IAbstractEventCallback
    {
        void cleanup();
    }
}
