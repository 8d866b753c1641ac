/*
 * One query request expression with its type, data stage and content string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IQueryRequestExpression : IBIRDModel
    {
        QueryRequestExpressionType type { get; set; }
        DataStage dataStage { get; set; }
        string content { get; set; }
    }
}
