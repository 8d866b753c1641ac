/*
 * Prompt controller for a range slider that reads default, data and selected ranges as lists of
 * doubles, sets a selected range or value, and snaps and formats numeric values.
 */
using System;
using System.Collections.Generic;
using GTL_commons_Interfaces;
using System.Windows;

namespace GTL_BIRD_Interfaces
{
    public interface IRangeSliderController : IPromptElementController
    {
        // Ignored methods
        bool isHorizontal();

        // Actionable methods
        bool hasTemporalData();

        List<double> getDefaultRange();
        List<double> getCurrentDataRange();
        List<double> getCurrentSelectedRange();
        double getCurrentSelectedRangeMagnitude();

        double getCurrentSelectedValue();
        double getSnapInterval();
        double snapNumericValue(double value, double bias);

        /// <summary>
        /// Marked Obsolete; prefer the overload above that also takes a bias.
        /// </summary>
        [Obsolete]
        double snapNumericValue(double value); // Berlin

        void setCurrentSelectedRange(double minimum, double maximum);
        void setCurrentSelectedValue(double selectedValue);

        String getFormattedValue(double value);
    }
}
