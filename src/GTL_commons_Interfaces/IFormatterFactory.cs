/*
 * Returns IFormatter objects by format name, or a default numeric one. getSharedInstance is called
 * on an existing factory.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IFormatterFactory
    {
        void cleanup();

        IFormatterFactory getSharedInstance();
        IFormatter getFormatterForFormatName(String/*CommonTypes.String*/formatName);
        IFormatter getDefaultNumericFormatter();
    }
}
