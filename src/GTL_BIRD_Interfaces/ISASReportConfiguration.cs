/*
 * Settings for loading and running a report: directory, file names and transport URL, mode flags
 * for validation, requery, grid view, threading, read-only and data tips, numeric limits,
 * navigation context, cached report URLs, parameter values and a content key.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISASReportConfiguration : IBIRDModel
    {
         string fullyQualifiedPathToBIRDReportDirectory { get; set; }
         string generateReportResponseXMLFileName { get; set; }
         string getReportResponseXMLFileName { get; set; }
         string stateDirectory { get; set; }
         double comparisonEpsilon { get; set; }
         bool rejectInvalidReportXML { get; set; }
         bool allowFirstTimeDataRequery { get; set; }
         bool useGTLGridView { get; set; }
         bool useSingleThreadMode { get; set; }
         bool useReadOnlyMode { get; set; }
         bool useDefaultGTLDataTips { get; set; }
         /// <summary>
         /// Unsigned, so the header height cannot be negative.
         /// </summary>
         uint sectionHeaderHeight { get; set; }
         int maximumNumberOfSectionsInMemory { get; set; }

         INavigationContext navigationContext { get; set; }

         bool interactive { get; set; }

         string transportURL { get; set; }

         List<ICachedReportURL> cachedReportURLs { get; set; }

         string reportStateFileName { get; set; }

         string reportFileName { get; set; }
         int maximumGraphMatrixCells { get; set; }
         string metadataSupplementFileName { get; set; }
         /// <summary>
         /// Ordered list of label and value pairs, one IReportParameterValue per entry.
         /// </summary>
         List<IReportParameterValue> parameterValues { get; set; }
         bool restoreControllerState { get; set; }
         string contentKey { get; set; }

    }
}
