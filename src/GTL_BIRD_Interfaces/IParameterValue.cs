/*
 * Assigns a value type to a named parameter.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IParameterValue : IBIRDModel
    {
        String parameter { get; set; }
        IAbstractValueType value { get; set; }

    }

}
