/*
 * Value expression for the other entry of a grouping, which, unlike IGroup, has no test
 * expression.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IOther : IBIRDModel
    {
        IValueExpression valueExpression { get; set; }

    }

}
