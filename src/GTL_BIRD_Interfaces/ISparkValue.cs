/*
 * Declares a cell visual that names a single response variable within a data definition.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISparkValue : ICellVisual, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataDefinition dataDefinition { get; set; }
		string responseVariableName { get; set; }
	}
}
