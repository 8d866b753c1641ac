/*
 * IContainer controller: hides the tooltip and builds style chains for the background, stack
 * navigation, and a span with its title.
 */
using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface IContainerController : IPositionedModelOwnerController
    {
        IContainer getModel();
        void hideTooltip();
        IStyleChain getContainerBackgroundStyleChain();
        IStyleChain getStackNavigationStyleChain();
        IStyleChain getSpanStyleChain(ISpanElement span, IRichTextString title);
    }
}
