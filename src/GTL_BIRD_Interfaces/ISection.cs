/*
 * Report section with name, application name and label, page setup, header, body and footer, and
 * nested child sections of the same type.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISection : IBIRDModel
    {
        // attributes
        string name { get; set; } 
        string applicationName { get; set; } 
        string label { get; set; } 

        // child elements
        IPageSetup pageSetup { get; set; } 
        IHeader header { get; set; }
        IBody body { get; set; }
        IFooter footer { get; set; }
        List<ISection> sections { get; set; }
    }
}
