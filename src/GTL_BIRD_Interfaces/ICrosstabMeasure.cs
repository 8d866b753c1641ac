/*
 * Crosstab measure: name, style class, variable name, attached condition references, and the cell
 * and label that present it.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabMeasure : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		string styleClass { get; set; }
    		string variableName { get; set; }
    		List<IConditionReference> conditions { get; set; }
    		ICrosstabCell cell { get; set; }
    		ICrosstabLabel label { get; set; }
    }
}
