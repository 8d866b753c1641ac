/*
 * A portable event that carries the KeyCode of a key.
 */
namespace GTL_commons_Interfaces
{
    public interface IKeyEvent : IPortableEvent
    {
        KeyCode getKeyCode();
    }
}
