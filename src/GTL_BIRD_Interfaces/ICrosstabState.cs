/*
 * Crosstab state adding the visible cells to the visual element state.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabState: IVisualElementState
    {
    		IVisibleCells visibleCells {get; set; }
    }
}
