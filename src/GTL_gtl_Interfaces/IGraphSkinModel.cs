using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Skin model for a graph. It combines a data skin with a KPI skin, which applies to KPI
    /// charts.
    /// </summary>
    public interface IGraphSkinModel : IAttributesModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        /*
         * The DataSkin determines how the styles within a Data Visualization are applied to
         * data that has a class (series) assigned to it.
         * 
         * The DataSkin is the major factor deciding how classes (families) of graph elements look,
         * such as bars or points/markers, and axes, which are shared among all classes.
         * 
         * Within such a class, certain DataSkin, such as number of styles, also
         * help determine how if at all individual attribute values associated with those styles
         * are mapped into the displayed attribute values.  Other factors not related
         * to styles also in the mix are the choices of color models, and whether or not
         * variation is to be applied to dimmensions defined in the Data set.
         *
         */
        DataSkin dataSkin { get; set; }

        /*
         * The KPISkin
         *
         * The KPISkin defines the visual effects used among all the components
         * that make up a KPICharts.
         *
         * The KPISkin class is especially useful in reducing the size, complexity,
         * and checks needed for the KPICharts class.
         *
         * The KPISkin concept is an artifact of the very wide range of visual
         * effects common in KPI displays, and is not a factor in the Data Skin
         * concept above.
         */
        KPISkin kpiSkin { get; set; }


        /// <summary>
        /// Styles are applied the same ways as on IFillAttributes: by style, cycle index, user
        /// bundle or chain.
        /// </summary>
        void setStyle(IStyle style);
        void setCycleAttributesIndex(int index);
        void setUserStyle(int bundle);
        void setStyleChain(List<int> chain);
        void copyFromBundle(IAttributeBundle bundle);
        /// <summary>
        /// Copies from another skin model.
        /// </summary>
        void copyFrom(IGraphSkinModel ds);
    }
}
