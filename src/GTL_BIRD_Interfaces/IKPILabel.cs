/*
 * Label for a KPI with its type, a variable, a line count, a position and a format string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IKPILabel : IBIRDModel
    {
        KPILabelType type { get; set; }
        String variable { get; set; }
        int lines { get; set; }
        KPILabelPosition position { get; set; }
        String format { get; set; }

    }

}
