using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Looks up presentation and binning variations by format and locale.
    /// </summary>
    public interface IPresentationVariation
    {
        void cleanup();

        /// <summary>
        /// Results depend on both the format name and the locale.
        /// </summary>
        List<IFormatPresentationVariation>/*CommonTypes.BaseArraySet*/ getPresentationVariations(String/*CommonTypes.String*/fmtName, String/*CommonTypes.String*/locale);
        List<IFormatBinningVariation>/*CommonTypes.BaseArraySet*/ getBinningVariations(String/*CommonTypes.String*/fmtName, String/*CommonTypes.String*/locale);

        // Returns an IFormatPresentationVariation with a 'null' range (i.e. one for which range.start == range.end == 'null'),
        // and a width and pattern determined by the default 'canonical-version' of the specified format name within the given locale
        IFormatPresentationVariation getDefaultPresentation(String/*CommonTypes.String*/fmtName, String/*CommonTypes.String*/locale);

        /// <summary>
        /// Finds the binning for a format at the given width.
        /// </summary>
        IFormatBinningVariation findBinning(String/*CommonTypes.String*/fmtName, int/*CommonTypes.Integer32*/formatWidth, String/*CommonTypes.String*/locale);
        
        // Searches the list of presentation variations for the specified format name and locale to find a match for the presentation variation
        // in the old locale. Among candidate presentation variations within the new locale, the closest match is determined by the 
        // relative width, defined as the exact width divided by the canonical width. If no match is found, the canonic width for the
        // format is returned.
        int/*CommonTypes.Integer32*/ findEquivalentPresentation(String/*CommonTypes.String*/fmtName, String/*CommonTypes.String*/oldLocale, int/*CommonTypes.Integer32*/ formatWidth, String/*CommonTypes.String*/newLocale);
    }
}
