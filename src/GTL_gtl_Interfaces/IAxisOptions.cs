/*
 * Axis configuration model: axis type, primary and secondary display flags, min and max offsets,
 * tick, grid and label settings, and one options object for each axis kind (discrete, linear,
 * logarithmic, time), plus a renderer factory. createRenderer and initialize are declared here as
 * well.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{	
	public interface IAxisOptions : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		void initialize();

		AxisType type { get;  set; }
		IAxisDisplay display { get;  set; }
		IAxisDisplay displaySecondary { get;  set; }
		AxisOffsetType offsetMinType { get; set; }
		AxisOffsetType offsetMaxType  { get; set; }
		ILineAttributes lineAttributes { get; set; }
		AxisTickStyle tickStyle { get; set; }
		AxisGridDisplay gridDisplay { get; set; }
		string label    { get; set; }
		bool stackedLabels   { get; set; }
		AxisLabelPosition labelPosition   { get; set; }
		string shortLabel { get; set; }
		ILineAttributes gridAttributes { get; set; }
		ITextAttributes labelAttributes { get; set; }
		ITextAttributes tickValueAttributes { get; set; }
		/// <summary>
		/// offsetMin and offsetMax are float amounts paired with offsetMinType and offsetMaxType.
		/// </summary>
		float offsetMin { get; set; }
		float offsetMax { get; set; }
		bool confineMinMaxTickValues { get; set; }
		bool reverse { get; set; }
		IDiscreteAxisOptions discreteOptions { get; set; }
		ILinearAxisOptions linearOptions { get; set; }
		ILogarithmicAxisOptions logOptions { get; set; }
		ITimeAxisOptions timeOptions { get; set; }
		IAxisRendererClassFactory axisRendererFactory { get; set; }
	}		
}
