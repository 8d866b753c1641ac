/*
 * Reports its LayoutStrategyType and lays out a proxy using a layout context.
 */
namespace GTL_commons_Interfaces
{
    public interface ILayoutStrategy : IBaseUIModel
    {
        LayoutStrategyType getStrategyType();
        void layout(ILayoutProxy proxy, ILayoutContext context);
    }
}
