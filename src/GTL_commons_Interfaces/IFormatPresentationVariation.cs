/*
 * One presentation of a format: an IBinningRange, a canonical width and a pattern string.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IFormatPresentationVariation
    {
        void cleanup();

        IBinningRange getRange();

        int/*CommonTypes.Integer32*/ getCanonicalWidth();

        String/*CommonTypes.String*/ getPattern();
    }
}
