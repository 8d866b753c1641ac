/*
 * A range with integer start and end bounds and a cleanup call.
 */
namespace GTL_commons_Interfaces
{
    public interface IBinningRange
    {
        void cleanup();

        int/*CommonTypes.Integer32*/ getStart();
        int/*CommonTypes.Integer32*/ getEnd();
    }
}
