/*
 * A binning code, together with its list of IBinningRange objects and its
 * IFormatPresentationVariation entries.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IFormatBinningVariation
    {
        void cleanup();

        int/*CommonTypes.Integer32*/ getBinningCode();

        List<IBinningRange>/*CommonTypes.BaseArraySet*/ getBinningRange();
        List<IFormatPresentationVariation>/*CommonTypes.BaseArraySet*/ getVariations();
    }
}
