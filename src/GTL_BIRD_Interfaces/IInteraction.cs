/*
 * Named interaction that links a source element reference to a target element reference, with its
 * interaction type, data stage, a derived flag and the action it carries.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IInteraction : IBIRDModel
    {
        String name { get; set; }
        InteractionType type { get; set; }
        DataStage dataStage { get; set; }
        Boolean derived { get; set; }
        IAbstractAction action { get; set; }
        IInteractionElementReference source { get; set; }
        IInteractionElementReference target { get; set; }

    }

}
