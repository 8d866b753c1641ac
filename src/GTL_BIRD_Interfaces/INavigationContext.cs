/*
 * Navigation starting point given both as an initial section index and as a section name, plus the
 * report-level navigation event and a list of section navigation events.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INavigationContext : IBIRDModel
    {
        int initialSectionIndex { get; set; }
        String initialSectionName { get; set; }
        IInteractionEvent reportNavigation { get; set; }
        List<IInteractionEvent> sectionNavigation { get; set; }

    }

}
