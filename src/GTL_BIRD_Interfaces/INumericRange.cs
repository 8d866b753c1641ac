/*
 * Numeric range value with a type, string min and max bounds, and a flag for each bound saying
 * whether it is inclusive; for example, with min 0 and minInclusive true the value 0 lies inside
 * the range.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumericRange : IBIRDModel, IAbstractValueType
    {
        String type { get; set; }
        String min { get; set; }
        String max { get; set; }
        Boolean minInclusive { get; set; }
        Boolean maxInclusive { get; set; }

    }

}
