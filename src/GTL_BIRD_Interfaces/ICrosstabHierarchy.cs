using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;

    /// <summary>
    /// Crosstab hierarchy with a name, label and ordered levels.
    /// </summary>
    public interface ICrosstabHierarchy : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string name { get; set; }
    		string styleClass { get; set; }
    		//The variableName is a reference to a top activity in the dataChain.  For flat lists, this is probably used more often than for multidimensional sources.
    		string variableName { get; set; }
    		ICrosstabLabel label { get; set; }
    		List<ICrosstabLevel> levels { get; set; }
    }
}
