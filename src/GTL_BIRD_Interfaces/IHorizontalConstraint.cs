/*
 * Constraint carrying a horizontal offset as a string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IHorizontalConstraint : IBIRDModel
    {
        String offset { get; set; }

    }

}
