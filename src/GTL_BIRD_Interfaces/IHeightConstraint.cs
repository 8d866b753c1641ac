/*
 * Constraint carrying a single height value as a string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IHeightConstraint : IBIRDModel
    {
        String height { get; set; }

    }

}
