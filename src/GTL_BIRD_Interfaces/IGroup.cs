/*
 * One group defined by a value expression paired with a test expression.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGroup : IBIRDModel
    {
        IValueExpression valueExpression { get; set; }
        ITestExpression testExpression { get; set; }

    }

}
