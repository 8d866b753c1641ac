/*
 * Model controller that holds a single base view, readable and replaceable.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRendererManagerController : IBIRDModelController
    {
        IBaseView getView();
        void setView(IBaseView view);
    }
}
