/*
 * Declares a spark bar cell visual. It names its category and response variables as strings within
 * a data definition, and adds a baseline value and a list of data mappings.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ISparkBar : ICellVisual, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataDefinition dataDefinition { get; set; }
		string categoryVariableName { get; set; }
		string responseVariableName { get; set; }
		double baseline { get; set; }
		List<ICellVisualDataMapping> dataMappings { get; set; }
	}
}
