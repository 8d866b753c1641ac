/*
 * Numeric constraint with a maximum digit count, an integers-only flag, and min and max bounds
 * kept as strings.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumericConstraint : IBIRDModel, IAbstractValueConstraintType
    {
        int maxDigits { get; set; }
        Boolean integerOnly { get; set; }
        String min { get; set; }
        String max { get; set; }

    }

}
