/*
 * Options for one print job passed to IReportManager.printReport: locale and UTC offset in
 * seconds, orientation, paper type or explicit size, four margins, fit and table-of-contents
 * options, toggles for page numbers, empty rows and columns, appendix and cover page with their
 * texts, a report elements string, a high-contrast flag and a dpi.
 */
using System;

namespace LansaZa
{
    public interface IPrintSetup : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String locale { get; set;}

        int utcOffsetInSeconds { get; set;}

        PrintOrientation orientation { get; set;}

        PaperType paperType { get; set;}

        /// <summary>
        /// Paper sizes and margins are strings, so their format is not fixed by the type.
        /// </summary>
        String paperHeight { get; set;}

        String paperWidth { get; set;}

        String marginTop { get; set;}

        String marginBottom { get; set;}

        String marginLeft { get; set;}

        String marginRight { get; set;}

        PrintFitOption fitOption { get; set;}

        PrintTableOfContentsDisplayOption tableOfContentsDisplay { get; set;}

        bool showPageNumbers { get; set;}

        bool showEmptyRowsAndColumns { get; set;}
        
        bool showAppendix { get; set;}
                
        String appendixDisplay { get; set;}

        bool showCoverPage { get; set;}
                
        String coverPageText { get; set;}
            
        String coverPageDateTime { get; set;}

        String reportElements { get; set;}

        bool useHighContrastReportStyle { get; set;}
        
        int dpi { get; set;}
    }
}
