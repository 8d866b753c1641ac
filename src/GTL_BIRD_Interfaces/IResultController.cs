/*
 * Controller over a result model exposing its data as a flat or hierarchy data set, with warnings,
 * processing state and a sort controller.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    
        public interface IResultController : IBIRDModelController    {
            
        	List<IWarning> getDataWarnings();
            IResult getModel();
        	IDataSet getDataSet();
            IDataValue getDataValueForStringValue(string stringValue);
            IHierarchyDataSet getHierarchyDataSet();
            bool isProcessingData();
            bool isDataEmbedded();

            ISortController getSortController();
        }
}
