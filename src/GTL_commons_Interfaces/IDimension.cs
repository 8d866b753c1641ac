/*
 * A length made of a float value and a DimensionUnit. It can be read as pixels, or as a value in
 * another unit when given a dpi and a scalar base for percentages.
 */
namespace GTL_commons_Interfaces
{
    public interface IDimension : IPropertyOwner, IEventDispatcher
    {
        DimensionUnit unit { get; set; }
        float/*CommonTypes.Float32*/ value { get; set; }

        float/*CommonTypes.Float32*/ asPixels();
        float/*CommonTypes.Float32*/ getScalarValueForUnit(DimensionUnit unit, float/*CommonTypes.Float32*/ dpi, float/*CommonTypes.Float32*/ scalarContextForPercent);
    }
}
