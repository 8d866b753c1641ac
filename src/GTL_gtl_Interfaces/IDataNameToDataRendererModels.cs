/*
 * Pairs a data name with the list of data renderer models tied to it.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IDataNameToDataRendererModels : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string dataName { get; set; }
		List<IDataRendererModel> dataRendererModels { get; set; }
	}
}
