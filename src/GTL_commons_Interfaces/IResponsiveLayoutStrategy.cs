/*
 * A layout strategy with a flow step that takes a starting y, layout bounds and an orientation,
 * and returns an int.
 */
using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IResponsiveLayoutStrategy : ILayoutStrategy
    {
        LayoutStrategyType getStrategyType();

        void layout(ILayoutProxy proxy, ILayoutContext context);
        int flowLayout(ILayoutProxy proxy, ILayoutContext context, int currentY, Rect layoutBounds, LayoutOrientation orientation);
    }
}
