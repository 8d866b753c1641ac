/*
 * Controller for a single KPI cell; it keeps a settable reference to its parent KPI element
 * controller and a settable unsigned row index, and returns a label.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IKPICellController : IBIRDModelController, IEventDispatcher, IRendererManagerController
    {
        IKPIElementController getParentController();
        void setParentController(IKPIElementController parentController);
        uint getRowIndex();
        void setRowIndex(uint rowIndex);
        String getLabel();
    }

}
