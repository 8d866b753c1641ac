using GTL_commons_Interfaces;
using System;

namespace LansaZa
{
    /// <summary>
    /// Base of the models exchanged when interacting with IGTLLoader or subservices that utilize the IGTLLoader class.
    /// </summary>
    public interface ITransportModel : IBaseModel
    {
        /**
         * Describe each model in a human readable fashion. The signature argument describes the maximum recursion depth the description
         * will traverse. Without specifying this and a good understanding of the resources being processed in this call, the result string can be
         * very large and lead to undesired results at runtime. A value of UINT32_MAX will return a fully qualified description of all known
         * transport models. If maxRecusionDepth is zero, then no children of the current model will be explored.
         * 
         * @param maxRecursionDepth Setting this defines the depth to explore sub-models. Setting to UINT32_MAX will enable all children to be recursively added.
         *   Setting to zero will provide a description containing only the parent model without any children.
         * 
         * @return string Returns a descriptive string of the models fields and the fields of their children to the given depth.
         */
        String getDescription(int maxRecursionDepth);
    }
}
