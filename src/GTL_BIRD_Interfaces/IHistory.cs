/*
 * History record made of a list of versions and a list of conversions.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IHistory : IBIRDModel
    {
        List<IHistoryVersion> versions { get; set; }
        List<IConversion> conversions { get; set; }

    }

}
