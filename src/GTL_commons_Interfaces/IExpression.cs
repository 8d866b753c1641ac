/*
 * The base contract for every node of an expression tree. A node reports its DataTypeExt and its
 * kind, and evaluates as a boolean, a number or a string against an IExpressionDataContext. It
 * also checks its structure, its type agreement and its fit for a context, and gathers
 * ExpressionError entries.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IExpression
    {
        void cleanup();

        DataTypeExt getDataType();

        Boolean/*CommonTypes.Boolean*/ isConstant();
        Boolean/*CommonTypes.Boolean*/ isKeyword();
        Boolean/*CommonTypes.Boolean*/ isLeaf();

        Boolean/*CommonTypes.Boolean*/ isBooleanExpression();
        Boolean/*CommonTypes.Boolean*/ isCharacterExpression();
        Boolean/*CommonTypes.Boolean*/ isNumericExpression();

        Boolean/*CommonTypes.Boolean*/ evaluateAsBoolean(IExpressionDataContext context);
        double/*CommonTypes.Float64*/ evaluateAsNumber(IExpressionDataContext context);
        String/*CommonTypes.String*/ evaluateAsString(IExpressionDataContext context);

        Boolean/*CommonTypes.Boolean*/ hasValidStructure();
        Boolean/*CommonTypes.Boolean*/ hasValidTypeAgreement();
        Boolean/*CommonTypes.Boolean*/ isValidForContext(IExpressionDataContext context);

        List<ExpressionError>/*CommonTypes.BaseArraySet*/ getValidationErrors();

        /// <summary>
        /// The flag chooses whether invalidation also covers the sub-expressions beneath this node.
        /// </summary>
        void invalidate(Boolean/*CommonTypes.Boolean*/ invalidateSubtree);

        List<IExpression>/*CommonTypes.BaseArraySet*/ resolveParameters(IRuleDataItemMap parms);

        /// <summary>
        /// Preorder traversal visits each node before its sub-expressions, and leafNodesOnly asks
        /// for only the leaf nodes in that order.
        /// </summary>
        List<IExpression>/*CommonTypes.BaseArraySet*/ getAllExpressionsWithPreorderTraversal(Boolean/*CommonTypes.Boolean*/ leafNodesOnly);

        void debugLogInvalidExpression();

        String/*CommonTypes.String*/ toString();
    }
}
