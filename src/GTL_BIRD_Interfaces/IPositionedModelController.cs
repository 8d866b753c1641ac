/*
 * Declares a controller contract for positioned models: a parent link, IDimension get/set pairs
 * for x, y, width and height, a layout proxy, and read-only relative bounds and z-index.
 */
using GTL_commons_Interfaces;
using System.Windows;

namespace GTL_BIRD_Interfaces
{
    public interface IPositionedModelController : IBIRDModelController, IEventDispatcher
    {
        IPositionedModelController getParent();
        void setParent(IPositionedModelController parent);

        IDimension getX();
        void setX(IDimension x);

        IDimension getY();
        void setY(IDimension y);

        IDimension getW();
        void setW(IDimension w);

        IDimension getH();
        void setH(IDimension h);

        ILayoutProxy getLayoutProxy();
        void setLayoutProxy(ILayoutProxy layoutProxy);

        Rect getRelativeBounds();
        int getZIndex();
    }
}
