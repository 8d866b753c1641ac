// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// The one shared formatter factory; formatting values needs the real engine.
    /// </summary>
    public class FormatterFactoryWrapper : IFormatterFactory
    {
        private static readonly FormatterFactoryWrapper s_shared = new FormatterFactoryWrapper();

        private FormatterFactoryWrapper()
        {
        }

        public static IFormatterFactory static_getSharedInstance()
        {
            return s_shared;
        }

        public void cleanup()
        {
        }

        public IFormatterFactory getSharedInstance()
        {
            return s_shared;
        }

        public IFormatter getFormatterForFormatName(String formatName)
        {
            throw new NotSupportedException();
        }

        public IFormatter getDefaultNumericFormatter()
        {
            throw new NotSupportedException();
        }
    }
}
