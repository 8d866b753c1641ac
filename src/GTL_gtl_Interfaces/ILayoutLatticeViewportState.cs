/*
 * An axis viewport state that also stores the column and row axis indexes within a lattice.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutLatticeViewportState : ILayoutAxisViewportState, ILayoutViewportState, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        int columnAxisIndex { get; set; }
        int rowAxisIndex { get; set; }
    }
}
