// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System.Collections.Generic;
using System.Linq;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Keeps its attribute bundle and its style definitions.
    /// </summary>
    public class AttributeBundleTargetWrapper : IAttributeBundleTarget
    {
        private IAttributeBundle _attributeBundle;
        private readonly Dictionary<string, string> _definitions = new Dictionary<string, string>();

        public AttributeBundleTargetWrapper(IAttributeBundle attributeBundle)
        {
            _attributeBundle = attributeBundle;
        }

        public void cleanup()
        {
            removeAllDefinitions();
        }

        public IAttributeBundle getAttributeBundle()
        {
            return _attributeBundle;
        }

        public void setAttributeBundle(IAttributeBundle attributeBundle)
        {
            _attributeBundle = attributeBundle;
        }

        public bool hasDefinitions()
        {
            return _definitions.Count > 0;
        }

        public List<string> getDefinitionKeys()
        {
            return _definitions.Keys.ToList();
        }

        public string getDefinition(string key)
        {
            string value;
            return _definitions.TryGetValue(key, out value) ? value : null;
        }

        public void addDefinition(string key, string value)
        {
            _definitions[key] = value;
        }

        public void removeAllDefinitions()
        {
            _definitions.Clear();
        }
    }
}
