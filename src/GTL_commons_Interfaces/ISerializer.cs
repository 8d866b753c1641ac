/*
 * Turns an IBaseModel into a String for a given int version, with a get/set XML-declaration flag.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ISerializer
    {
        void cleanup();
        bool getXmlDeclaration();
        void setXmlDeclaration(bool xmlDeclaration);
        String serialize(IBaseModel model, int version);
    }
}
