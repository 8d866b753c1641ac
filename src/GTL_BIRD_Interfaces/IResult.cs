/*
 * Query result model tying a data definition to its type, status and reason, with descriptive
 * strings, variable and column lists, defined sorts overall and per row or column, the data
 * itself, a string table and parameters.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IResult : IBIRDModel
    {
        IDataDefinition dataDefinition { get; set; } // Required
        ResultType type { get; set; } // Required
        ResultStatus status { get; set; } // Required
        ResultReason reason { get; set; } // Required
        ConsumerDataModelType consumerDataModel { get; set; }
        string label { get; set; }
        string resourceName { get; set; }
        string filterCompareString { get; set; }
        string dataLocale { get; set; }
        bool supportsCustomQuery { get; set; } // default false
        List<IResultVariable> variables { get; set; }
        /// <summary>
        /// Kept as a list apart from variables, with the same IResultVariable element type.
        /// </summary>
        List<IResultVariable> olapVariables { get; set; }
        List<IResultColumn> columns { get; set; }
        List<IDefinedSortItem> definedSortItems { get; set; }
        List<IDefinedSortItem> definedColumnSortItems { get; set; }
        List<IDefinedSortItem> definedRowSortItems { get; set; }
        IBIRDDate date { get; set; }
        IBIRDData data { get; set; }
        IStringTable stringTable { get; set; }
        List<IDataParameter> parameters { get; set; }
    }
}
