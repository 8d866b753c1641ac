/*
 * One entry of an if-expression condition: a name, a style class, a nested element position and
 * alignment, an expression and an image.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IIfExpressionEntry : IBIRDModel
    {
        String name { get; set; }
        String styleClass { get; set; }
        NestedElementPosition nestedElementPosition { get; set; }
        NestedElementAlign nestedElementAlign { get; set; }
        IBIRDExpression expression { get; set; }
        IBIRDImage image { get; set; }

    }

}
