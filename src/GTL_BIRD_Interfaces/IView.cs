/*
 * Declares a view made of a header, a list of visible sections, a list of hidden sections, and a
 * page setup.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface IView : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IHeader header { get; set; }
		List<ISection> sections { get; set; }
		List<IHiddenSection> hiddenSections { get; set; }
		IPageSetup pageSetup { get; set; }
	}
}
