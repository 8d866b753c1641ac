/*
 * Controller for a KPI element that returns its model and cell controllers, reports the current
 * and maximum number of KPIs, names the category variable, computes grid layout metrics for a
 * given area, and supplies style chains for the KPI header and selection.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IKPIElementController : IBIRDModelController, IEventDispatcher, IRendererManagerController, IVisualElementController, IDataVisualElementController
    {
        IKPIElement getModel();
        List<IKPICellController> getCellControllers();
        uint getMaximumNumberOfKPIs();
        uint getNumberOfKPIs();
        String getCategoryVariableName();
        /// <summary>
        /// Decides from the available width and height whether a horizontal layout is needed.
        /// </summary>
        Boolean requiresHorizontalLayout(float width, float height);
        void setShowAllVisuals(Boolean showAllVisuals);
        /// <summary>
        /// Takes the area, text size and DPI scale, and returns visible row and column counts plus
        /// cell width and height through an IKPIGridLayoutMetrics object.
        /// </summary>
        IKPIGridLayoutMetrics computeKPIGridLayoutMetrics(float width, float height, float textSize, float dpiScale);
        void showTooltip(int x, int y);
        IStyleChain getKPIHeaderStyleChain();
        IStyleChain getSelectionStyleChain();
    }

}
