// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System.Collections.Generic;
using System.Threading;
using GTL;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Keeps the overrides set on it, one per attribute name.
    /// </summary>
    public class AttributeBundleWrapper : EventDispatcherWrapper, IAttributeBundle
    {
        private static int s_lastId;

        private readonly int _id = Interlocked.Increment(ref s_lastId);
        private readonly Dictionary<AttributeNames, object> _overrides = new Dictionary<AttributeNames, object>();
        private IAttributeBundle _parent;

        public int getId()
        {
            return _id;
        }

        public void setParent(IAttributeBundle bundle)
        {
            _parent = bundle;
        }

        public AttributeType getAttributeTypeForAttributeName(AttributeNames name)
        {
            object value;
            if (!_overrides.TryGetValue(name, out value))
            {
                return AttributeType.UNKNOWN;
            }
            if (value is uint)
            {
                return AttributeType.UINT;
            }
            if (value is bool)
            {
                return AttributeType.BOOLEAN;
            }
            if (value is float)
            {
                return AttributeType.FLOAT;
            }
            return value is IDimension ? AttributeType.DIMENSION : AttributeType.STRING;
        }

        public bool isAttributeNameAColorType(AttributeNames name)
        {
            return name.ToString().EndsWith("COLOR");
        }

        public void clear()
        {
            _overrides.Clear();
        }

        public int getNumberOfOverrides()
        {
            return _overrides.Count;
        }

        public void setAttributesOnAttributeBundle(IAttributeBundle attributeBundle)
        {
            foreach (KeyValuePair<AttributeNames, object> entry in _overrides)
            {
                switch (getAttributeTypeForAttributeName(entry.Key))
                {
                    case AttributeType.UINT:
                        attributeBundle.setUnsignedAttribute(entry.Key, (int)(uint)entry.Value);
                        break;
                    case AttributeType.BOOLEAN:
                        attributeBundle.setBoolAttribute(entry.Key, (bool)entry.Value);
                        break;
                    case AttributeType.FLOAT:
                        attributeBundle.setFloatAttribute(entry.Key, (float)entry.Value);
                        break;
                    case AttributeType.DIMENSION:
                        attributeBundle.setDimensionAttribute(entry.Key, (IDimension)entry.Value);
                        break;
                    default:
                        attributeBundle.setStringAttribute(entry.Key, (string)entry.Value);
                        break;
                }
            }
        }

        public bool hasOverrideForAttributeName(AttributeNames name)
        {
            return _overrides.ContainsKey(name);
        }

        private T Get<T>(AttributeNames attribute, T defaultValue)
        {
            object value;
            return _overrides.TryGetValue(attribute, out value) ? (T)value : defaultValue;
        }

        public uint getUnsignedAttribute(AttributeNames attribute, uint defaultValue)
        {
            return Get(attribute, defaultValue);
        }

        public void setUnsignedAttribute(AttributeNames attribute, int value)
        {
            _overrides[attribute] = (uint)value;
        }

        public bool getBoolAttribute(AttributeNames attribute, bool defaultValue)
        {
            return Get(attribute, defaultValue);
        }

        public void setBoolAttribute(AttributeNames attribute, bool value)
        {
            _overrides[attribute] = value;
        }

        public float getFloatAttribute(AttributeNames attribute, float defaultValue)
        {
            return Get(attribute, defaultValue);
        }

        public void setFloatAttribute(AttributeNames attribute, float value)
        {
            _overrides[attribute] = value;
        }

        public string getStringAttribute(AttributeNames attribute, string defaultValue)
        {
            return Get(attribute, defaultValue);
        }

        public void setStringAttribute(AttributeNames attribute, string value)
        {
            _overrides[attribute] = value;
        }

        public IDimension getDimensionAttribute(AttributeNames attribute, IDimension defaultValue)
        {
            return Get(attribute, defaultValue);
        }

        public void setDimensionAttribute(AttributeNames attribute, IDimension value)
        {
            _overrides[attribute] = value;
        }
    }
}
