/*
 * An expression data context that adds a list of scope variable or level names and a grand-total
 * scope flag. It also has a debug logging switch, which can be set but has no getter here.
 */
using System;
using System.Collections.Generic;


namespace GTL_commons_Interfaces
{
    public interface IDataRuleContext : IExpressionDataContext
    {
        void setScopeVariables(List<String> variableOrLevelNames);
        List<String>/*CommonTypes.BaseArraySet*/ getScopeVariables();
        Boolean/*CommonTypes.Boolean*/ isGrandTotalScope();

        void setIsGrandTotalScope(Boolean/*CommonTypes.Boolean*/ isGrandTotalScope);

        void setIsDebugLoggingEnabled(Boolean/*CommonTypes.Boolean*/ isDebugLoggingEnabled);
    }
}
