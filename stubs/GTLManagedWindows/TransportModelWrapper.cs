// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using GTL;

namespace LansaZa
{
    /// <summary>
    /// Base of the stand-in's transport models; describing a model needs the real engine.
    /// </summary>
    public class TransportModelWrapper : EventDispatcherWrapper, ITransportModel
    {
        public String getDescription(int maxRecursionDepth)
        {
            throw new NotSupportedException();
        }
    }
}
