/*
 * Controller contract for a prompt element built on the data visual element controller: it holds
 * current values, exposes model, style chains and column, and offers helpers for labels, defaults,
 * unique rows, frequencies and parsing user text.
 */
using System;
using System.Collections.Generic;
using GTL_commons_Interfaces;
using System.Windows;

namespace GTL_BIRD_Interfaces
{
    public interface IPromptElementController : IDataVisualElementController
    {
        IDataValue getCurrentValue();
        void setCurrentValue(IDataValue currentValue);

        List<IDataValue> getCurrentValues();
        void setCurrentValues(List<IDataValue> currentValues);

        /// <summary>
        /// The selection expressed as a SortedSet of row indices, so entries are unique and iterate
        /// in ascending order.
        /// </summary>
        SortedSet<uint> getCurrentValuesInTermsOfOrderedUniqueRowIndices();
        void setCurrentValuesInTermsOfOrderedUniqueRowIndices(SortedSet<uint> currentValuesInTermsOfOrderedUniqueRowIndices);

        IPromptElement getModel();
        IStyleChain getStyleChain();
        IStyleChain getSelectionStyleChain();
        IColumn getColumn();
        bool isSectionFilter();
        // Berlin Additions
        String getLabel();
        IDataValue getDefaultValue();
        List<IDataValue> getDefaultValueCollection();
        void saveState();
        List<uint> getUniqueRowIndicies();
        List<double> getFrequencies();
        String getFormattedFrequency(int index);
        IDataValue getDataValueForUserInput(String stringValue);
        // getFormat needed for IRendererManagerController
        String getFormatName();
    }
}
