/*
 * String entry tying a target and an attribute to a value and a token.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface ILocString : IBIRDModel
    {
        String target { get; set; }
        String attribute { get; set; }
        String value { get; set; }
        String token { get; set; }

    }

}
