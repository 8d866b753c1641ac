/*
 * Describes a single sort through getter/setter pairs: a SortDirection, a SortPreprocessing mode,
 * a column name, a separate raw column name, and a list of custom sort values.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ISortContext
    {
        void cleanup();
        GTL_commons_Interfaces.SortDirection getDirection();
        void setDirection(GTL_commons_Interfaces.SortDirection direction);
        GTL_commons_Interfaces.SortPreprocessing getPreprocessing();
        void setPreprocessing(GTL_commons_Interfaces.SortPreprocessing preprocessing);
        String getColumnName();
        void setColumnName(String columnName);
        String getRawColumnName();
        void setRawColumnName(String rawColumnName);
        /// <summary>
        /// The getter returns List&lt;string&gt; and the setter takes List&lt;String&gt;; both are
        /// the same System.String element type.
        /// </summary>
        List<string> getCustomSortValues();
        void setCustomSortValues(List<String> customSortValues);
    }
}
