/*
 * Controller for one section: returns its model, header, body and visual controllers, reports
 * section and link filter activity, and whether its content is complete.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISectionController : IBIRDModelController
    {

         ISection getModel();

         IHeaderController getHeaderController();

         IBodyController getBodyController();

         List<IVisualController> getAllVisualControllers();

         bool areSectionFiltersActive();

         bool areLinkFiltersActive();

         void setLinkFiltersActive( bool active);

         bool isContentComplete();
    }
}
