namespace GTL_commons_Interfaces
{
    // Used in conjunction with an attribute bundle, this interface exposes
    // access to the style definitions associated with an attribute bundle target.

    public interface IAttributeBundleTarget : IRuleTarget
    {
        /// <summary>
        /// A bundle and a set of string definitions keyed by name.
        /// </summary>
        IAttributeBundle getAttributeBundle();

        void setAttributeBundle(IAttributeBundle attributeBundle);

        bool hasDefinitions();

        /// <summary>
        /// Returns the keys so they can be looked up one by one with getDefinition.
        /// </summary>
        System.Collections.Generic.List<string> getDefinitionKeys();

        string getDefinition(string key);

        void addDefinition(string key, string value);

        void removeAllDefinitions();
    }
}
