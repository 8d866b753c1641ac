/*
 * Links a containers string to the visual type used for a graph condition.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGraphConditionUsage : IBIRDModel
    {
        String containers { get; set; }
        GraphConditionVisualType visualType { get; set; }

    }

}
