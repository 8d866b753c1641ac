/*
 * Binds a parameter name to a variable name, both as strings.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGroupingParameter : IBIRDModel
    {
        String parameter { get; set; }
        String variable { get; set; }

    }

}
