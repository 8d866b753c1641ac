/*
 * Data item that filters through an expression, with report properties attached for editing.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRelationalFilterItem : IDataItem
    {
        List<IReportProperty> editorProperties { get; set; }
        IBIRDExpression expression { get; set; }
    }
}
