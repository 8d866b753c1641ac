/*
 * Declares a KPI cell visual. It names response and target variables within a data definition and
 * adds a gauge type, a condition and an action.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISparkKPI : ICellVisual, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataDefinition dataDefinition { get; set; }
		string responseVariableName { get; set; }
		string targetVariableName { get; set; }
		SparkKPIType gaugeType { get; set; }
		ICondition condition { get; set; }
		IAbstractAction action { get; set; }
	}
}
