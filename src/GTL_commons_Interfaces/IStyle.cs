/*
 * Event-dispatching style with a name, an attribute priority and a parent style. It owns attribute
 * bundles that can be looked up by name, by Int32 id or by predefined id. Bundles can be added
 * from CSS text or from a CSS file, and separate init methods set up attribute defaults and
 * several built-in style sets.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IStyle : GTL_commons_Interfaces.IEventDispatcher
    {
        GTL_commons_Interfaces.IStyle getParentStyle();
        void setParentStyle(IStyle parentStyle);
        String getName();
        void setName(String name);
        GTL_commons_Interfaces.AttributePriority getAttributePriority();
        void setAttributePriority(AttributePriority attributePriority);
        GTL_commons_Interfaces.IStyle getSharedInstance();
        /// <summary>
        /// A name lookup yields an Int32 id. getAttributeBundleForId or
        /// getLocalAttributeBundleForId then turns that id into a bundle.
        /// </summary>
        Int32 getAttributeBundleIDForName(String name);
        GTL_commons_Interfaces.IAttributeBundle getAttributeBundleForId(Int32 id);
        GTL_commons_Interfaces.IAttributeBundle getPredefinedAttributeBundle(PredefinedAttributeBundles predefinedID);
        GTL_commons_Interfaces.IAttributeBundle getLocalAttributeBundleForId(Int32 id);
        /// <summary>
        /// Graph data styles, graph data node styles and KPI range styles each have a count method
        /// and an update-overrides method, but only the first two have an index accessor.
        /// </summary>
        Int32 getNumberOfGraphDataStyles();
        GTL_commons_Interfaces.IAttributeBundle getGraphDataStyle(Int32 index);
        void updateGraphDataStyleOverrides();
        Int32 getNumberOfGraphDataNodeStyles();
        GTL_commons_Interfaces.IAttributeBundle getGraphDataNodeStyle(Int32 index);
        void updateGraphDataNodeStyleOverrides();
        Int32 getNumberOfKPIRangeStyles();
        void updateKPIRangeStyleOverrides();
        /// <summary>
        /// Each CSS source comes in two overloads, one of which also takes a nameFilter string.
        /// </summary>
        void addAttributeBundlesDefinedInCSSString(String cssData, String nameFilter);
        void addAttributeBundlesDefinedInCSSString(String cssData);
        void addAttributeBundlesDefinedInCSSFile(String fullyQualifiedPathToCSSFile, String nameFilter);
        void addAttributeBundlesDefinedInCSSFile(String fullyQualifiedPathToCSSFile);
        void clear();
        String getDescription();
        void initAttributeDefaults();
        void initDefaultStyle();
        void initDarkStyle();
        void initDark2Style();
        void initRavenStyle();
    }
}
