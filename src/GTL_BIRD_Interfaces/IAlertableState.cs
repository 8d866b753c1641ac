/*
 * Describes a named, labelled state tied to a clauseName, with two parallel triples of strategy,
 * count and unit: evaluationStrategy, evaluationInterval and intervalUnit, and
 * holdIntervalStrategy, holdInterval and holdIntervalUnit, both built on the same two enums.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAlertableState : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string name { get; set; }
        string label { get; set; }
        string clauseName { get; set; }
        AlertEvaluationStrategy evaluationStrategy { get; set; }
        int evaluationInterval { get; set; }
        AlertEvaluationIntervalUnit intervalUnit { get; set; }
        AlertEvaluationStrategy holdIntervalStrategy { get; set; }
        int holdInterval { get; set; }
        AlertEvaluationIntervalUnit holdIntervalUnit { get; set; }
    }
}
