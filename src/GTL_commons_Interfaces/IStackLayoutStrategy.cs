/*
 * Stack layout strategy: it reports its LayoutStrategyType and lays out a proxy within a context,
 * with no orientation or computeProxySize.
 */
using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IStackLayoutStrategy : GTL_commons_Interfaces.ILayoutStrategy, GTL_commons_Interfaces.IBaseUIModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        GTL_commons_Interfaces.LayoutStrategyType getStrategyType();
        void layout(ILayoutProxy proxy, ILayoutContext context);
    }
}
