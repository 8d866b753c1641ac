/*
 * Models a named, described dynamic value with a required flag and a list of the model properties
 * that refer to it.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamic : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string name { get; set; }
        string description { get; set; }  
        bool required { get; set; }
        List<IDynamicReference> references { get; set; }
        /// <summary>
        /// Adds one model-and-property pair to references.
        /// </summary>
        void addReference(IGTLModel model, string propertyName);
    }
}
