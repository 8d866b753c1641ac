/*
 * Text attributes contract that declares only cleanup.
 */
namespace GTL_commons_Interfaces
{
    public interface ITextAttributesInterface
    {
        void cleanup();
    }
}
