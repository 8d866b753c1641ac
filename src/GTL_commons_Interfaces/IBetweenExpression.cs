/*
 * An IExpression node that joins the item to compare with a left and a right boundary
 * sub-expression, plus two flags read through includesBoundaries and isInvertedToMatchOutside.
 * Each part has its own setter, and evaluation runs through the inherited IExpression methods.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IBetweenExpression : IExpression
    {
        IExpression getLeftBoundary();
        void setLeftBoundary(IExpression/*GTLI.Expression*/ leftBoundary);

        IExpression getRightBoundary();
        void setRightBoundary(IExpression/*GTLI.Expression*/ rightBoundary);

        IExpression getItemToCompare();
        void setItemToCompare(IExpression/*GTLI.Expression*/ itemToCompare);

        Boolean/*CommonTypes.Boolean*/ includesBoundaries();
        void setIncludesBoundaries(Boolean/*CommonTypes.Boolean*/ includeBoundaries);

        Boolean/*CommonTypes.Boolean*/ isInvertedToMatchOutside();
        void setIsInvertedToMatchOutside(Boolean/*CommonTypes.Boolean*/ invert);

    }


}
