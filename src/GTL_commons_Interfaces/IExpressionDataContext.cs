/*
 * The context that expressions are evaluated against. It exposes the current value as formatted
 * text, as a string or as a number, tells whether the value is numeric or categorical, and gives a
 * row index and an epsilon.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IExpressionDataContext : IRuleContext
    {
        Boolean/*CommonTypes.Boolean*/ isNumeric();
        Boolean/*CommonTypes.Boolean*/ isCategorical();

        String/*CommonTypes.String*/ getFormattedValue();
        String/*CommonTypes.String*/ getStringValue();
        double/*CommonTypes.Float64*/ getNumericValue();

        double/*CommonTypes.Float64*/ getEpsilon();

        int/*CommonTypes.Integer32*/ getRowIndex();
    }
}
