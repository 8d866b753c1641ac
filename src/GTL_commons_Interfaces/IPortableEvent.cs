/*
 * The base event type: an int type code and a cleanup call.
 */
namespace GTL_commons_Interfaces
{
    public interface IPortableEvent
    {
        void cleanup();

        int/*CommonTypes.Integer32*/ getType();
    }
}
