/*
 * Creates an ISerializer by passing the type name GTL_commons_Interfaces.SerializerWrapper to
 * ManagedObjectFactory.Create; the as cast yields null if the result is null or not an
 * ISerializer.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public class SerializerWrapperFactory
    {
        public static GTL_commons_Interfaces.ISerializer Create()
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("GTL_commons_Interfaces.SerializerWrapper") as GTL_commons_Interfaces.ISerializer);
        }
    }
}
