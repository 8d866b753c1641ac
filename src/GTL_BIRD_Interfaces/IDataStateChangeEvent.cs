/*
 * Event signalling a data state change, carrying a settable result controller and a
 * structure-changed flag.
 */
using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface IDataStateChangeEvent: IPortableEvent
    {
        IResultController getResultController();
        void setResultController(IResultController resultController);
        bool getStructureChanged();
    }
}
