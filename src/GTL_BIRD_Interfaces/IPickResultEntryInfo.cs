/*
 * Pick result entry with a label, a value, an unsigned colour and a cleanup method.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IPickResultEntryInfo
    {
        void cleanup();
        String getLabel();
        String getValue();
        uint getColor();
    }

}
