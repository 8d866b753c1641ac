/*
 * Controller contract for visual elements driven by data. It reports whether the element acts as a
 * section or prompt filter, exposes its result controllers with a primary one, handles drill state
 * per hierarchy with drillUp by index, lists display rule infos, and manages selection: clear,
 * test, invert and select all.
 */
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
public interface IDataVisualElementController : IVisualElementController
{
    bool isSectionFilter();
    bool isPromptFilter();
    List<IResultController> getResultControllers();
    IResultController getPrimaryResultController();
    bool currentDrillUpState();
    List<string> currentDrillUpHierarchyLabels();
    List<string> getHierarchyNames();
    List<string> getDrilledLevelNames(string hierarchyName);
    ITooltipDrillController getTooltipDrillController(string hierarchyName, string dataDefinitionName);
    List<ITooltipDrillController> getAllDrillControllers();
    void drillUp(int index);
    void updateWarningStatus();

    List<IDisplayRuleInfo> getDisplayRuleInfos();
    IDataController getDataController();
    void triggerInteractions();
        void clearSelections();
        bool hasSelection();
        void invertSelections();
        void selectAll(); 

}
}
