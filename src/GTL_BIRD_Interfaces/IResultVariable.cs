/*
 * One variable of a result: name, label, data item and column, with a cross-reference, filterable
 * flag, distinct count and sort settings.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IResultVariable : IBIRDModel
    {
        string varname { get; set; } // required?
        string label { get; set; } // required?
        IDataItem dataItem { get; set; } // required?
        IResultColumn column { get; set; } // required?
        string xref { get; set; }
        bool filterable { get; set; } // default true
        int distinctCount { get; set; }
        SortPreprocessing sortOn { get; set; }
        ICustomSort customSort { get; set; }
    }
}
