/*
 * Declares a spark line cell visual. It has the same data definition, variable names, baseline and
 * data mappings as the spark bar interface, plus a fill type.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ISparkLine : ICellVisual, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataDefinition dataDefinition { get; set; }
		string categoryVariableName { get; set; }
		string responseVariableName { get; set; }
		SparkLineFillType fillType { get; set; }
		double baseline { get; set; }
		List<ICellVisualDataMapping> dataMappings { get; set; }
	}
}
