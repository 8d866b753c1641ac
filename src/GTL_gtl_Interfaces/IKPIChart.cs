/*
 * Configures a KPI chart that shows a value role against a target role within a list of boundary
 * values, with a bounds attributes map. A type property sits beside separate option objects for
 * the bullet, dial, slider, speedometer and thermometer kinds. Underflow and overflow each have a
 * color policy and a color.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChart : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IRole value { get; set; }
        List<IBoundaryValue> bounds { get; set; }
        IRangeAttributesMap boundsAttributesMap { get; set; }
        /// <summary>
        /// Two color lists, colors and activeColors, both of unsigned integers.
        /// </summary>
        List<uint> colors { get; set; }
        List<uint> activeColors { get; set; }
        IRole target { get; set; }
        KPIChartType type { get; set; }
        IKPIChartBulletOptions bulletOptions { get; set; }
        IKPIChartDialOptions dialOptions { get; set; }
        IKPIChartSliderOptions sliderOptions { get; set; }
        IKPIChartSpeedometerOptions speedometerOptions { get; set; }
        IKPIChartThermometerOptions thermometerOptions { get; set; }
        ITextAttributes valueLabelAttributes { get; set; }
        ITextAttributes rangeLabelAttributes { get; set; }
        string valueLabelFormat { get; set; }
        string rangeLabelFormat { get; set; }
        /// <summary>
        /// display is the model that holds the value label and range label flags.
        /// </summary>
        IKPIChartDisplay display { get; set; }
        KPIChartOutOfBoundsColorPolicy underflowPolicy { get; set; }
        uint underflowColor {get; set;}
        KPIChartOutOfBoundsColorPolicy overflowPolicy { get; set; }
        uint overflowColor { get; set; }
        bool extractScale { get; set; }
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
        void setStyle(IStyle style);
    }
}
