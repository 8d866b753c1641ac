/*
 * Records a min and max range for one named axis dimension as viewport state.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutAxisViewportState : ILayoutViewportState, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        double min { get; set; }
        double max { get; set; }
        AxisName dimension { get; set; }
    }
}
