/*
 * Tiled layout strategy with the same members as ISlideLayoutStrategy: an orientation, its
 * strategy type, layout of a proxy within a context, and a float size computed from the parent's
 * Rect bounds.
 */
using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface ITiledLayoutStrategy : GTL_commons_Interfaces.ILayoutStrategy, GTL_commons_Interfaces.IBaseUIModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        GTL_commons_Interfaces.LayoutOrientation orientation { get; set; }
        GTL_commons_Interfaces.LayoutStrategyType getStrategyType();
        void layout(ILayoutProxy proxy, ILayoutContext context);
        float computeProxySize(ILayoutProxy proxy, ILayoutContext context, Rect parentBounds);
    }
}
