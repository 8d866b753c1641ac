using System;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Loads table data from CSV text, either given inline or read from files.
    /// </summary>
    public interface ICSVPopulator
    {
        void cleanup();

        /*
         * The csvDataString and csvUniqueOrdererdStrings parameters pass fully-specified CSV data without
         * newlines and are constructed with "," for the item separators and ";" for the list separators. 
         * It is possible the CSV parameters will refer to empty fields, either explicitly with double ";"
         * characters or implicitly at the end of a list in the case of the csVDataString. For example:
         *
         *     csvDataString == "1,2,3;4;5,6,;7,899.56,,9;10,11,12,13"
         *     numberOfRows == 5
         *     numberOfColumns == 4
         *
         *     csvUniqueOrderedStrings == "EAST;SOUTHEAST;SOUTHWEST;WEST"
         *
         * If isDataIndexed is 'true' the array field values will be indices into the csvUniqueOrderedStrings
         * array, which will be null if isDataIndexed is 'false'. Therefore:
         *
         *     csvDataString == "0,0,0,1;1,1,2,1;2,3,0,3,1,3,,0"
         *     numberOfRows == 4
         *     numberOfColumns == 4
         *
         *     csvUiqueOrderedStrings == "EAST;SOUTHEAST;SOUTHWEST;WEST"
         *
         */
        Boolean/*CommonTypes.Boolean*/ populateFromStrings(String/*CommonTypes.String*/ csvDataString, 
                                                            String/*CommonTypes.String*/ csvUniqueOrderedStrings, 
                                                            Boolean/*CommonTypes.Boolean*/ isDataIndexed, 
                                                            int/*CommonTypes.Integer32*/ numberOfUniqueStringValues, 
                                                            Boolean/*CommonTypes.Boolean*/ lastRowContainsGrandTotal);
        /// <summary>
        /// Same parameter rules as populateFromStrings, except that the data and unique-string
        /// lists are read from the named files.
        /// </summary>
        Boolean/*CommonTypes.Boolean*/ populateFromFiles(String/*CommonTypes.String*/ csvDataFilename, 
                                                          String/*CommonTypes.String*/ csvUniqueOrderedStringsFilename, 
                                                          Boolean/*CommonTypes.Boolean*/ isDataIndexed, 
                                                          int/*CommonTypes.Integer32*/ numberOfUniqueStringValues, 
                                                          Boolean/*CommonTypes.Boolean*/ lastRowContainsGrandTotal);
    };
}
