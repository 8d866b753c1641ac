/*
 * Contract for one data item, measure or not, that reports its name, label, format, data type and
 * usage and yields string, numeric or formatted values. The value getters take an
 * IExpressionDataContext, so one item can answer differently per context; the name, label, format
 * and type getters take no context.
 */
using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    //----------------------------------------------------------------------
    
    public interface IAbstractDataItem
    {
        void cleanup();

        IAbstractDataItem clone();
        
        bool isMeasure ();
        
        bool isValid ();
        
        bool isWildcard ();
        
        bool isCurrent ();
        
        string getName ();
        
        string getLabel ();
        
        string getFormat ();
        
        DataTypeExt getDataType ();
        
        DataUsage getDataUsage ();
        
        string getUsage();
        
        string getStringValue (IExpressionDataContext context);
        
        double getNumericValue(IExpressionDataContext context);

        string getFormattedValue(IExpressionDataContext context);
        
        bool isNumeric (IExpressionDataContext context);
        
        bool isValidForContext (IExpressionDataContext context);
    }
    
} // GTL_commons_Interfaces
