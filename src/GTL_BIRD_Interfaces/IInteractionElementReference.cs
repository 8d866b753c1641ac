/*
 * One end of an interaction: a visual element, its purpose, a variable name and a data definition.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IInteractionElementReference : IBIRDModel
    {
        IVisualElement visualElement { get; set; }
        InteractionPurpose purpose { get; set; }
        String variable { get; set; }
        IDataDefinition data { get; set; }

    }

}
