/*
 * One history version identified by a key, with its last date and last nonce both kept as strings.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IHistoryVersion : IBIRDModel
    {
        String key { get; set; }
        String lastDate { get; set; }
        String lastNonce { get; set; }

    }

}
