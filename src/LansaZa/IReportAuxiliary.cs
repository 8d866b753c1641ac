/*
 * Extra report data: section count and names, generated preview count and a serializeToFile flag;
 * sectionCount is stored apart from sectionNames, so nothing here keeps the two equal.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReportAuxiliary : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        int sectionCount { get; set; }

        List<String> sectionNames { get; set; }

        int generatedPreviewCount { get; set; }

        bool serializeToFile { get; set; } 
    }
}
