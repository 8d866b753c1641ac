// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Keeps a numeric or string cell value; the sparse numeric constant marks it missing.
    /// </summary>
    public class DataValueWrapper : IDataValue
    {
        private double _numericValue;
        private string _stringValue;
        private int _stringIndex = -1;
        private string _formattedValue;

        public DataValueWrapper(double value)
        {
            _numericValue = value;
        }

        public void cleanup()
        {
        }

        public int getStringIndex()
        {
            return _stringIndex;
        }

        public void setStringIndex(int stringIndex)
        {
            _stringIndex = stringIndex;
        }

        public double getNumericValue()
        {
            return _numericValue;
        }

        public void setNumericValue(double numericValue)
        {
            _numericValue = numericValue;
        }

        public String getFormattedValue()
        {
            return _formattedValue;
        }

        public void setFormattedValue(String formattedValue)
        {
            _formattedValue = formattedValue;
        }

        public Boolean isString()
        {
            return _stringValue != null;
        }

        public Boolean isMissing()
        {
            return !isString() && _numericValue.Equals(DataTokensWrapper.getSparseNumericConstant());
        }

        public Boolean isAllOthers()
        {
            return false;
        }

        public String getStringValue()
        {
            return _stringValue;
        }

        public void setStringValue(String value, int index)
        {
            _stringValue = value;
            _stringIndex = index;
        }

        public void aggregate(List<IDataValue> totals, List<IDataValue> component)
        {
            throw new NotSupportedException();
        }

        public String getDescription()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Data tokens shared by the data values.
    /// </summary>
    public static class DataTokensWrapper
    {
        /// <summary>
        /// The value that stands for a missing number.
        /// </summary>
        public static double getSparseNumericConstant()
        {
            return double.NaN;
        }
    }
}
