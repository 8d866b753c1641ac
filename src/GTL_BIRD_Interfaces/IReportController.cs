/*
 * Top-level controller contract for a report: it tracks the current section index and a cap on
 * active sections, owns the report state and model, hands out section, header and visual element
 * controllers, and resolves results, visual elements and sections by name. Section link
 * information is kept as entries that can be added, removed singly or removed by count, and state
 * can be saved, refreshed and located on disk.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IReportController: IBIRDModelController
    {

         int getCurrentSectionIndex();
         void setCurrentSectionIndex(int currentSectionIndex);
         int getMaximumNumberOfActiveSections(); 
         void setMaximumNumberOfActiveSections(int maximumNumberOfActiveSections);
        
         ISASReportState getReportState();
         void setReportState(ISASReportState reportState);

         ISASReport getModel();

         IHeaderController getHeaderController();

         void saveState();
         void saveCurrentSectionIndex();
         bool isStateInvalidatedDueToReportChange();

         List<IWarning> getWarnings();

        
         List<ISectionController> getAllSectionControllers();
         ISASReportConfiguration getGARRETRAReportConfiguration();

        
        INamedStyleMap getNamedStyleMap();
        IStyleChain getReportStyleChain();
        IStyleChain getReportPromptStyleChain();

        
         IResult getResultForDataDefinitionName(string name);
         IVisualElementController getVisualElementControllerForVisualElementName(string name);
         int getIndexOfSectionWithName(string name);
         ISectionController getCurrentSectionController();
         int getNumberOfSections();
        
         bool areReportFiltersActive();
         void setReportFiltersActive( bool active);
        
         void addSectionLinkInfo(IInteractionEvent sectionLink);
         void removeSectionLinkInfo();
        
         /// <summary>
         /// Unlike removeSectionLinkInfo, which takes no argument, this removes as many link
         /// entries as count gives.
         /// </summary>
         void removeLastestSectionLinkInfos(int count);
         IInteractionEvent getReportLinkInfo();
         IInteractionEvent getLinkInfoForCurrentSection();
         ISectionController getHiddenSectionControllerForName(string name, IInteractionEvent interactionEvent);
         bool isHiddenSection(string sectionName);
         List<IDisplayRuleInfo> getDisplayRuleInfos();

         /// <summary>
         /// Takes a section index, giving a state directory path per section next to the
         /// report-wide path below.
         /// </summary>
         string getFullyQualifiedPathToSectionStateDirectory(int sectionIndex);
         string getFullyQualifiedPathToStateDirectory();

         void updateReportState();
    }
}
