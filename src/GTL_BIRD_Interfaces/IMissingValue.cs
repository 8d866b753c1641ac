/*
 * Value type for a missing value, given as a string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMissingValue : IBIRDModel, IAbstractValueType
    {
        String value { get; set; }

    }

}
