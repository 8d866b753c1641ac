// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using GTL;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Keeps a size and its unit; converting it needs the real engine.
    /// </summary>
    public class DimensionWrapper : EventDispatcherWrapper, IDimension
    {
        public DimensionWrapper(float size, DimensionUnit unit)
        {
            value = size;
            this.unit = unit;
        }

        public DimensionUnit unit { get; set; }

        public float value { get; set; }

        public float asPixels()
        {
            throw new NotSupportedException();
        }

        public float getScalarValueForUnit(DimensionUnit unit, float dpi, float scalarContextForPercent)
        {
            throw new NotSupportedException();
        }
    }
}
