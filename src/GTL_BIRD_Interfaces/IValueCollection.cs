/*
 * Declares a value type that holds other value types. Because it is itself one, collections can
 * nest.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface IValueCollection : IAbstractValueType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		List<IAbstractValueType> values { get; set; }
	}
}
