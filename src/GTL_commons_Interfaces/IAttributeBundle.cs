using System.Linq;

namespace GTL_commons_Interfaces
{
    /**
     * Class IAttributeBundle
     *
     * This class and its derived classes are used to support mapping and selecting attributes
     * from style elements.  The map object used stores the attributes in its base class.  Derived
     * classes add getters and setters for specific attributes.
     */
    public interface IAttributeBundle : IEventDispatcher
    {
        /// <summary>
        /// Identifies this bundle.
        /// </summary>
        int getId();

        /// <summary>
        /// Links a parent bundle.
        /// </summary>
        void setParent( IAttributeBundle bundle ) ;
        
        /**
         * utility function that returns the enumerated class/type of a given attribute name
         */
         AttributeType getAttributeTypeForAttributeName( AttributeNames name );

        /**
         * utility function that returns whether an attribute is a color or not
         */
         bool isAttributeNameAColorType( AttributeNames name );

        /**
         * clear the overrides stored in this bundle, mostly used to reinitialize a visual element set
         */
         void clear();

         /// <summary>
         /// Counts only the attributes set on this bundle, after clear resets them.
         /// </summary>
         int getNumberOfOverrides();

        /**
         * setAttributesOnAttributeBundle is used to feed the style element with widget to publish style
         * overrides to VEControllers and VisualElements
         */
         void setAttributesOnAttributeBundle( IAttributeBundle attributeBundle );

         bool hasOverrideForAttributeName( AttributeNames name );

         uint getUnsignedAttribute( AttributeNames attribute, uint defaultValue );

         /// <summary>
         /// Takes an int, while the matching getter returns uint.
         /// </summary>
         void setUnsignedAttribute( AttributeNames attribute, int value );

         /// <summary>
         /// Each getter returns defaultValue when the attribute has no override, so callers need no
         /// prior hasOverride check.
         /// </summary>
         bool getBoolAttribute( AttributeNames attribute, bool defaultValue );

         void setBoolAttribute( AttributeNames attribute, bool value );

         float getFloatAttribute( AttributeNames attribute, float defaultValue );

         void setFloatAttribute( AttributeNames attribute, float value );

         string getStringAttribute( AttributeNames attribute, string defaultValue);

         void setStringAttribute( AttributeNames attribute, string value );

         IDimension getDimensionAttribute( AttributeNames attribute, IDimension defaultValue );

         void setDimensionAttribute( AttributeNames attribute, IDimension value );
    }
}
