/*
 * Relational data provider holding a settable IDataSet, plus a getName method.
 */
using GTL_commons_Interfaces;


namespace GTL_gtl_Interfaces
{
	public interface IDataSetDataProvider : IRelationalDataProvider, IDataProvider, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IDataSet dataSet { get; set; }


		string getName();
	}
}
