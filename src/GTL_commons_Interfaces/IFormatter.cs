using System;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Formats numbers and strings under a named format with a width and decimal width.
    /// </summary>
    public interface IFormatter
    {
        void cleanup();

        String/*CommonTypes.String*/ getFormatName();
        void setFormatName(String/*CommonTypes.String*/ formatName);

        int/*CommonTypes.Integer32*/ getWidth();
        void setWidth(int/*CommonTypes.Integer32*/ width);

        int/*CommonTypes.Integer32*/ getDecimalWidth();
        void setDecimalWidth(int/*CommonTypes.Integer32*/ decimalWidth);

        Boolean/*CommonTypes.Boolean*/ isDateFormat();
        Boolean/*CommonTypes.Boolean*/ isTimeFormat();
        Boolean/*CommonTypes.Boolean*/ isDateTimeFormat();
        Boolean/*CommonTypes.Boolean*/ isNumericFormat();
        Boolean/*CommonTypes.Boolean*/ isCharacterFormat();
        Boolean/*CommonTypes.Boolean*/ isUDF();
        /// <summary>
        /// Tells whether setDecimalWidth has any effect for this format.
        /// </summary>
        Boolean/*CommonTypes.Boolean*/ isDecimalWidthSupported();

        // return what was passed in if not applicable
        String/*CommonTypes.String*/ format(double/*CommonTypes.Float64*/ value);
        /// <summary>
        /// Returns the input unchanged when the formatter does not apply, as noted for the number
        /// overload above.
        /// </summary>
        String/*CommonTypes.String*/ format(String/*CommonTypes.String*/ value);
    }
}
