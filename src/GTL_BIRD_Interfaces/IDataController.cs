/*
 * Data controller reporting its result count, whether results are independent, and the result
 * controllers.
 */
using System.Collections.Generic;

using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface IDataController : IBIRDModelController
    {
        int getNumberOfResults();
        bool hasIndependentResults();
        List<IResultController> getResultControllers();
    }
}
