using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    /* 
     * This interface is intended to distinguish GTL models from other
     * models that might be contained in a BundleInterface.
     * GTL is concerned with IPropertyOwner models.
     */
    public interface IGTLModel : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        /// <summary>
        /// maxRecursionDepth limits how deep the description goes into nested models, so cyclic or
        /// deep graphs still produce a bounded string.
        /// </summary>
        string getDescription(int maxRecursionDepth);
    }
}
