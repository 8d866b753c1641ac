/*
 * Ordered list of attribute bundles that is queried by AttributeNames key. hasAttribute tests for
 * a key, and each typed getter takes a fallback value of its own type.
 */
using System;
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    public interface IStyleChain
    {
        void cleanup();
        List<GTL_commons_Interfaces.IAttributeBundle> getOrderedBundles();
        Boolean hasAttribute(AttributeNames name);
        UInt32 getUnsignedAttribute(AttributeNames attribute, UInt32 defaultValue);
        Boolean getBoolAttribute(AttributeNames attribute, Boolean defaultValue);
        float getFloatAttribute(AttributeNames attribute, float defaultValue);
        String getStringAttribute(AttributeNames attribute, String defaultValue);
        GTL_commons_Interfaces.IDimension getDimensionAttribute(AttributeNames attribute, GTL_commons_Interfaces.IDimension defaultValue);
    }
}
