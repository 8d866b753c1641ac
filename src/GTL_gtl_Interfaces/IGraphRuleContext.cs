/*
 * Extends the data rule context with hidden variable names, registration of variable names,
 * binding of graph data items and a double epsilon setting.
 */
using GTL_commons_Interfaces;
using System;
using System.Collections.Generic;

namespace GTL_gtl_Interfaces
{
    public interface IGraphRuleContext : IDataRuleContext, IExpressionDataContext, IRuleContext
    {
        List<String> getHiddenVariableNames();
        void setHiddenVariableNames(List<String> hiddenVariableNames);
        void registerVariableName(String variableName);
        void bindGraphDataItems(List<IGraphDataItem> items);
        void setEpsilon(double epsilon);
    }
}
