/*
 * Range constraint that adds a maximum digit count and an integers-only flag.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumericRangeConstraint : IBIRDModel, IAbstractRangeConstraintType
    {
        int maxDigits { get; set; }
        Boolean integerOnly { get; set; }

    }

}
