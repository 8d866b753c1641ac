// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Keeps the XML declaration flag; serializing a model needs the real engine.
    /// </summary>
    public class SerializerWrapper : ISerializer
    {
        private bool _xmlDeclaration;

        public void cleanup()
        {
        }

        public bool getXmlDeclaration()
        {
            return _xmlDeclaration;
        }

        public void setXmlDeclaration(bool xmlDeclaration)
        {
            _xmlDeclaration = xmlDeclaration;
        }

        public String serialize(IBaseModel model, int version)
        {
            throw new NotSupportedException();
        }
    }
}
