/*
 * Number value whose type and value are both held as strings.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumberValue : IBIRDModel, IAbstractValueType
    {
        String type { get; set; }
        String value { get; set; }

    }

}
