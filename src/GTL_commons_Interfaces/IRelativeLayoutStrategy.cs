/*
 * A layout strategy that can also compute a proxy's bounds as a Rect, from the layout context and
 * the parent's bounds.
 */
using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IRelativeLayoutStrategy : ILayoutStrategy
    {
        LayoutStrategyType getStrategyType();

        void layout(ILayoutProxy proxy, ILayoutContext context);

        Rect computeProxyBounds(ILayoutProxy proxy, ILayoutContext context, Rect parentBounds);
    }
}
