/*
 * Pairs a variable name with a type string for use in a grouping.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGroupingVariable : IBIRDModel
    {
        String type { get; set; }
        String variable { get; set; }

    }

}
