/*
 * Declares a table cell model with an action, a style class and its cell visuals.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITableCell : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IAbstractAction action { get; set; }
		string styleClass { get; set; }
		ICellVisuals cellVisuals { get; set; }
	}
}
